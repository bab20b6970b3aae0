/*
 * Hosts an ActiveX control in Windows Forms and exposes some of its properties and methods through
 * late binding. The control's object is captured in AttachInterfaces and kept in ocx. Every
 * setter, getter and method then calls InvokeMember on it by name, so nothing is checked at
 * compile time and a misspelled or absent member fails only at run time. Members therefore work
 * only after the host has created the control.
 */
namespace AxOfficeControlLIB
{
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using System.Resources;
    using System.Windows.Forms;

    [DefaultEvent("OnFileCommand"), DefaultProperty("_Value"), DesignTimeVisible(true), AxHost.ClsidAttribute("{c9bc4dff-4248-4a3c-8a49-63a7d317f404}")]
    public class AxOfficeControl : AxHost
    {
        /// <summary>
        /// Stays null until AttachInterfaces succeeds. Every member dereferences it, so any use
        /// before then, or after GetOcx fails, throws NullReferenceException.
        /// </summary>
        private object ocx = null;
        public AxOfficeControl()
            : base("c9bc4dff-4248-4a3c-8a49-63a7d317f404")
        {
        }

        /// <summary>
        /// AxHost calls this once the underlying control exists. An exception from GetOcx is caught
        /// and dropped, which leaves ocx null instead of stopping control creation.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                ocx = this.GetOcx();
            }
            catch (Exception ex)
            {
            }
        }

        public string ProductCaption
        {
            set
            {
                ocx.GetType().InvokeMember("ProductCaption", BindingFlags.Default | BindingFlags.SetProperty, null, ocx, new object[] { value });
            }
        }

        public string MakerKey
        {
            set
            {
                ocx.GetType().InvokeMember("MakerKey", BindingFlags.Default | BindingFlags.SetProperty, null, ocx, new object[] { value });
            }
        }

        public string MakerCaption
        {
            set
            {
                ocx.GetType().InvokeMember("MakerCaption", BindingFlags.Default | BindingFlags.SetProperty, null, ocx, new object[] { value });
            }
        }

        public string ProductKey
        {
            set
            {
                ocx.GetType().InvokeMember("ProductKey", BindingFlags.Default | BindingFlags.SetProperty, null, ocx, new object[] { value });
            }
        }

        public bool IsShowEditMenu
        {
            set
            {
                ocx.GetType().InvokeMember("IsShowEditMenu", BindingFlags.Default | BindingFlags.SetProperty, null, ocx, new object[] { value });
            }
        }

        /// <summary>
        /// The public name differs from the COM name. This setter writes the control's Titlebar
        /// property, and the next two setters write Toolbars and Menubar.
        /// </summary>
        public bool IsShowTitlebar
        {
            set
            {
                ocx.GetType().InvokeMember("Titlebar", BindingFlags.Default | BindingFlags.SetProperty, null, ocx, new object[] { value });
            }
        }

        public bool IsShowToolsbar
        {
            set
            {
                ocx.GetType().InvokeMember("Toolbars", BindingFlags.Default | BindingFlags.SetProperty, null, ocx, new object[] { value });
            }
        }

        /// <summary>
        /// Passes the path plus Missing.Value twice, so late binding marks the second and third
        /// arguments as omitted.
        /// </summary>
        internal void OpenLocalFile(string document)
        {
            Object[] patameters = new Object[] { document, Missing.Value, Missing.Value };
            ocx.GetType().InvokeMember("OpenLocalFile", BindingFlags.InvokeMethod, null, ocx, patameters);
        }

        /// <summary>
        /// The empty argument array makes InvokeMember call SaveToLocal with no arguments, and
        /// CloseFile calls Close the same way.
        /// </summary>
        internal void SaveFile()
        {
            Object[] patameters = new Object[] { };
            ocx.GetType().InvokeMember("SaveToLocal", BindingFlags.InvokeMethod, null, ocx, patameters);
        }

        internal void CloseFile()
        {
            Object[] patameters = new Object[] { };
            ocx.GetType().InvokeMember("Close", BindingFlags.InvokeMethod, null, ocx, patameters);

        }

        public bool IsShowMenubar
        {
            set
            {
                ocx.GetType().InvokeMember("Menubar", BindingFlags.Default | BindingFlags.SetProperty, null, ocx, new object[] { value });
            }
        }

        /// <summary>
        /// Returns the control's ActiveDocument untyped, passing null as the argument list because
        /// the getter takes no arguments.
        /// </summary>
        public Object ActiveDocument
        {
            get
            {
                return ocx.GetType().InvokeMember("ActiveDocument", BindingFlags.Default | BindingFlags.GetProperty, null, ocx, null);
            }
        }
    }
}
