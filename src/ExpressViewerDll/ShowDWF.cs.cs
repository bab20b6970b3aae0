using System;

namespace ExpressViewerDll
{
	/// <summary>
	/// Sink object the COM connection point calls for each viewer event. Every method forwards to
	/// its delegate field only when that field is set, so an event nobody subscribed to is silently
	/// dropped.
	/// </summary>
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public sealed class IAdViewerEvents_SinkHelper : IAdViewerEvents
	{
		/// <summary>
		/// Cookie from the connection point advise call, kept so the same connection can later be
		/// unadvised.
		/// </summary>
		public int m_dwCookie;

		public IAdViewerEvents_OnBeginDrawEventHandler m_OnBeginDrawDelegate;

		public IAdViewerEvents_OnBeginLoadItemEventHandler m_OnBeginLoadItemDelegate;

		public IAdViewerEvents_OnCommandEventHandler m_OnCommandDelegate;

		public IAdViewerEvents_OnEndDrawEventHandler m_OnEndDrawDelegate;

		public IAdViewerEvents_OnEndLoadItemEventHandler m_OnEndLoadItemDelegate;

		public IAdViewerEvents_OnEventGroupEventHandler m_OnEventGroupDelegate;

		public IAdViewerEvents_OnExecuteCommandExEventHandler m_OnExecuteCommandExDelegate;

		public IAdViewerEvents_OnExecuteURLEventHandler m_OnExecuteURLDelegate;

		public IAdViewerEvents_OnInitLoadItemEventHandler m_OnInitLoadItemDelegate;

		public IAdViewerEvents_OnInternalEventGroupEventHandler m_OnInternalEventGroupDelegate;

		public IAdViewerEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;

		public IAdViewerEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;

		public IAdViewerEvents_OnLButtonDblClickEventHandler m_OnLButtonDblClickDelegate;

		public IAdViewerEvents_OnLButtonDownEventHandler m_OnLButtonDownDelegate;

		public IAdViewerEvents_OnLButtonUpEventHandler m_OnLButtonUpDelegate;

		public IAdViewerEvents_OnLeaveObjectEventHandler m_OnLeaveObjectDelegate;

		public IAdViewerEvents_OnLeaveObjectExEventHandler m_OnLeaveObjectExDelegate;

		public IAdViewerEvents_OnLeaveURLEventHandler m_OnLeaveURLDelegate;

		public IAdViewerEvents_OnMButtonDblClickEventHandler m_OnMButtonDblClickDelegate;

		public IAdViewerEvents_OnMButtonDownEventHandler m_OnMButtonDownDelegate;

		public IAdViewerEvents_OnMButtonUpEventHandler m_OnMButtonUpDelegate;

		public IAdViewerEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;

		public IAdViewerEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;

		public IAdViewerEvents_OnOverObjectEventHandler m_OnOverObjectDelegate;

		public IAdViewerEvents_OnOverObjectExEventHandler m_OnOverObjectExDelegate;

		public IAdViewerEvents_OnOverURLEventHandler m_OnOverURLDelegate;

		public IAdViewerEvents_OnRButtonDblClickEventHandler m_OnRButtonDblClickDelegate;

		public IAdViewerEvents_OnRButtonDownEventHandler m_OnRButtonDownDelegate;

		public IAdViewerEvents_OnRButtonUpEventHandler m_OnRButtonUpDelegate;

		public IAdViewerEvents_OnSelectObjectEventHandler m_OnSelectObjectDelegate;

		public IAdViewerEvents_OnSelectObjectExEventHandler m_OnSelectObjectExDelegate;

		public IAdViewerEvents_OnShowUiItemEventHandler m_OnShowUiItemDelegate;

		public IAdViewerEvents_OnUnloadItemEventHandler m_OnUnloadItemDelegate;

		public IAdViewerEvents_OnUpdateUiItemEventHandler m_OnUpdateUiItemDelegate;

		/// <summary>
		/// Internal constructor, so only code in this assembly creates sinks.
		/// </summary>
		internal IAdViewerEvents_SinkHelper()
		{
		}

		public void OnBeginDraw(int num1, object obj1)
		{
			if (m_OnBeginDrawDelegate != null)
			{
				m_OnBeginDrawDelegate(num1, obj1);
			}
		}

		public void OnBeginLoadItem(string text1, object obj1)
		{
			if (m_OnBeginLoadItemDelegate != null)
			{
				m_OnBeginLoadItemDelegate(text1, obj1);
			}
		}

		public void OnCommand(int num1, int num2, int num3, object obj1)
		{
			if (m_OnCommandDelegate != null)
			{
				m_OnCommandDelegate(num1, num2, num3, obj1);
			}
		}

		public void OnEndDraw(int num1, object obj1)
		{
			if (m_OnEndDrawDelegate != null)
			{
				m_OnEndDrawDelegate(num1, obj1);
			}
		}

		public void OnEndLoadItem(string text1, object obj1, object obj2)
		{
			if (m_OnEndLoadItemDelegate != null)
			{
				m_OnEndLoadItemDelegate(text1, obj1, obj2);
			}
		}

		public void OnEventGroup(object obj1)
		{
			if (m_OnEventGroupDelegate != null)
			{
				m_OnEventGroupDelegate(obj1);
			}
		}

		public void OnExecuteCommandEx(string text1, object obj1, object obj2, object obj3)
		{
			if (m_OnExecuteCommandExDelegate != null)
			{
				m_OnExecuteCommandExDelegate(text1, obj1, obj2, obj3);
			}
		}

		public void OnExecuteURL(object obj1, int num1, object obj2)
		{
			if (m_OnExecuteURLDelegate != null)
			{
				m_OnExecuteURLDelegate(obj1, num1, obj2);
			}
		}

		public void OnInitLoadItem(string text1, object obj1, object obj2, object obj3)
		{
			if (m_OnInitLoadItemDelegate != null)
			{
				m_OnInitLoadItemDelegate(text1, obj1, obj2, obj3);
			}
		}

		public void OnInternalEventGroup(object obj1)
		{
			if (m_OnInternalEventGroupDelegate != null)
			{
				m_OnInternalEventGroupDelegate(obj1);
			}
		}

		public void OnKeyDown(int num1, object obj1)
		{
			if (m_OnKeyDownDelegate != null)
			{
				m_OnKeyDownDelegate(num1, obj1);
			}
		}

		public void OnKeyUp(int num1, object obj1)
		{
			if (m_OnKeyUpDelegate != null)
			{
				m_OnKeyUpDelegate(num1, obj1);
			}
		}

		public void OnLButtonDblClick(int num1, int num2, object obj1)
		{
			if (m_OnLButtonDblClickDelegate != null)
			{
				m_OnLButtonDblClickDelegate(num1, num2, obj1);
			}
		}

		public void OnLButtonDown(int num1, int num2, object obj1)
		{
			if (m_OnLButtonDownDelegate != null)
			{
				m_OnLButtonDownDelegate(num1, num2, obj1);
			}
		}

		public void OnLButtonUp(int num1, int num2, object obj1)
		{
			if (m_OnLButtonUpDelegate != null)
			{
				m_OnLButtonUpDelegate(num1, num2, obj1);
			}
		}

		public void OnLeaveObject(object obj1)
		{
			if (m_OnLeaveObjectDelegate != null)
			{
				m_OnLeaveObjectDelegate(obj1);
			}
		}

		public void OnLeaveObjectEx(string text1)
		{
			if (m_OnLeaveObjectExDelegate != null)
			{
				m_OnLeaveObjectExDelegate(text1);
			}
		}

		public void OnLeaveURL(int num1, int num2, object obj1)
		{
			if (m_OnLeaveURLDelegate != null)
			{
				m_OnLeaveURLDelegate(num1, num2, obj1);
			}
		}

		public void OnMButtonDblClick(int num1, int num2, object obj1)
		{
			if (m_OnMButtonDblClickDelegate != null)
			{
				m_OnMButtonDblClickDelegate(num1, num2, obj1);
			}
		}

		public void OnMButtonDown(int num1, int num2, object obj1)
		{
			if (m_OnMButtonDownDelegate != null)
			{
				m_OnMButtonDownDelegate(num1, num2, obj1);
			}
		}

		public void OnMButtonUp(int num1, int num2, object obj1)
		{
			if (m_OnMButtonUpDelegate != null)
			{
				m_OnMButtonUpDelegate(num1, num2, obj1);
			}
		}

		public void OnMouseMove(int num1, int num2, int num3, object obj1)
		{
			if (m_OnMouseMoveDelegate != null)
			{
				m_OnMouseMoveDelegate(num1, num2, num3, obj1);
			}
		}

		public void OnMouseWheel(int num1, int num2, int num3, object obj1)
		{
			if (m_OnMouseWheelDelegate != null)
			{
				m_OnMouseWheelDelegate(num1, num2, num3, obj1);
			}
		}

		public void OnOverObject(object obj1, object obj2)
		{
			if (m_OnOverObjectDelegate != null)
			{
				m_OnOverObjectDelegate(obj1, obj2);
			}
		}

		public void OnOverObjectEx(string text1, object obj1)
		{
			if (m_OnOverObjectExDelegate != null)
			{
				m_OnOverObjectExDelegate(text1, obj1);
			}
		}

		public void OnOverURL(int num1, int num2, object obj1, object obj2)
		{
			if (m_OnOverURLDelegate != null)
			{
				m_OnOverURLDelegate(num1, num2, obj1, obj2);
			}
		}

		public void OnRButtonDblClick(int num1, int num2, object obj1)
		{
			if (m_OnRButtonDblClickDelegate != null)
			{
				m_OnRButtonDblClickDelegate(num1, num2, obj1);
			}
		}

		public void OnRButtonDown(int num1, int num2, object obj1)
		{
			if (m_OnRButtonDownDelegate != null)
			{
				m_OnRButtonDownDelegate(num1, num2, obj1);
			}
		}

		public void OnRButtonUp(int num1, int num2, object obj1)
		{
			if (m_OnRButtonUpDelegate != null)
			{
				m_OnRButtonUpDelegate(num1, num2, obj1);
			}
		}

		public void OnSelectObject(object obj1, object obj2)
		{
			if (m_OnSelectObjectDelegate != null)
			{
				m_OnSelectObjectDelegate(obj1, obj2);
			}
		}

		public void OnSelectObjectEx(object obj1)
		{
			if (m_OnSelectObjectExDelegate != null)
			{
				m_OnSelectObjectExDelegate(obj1);
			}
		}

		public void OnShowUiItem(string text1, object obj1, object obj2, object obj3)
		{
			if (m_OnShowUiItemDelegate != null)
			{
				m_OnShowUiItemDelegate(text1, obj1, obj2, obj3);
			}
		}

		public void OnUnloadItem(string text1, object obj1, object obj2, object obj3)
		{
			if (m_OnUnloadItemDelegate != null)
			{
				m_OnUnloadItemDelegate(text1, obj1, obj2, obj3);
			}
		}

		public void OnUpdateUiItem(string text1, object obj1, object obj2)
		{
			if (m_OnUpdateUiItemDelegate != null)
			{
				m_OnUpdateUiItemDelegate(text1, obj1, obj2);
			}
		}
	}
}
namespace Alvorio.Controls
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.IO;
    using System.Diagnostics;
    /// <summary>
    /// Hosts the DWF viewer ActiveX control. When the viewer is not registered on the machine it
    /// shows a clickable install picture instead and turns LoadFile and CloseFile into no-ops.
    /// </summary>
    public class ShowDWF : UserControl, ICAD
    {
        private AxExpressViewerDll.AxCExpressViewerControl axCExpressViewerControl1;
        private PictureBox pictureBox1;
        private string CADControlDownUrl = "";
        /// <summary>
        /// Starts true and is cleared only when construction hits the class-not-registered error.
        /// LoadFile and CloseFile check it before touching the ActiveX control.
        /// </summary>
        public bool installed = true;
        private System.ComponentModel.IContainer components = null;
        public ShowDWF()
        {
            // InitializeComponent creates the ActiveX host. If the viewer's COM class is missing,
            // it throws partway through, so the catch must cope with a half-built control.
            try
            {
                InitializeComponent();
                pictureBox1.Visible = false;
             }catch(Exception ex){

                 // Only the class-not-registered HRESULT, matched on the message text, is treated
                 // as "viewer not installed". Any other failure is rethrown.
                 if (ex.Message.Contains("HRESULT") && ex.Message.Contains("0x80040154"))
                 {
                     pictureBox1.Visible = true;
                     // The image is looked up two folders above the startup path first, then in an
                     // Icon folder beside the executable. If neither exists, the picture box stays
                     // visible with no image.
                     string fileName = Application.StartupPath + "\\..\\..\\Icon\\InstallCAD.png";
                     if (!File.Exists(fileName))
                         fileName = Application.StartupPath + "\\Icon\\InstallCAD.png";
                     if (File.Exists(fileName))
                         pictureBox1.BackgroundImage = Image.FromFile(fileName);
                 }
                 else
                     throw ex;
                // Removing the ActiveX host keeps a broken, docked-fill control from covering the
                // install picture.
                installed = false;
                this.Controls.Remove(axCExpressViewerControl1);
            }
        }
        /// <summary>
        /// Chains to the default constructor first, so the install-or-viewer decision is already
        /// made before the download URL is stored.
        /// </summary>
        public ShowDWF(string CADControlDownUrl):this()
        {
            this.CADControlDownUrl = CADControlDownUrl;
        }
        #region éœ€è¦å®žçŽ°ICADçš„æ–¹æ³•
        /// <summary>
        /// Loading means assigning SourcePath on the viewer. Nothing happens when the viewer is not
        /// installed.
        /// </summary>
        public void LoadFile(string FileName)
        {
            if (installed)
                axCExpressViewerControl1.SourcePath = FileName;
        }
        /// <summary>
        /// An empty SourcePath clears the document shown in the viewer.
        /// </summary>
        public void CloseFile()
        {
            if (installed)
                axCExpressViewerControl1.SourcePath = "";
        }
        #endregion

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            string url = CADControlDownUrl;
            // A '/' at index 0 does not count, so such a value falls to the backslash branch. If
            // neither separator is found, the URL is kept as it is. That includes the default
            // empty URL.
            if (url.IndexOf("/") > 0)
                url = url.Substring(0, url.LastIndexOf("/"));
            else if (url.LastIndexOf("\\") >= 0)
                url = url.Substring(0, url.LastIndexOf("\\"));
            
            url += "/DWFViewerSetup.rar";
            Process myProcess = new Process();

            // The URL is passed as a command-line argument to the browser executable by name,
            // which relies on the system resolving IEXPLORE.EXE.
            myProcess.StartInfo.FileName = "IEXPLORE.EXE";
            myProcess.StartInfo.Arguments = url;
            myProcess.Start();

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ShowDWF));
            this.axCExpressViewerControl1 = new AxExpressViewerDll.AxCExpressViewerControl();
            this.pictureBox1 = new PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.axCExpressViewerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // axCExpressViewerControl1
            // 
            this.axCExpressViewerControl1.Dock = DockStyle.Fill;
            this.axCExpressViewerControl1.Enabled = true;
            this.axCExpressViewerControl1.Location = new Point(0, 0);
            this.axCExpressViewerControl1.Name = "axCExpressViewerControl1";
            this.axCExpressViewerControl1.OcxState = ((AxHost.State)(resources.GetObject("axCExpressViewerControl1.OcxState")));
            this.axCExpressViewerControl1.Size = new Size(441, 399);
            this.axCExpressViewerControl1.TabIndex = 0;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new Point(100, 100);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(320, 238);
            this.pictureBox1.TabIndex = 1;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new EventHandler(this.pictureBox1_Click);
            this.pictureBox1.Cursor = Cursors.Hand;
            // 
            // ShowDWF
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.axCExpressViewerControl1);
            this.Name = "ShowDWF";
            this.Size = new Size(441, 399);
            ((System.ComponentModel.ISupportInitialize)(this.axCExpressViewerControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
