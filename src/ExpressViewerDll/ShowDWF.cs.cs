/*
 * Hosts an ActiveX viewer in a WinForms UserControl that loads a file by setting the viewer's
 * SourcePath, and supplies a COM event sink that forwards each viewer event to an optional
 * delegate. If creating the viewer throws with one specific HRESULT in its message, the control
 * shows a clickable picture instead and marks itself not installed, and its load and close calls
 * then do nothing. Clicking that picture opens, in Internet Explorer, a setup package address
 * built from the configured URL. Any other construction error is rethrown.
 */
using System;

namespace ExpressViewerDll
{
	/// <summary>
	/// With ClassInterfaceType.None no class interface is generated, so COM reaches this sink only
	/// through IAdViewerEvents; FHidden marks the type as hidden in the type library.
	/// </summary>
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public sealed class IAdViewerEvents_SinkHelper : IAdViewerEvents
	{
		public int m_dwCookie;

		/// <summary>
		/// Each delegate field pairs with one event method below; while a field is null, its event
		/// is dropped.
		/// </summary>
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
		/// The constructor is internal, so only code in this assembly can create a sink.
		/// </summary>
		internal IAdViewerEvents_SinkHelper()
		{
		}

		/// <summary>
		/// Every handler has this shape: it tests its own delegate for null and, if one is set,
		/// calls it with the same arguments in the same order; nothing is returned to COM.
		/// </summary>
		public void OnBeginDraw(int nReason, object pRect)
		{
			if (m_OnBeginDrawDelegate != null)
			{
				m_OnBeginDrawDelegate(nReason, pRect);
			}
		}

		public void OnBeginLoadItem(string bstrItemType, object vData)
		{
			if (m_OnBeginLoadItemDelegate != null)
			{
				m_OnBeginLoadItemDelegate(bstrItemType, vData);
			}
		}

		/// <summary>
		/// The three integers and the pHandled object reach the delegate unchanged, with no
		/// translation of the message values.
		/// </summary>
		public void OnCommand(int msg, int wparam, int lparam, object pHandled)
		{
			if (m_OnCommandDelegate != null)
			{
				m_OnCommandDelegate(msg, wparam, lparam, pHandled);
			}
		}

		public void OnEndDraw(int nReason, object vResult)
		{
			if (m_OnEndDrawDelegate != null)
			{
				m_OnEndDrawDelegate(nReason, vResult);
			}
		}

		public void OnEndLoadItem(string bstrItemName, object vData, object vResult)
		{
			if (m_OnEndLoadItemDelegate != null)
			{
				m_OnEndLoadItemDelegate(bstrItemName, vData, vResult);
			}
		}

		public void OnEventGroup(object vData)
		{
			if (m_OnEventGroupDelegate != null)
			{
				m_OnEventGroupDelegate(vData);
			}
		}

		public void OnExecuteCommandEx(string bstrItemType, object vState, object vData, object pHandled)
		{
			if (m_OnExecuteCommandExDelegate != null)
			{
				m_OnExecuteCommandExDelegate(bstrItemType, vState, vData, pHandled);
			}
		}

		public void OnExecuteURL(object pIAdPageLink, int nIndex, object pHandled)
		{
			if (m_OnExecuteURLDelegate != null)
			{
				m_OnExecuteURLDelegate(pIAdPageLink, nIndex, pHandled);
			}
		}

		public void OnInitLoadItem(string bstrItemType, object vState, object vData, object pHandled)
		{
			if (m_OnInitLoadItemDelegate != null)
			{
				m_OnInitLoadItemDelegate(bstrItemType, vState, vData, pHandled);
			}
		}

		public void OnInternalEventGroup(object vData)
		{
			if (m_OnInternalEventGroupDelegate != null)
			{
				m_OnInternalEventGroupDelegate(vData);
			}
		}

		public void OnKeyDown(int wChar, object pHandled)
		{
			if (m_OnKeyDownDelegate != null)
			{
				m_OnKeyDownDelegate(wChar, pHandled);
			}
		}

		public void OnKeyUp(int wChar, object pHandled)
		{
			if (m_OnKeyUpDelegate != null)
			{
				m_OnKeyUpDelegate(wChar, pHandled);
			}
		}

		public void OnLButtonDblClick(int nX, int nY, object pHandled)
		{
			if (m_OnLButtonDblClickDelegate != null)
			{
				m_OnLButtonDblClickDelegate(nX, nY, pHandled);
			}
		}

		public void OnLButtonDown(int nX, int nY, object pHandled)
		{
			if (m_OnLButtonDownDelegate != null)
			{
				m_OnLButtonDownDelegate(nX, nY, pHandled);
			}
		}

		public void OnLButtonUp(int nX, int nY, object pHandled)
		{
			if (m_OnLButtonUpDelegate != null)
			{
				m_OnLButtonUpDelegate(nX, nY, pHandled);
			}
		}

		public void OnLeaveObject(object pIAdPageObjectNode)
		{
			if (m_OnLeaveObjectDelegate != null)
			{
				m_OnLeaveObjectDelegate(pIAdPageObjectNode);
			}
		}

		public void OnLeaveObjectEx(string bObjectID)
		{
			if (m_OnLeaveObjectExDelegate != null)
			{
				m_OnLeaveObjectExDelegate(bObjectID);
			}
		}

		public void OnLeaveURL(int nX, int nY, object pLink)
		{
			if (m_OnLeaveURLDelegate != null)
			{
				m_OnLeaveURLDelegate(nX, nY, pLink);
			}
		}

		public void OnMButtonDblClick(int nX, int nY, object pHandled)
		{
			if (m_OnMButtonDblClickDelegate != null)
			{
				m_OnMButtonDblClickDelegate(nX, nY, pHandled);
			}
		}

		public void OnMButtonDown(int nX, int nY, object pHandled)
		{
			if (m_OnMButtonDownDelegate != null)
			{
				m_OnMButtonDownDelegate(nX, nY, pHandled);
			}
		}

		public void OnMButtonUp(int nX, int nY, object pHandled)
		{
			if (m_OnMButtonUpDelegate != null)
			{
				m_OnMButtonUpDelegate(nX, nY, pHandled);
			}
		}

		/// <summary>
		/// Argument order differs between mouse events: here the button mask comes first, while
		/// OnMouseWheel puts the coordinates before the wheel delta.
		/// </summary>
		public void OnMouseMove(int nButtons, int nX, int nY, object pHandled)
		{
			if (m_OnMouseMoveDelegate != null)
			{
				m_OnMouseMoveDelegate(nButtons, nX, nY, pHandled);
			}
		}

		public void OnMouseWheel(int nX, int nY, int nWheeldelta, object pHandled)
		{
			if (m_OnMouseWheelDelegate != null)
			{
				m_OnMouseWheelDelegate(nX, nY, nWheeldelta, pHandled);
			}
		}

		public void OnOverObject(object pIAdPageObjectNode, object pHandled)
		{
			if (m_OnOverObjectDelegate != null)
			{
				m_OnOverObjectDelegate(pIAdPageObjectNode, pHandled);
			}
		}

		public void OnOverObjectEx(string bObjectID, object pHandled)
		{
			if (m_OnOverObjectExDelegate != null)
			{
				m_OnOverObjectExDelegate(bObjectID, pHandled);
			}
		}

		public void OnOverURL(int nX, int nY, object pLink, object pHandled)
		{
			if (m_OnOverURLDelegate != null)
			{
				m_OnOverURLDelegate(nX, nY, pLink, pHandled);
			}
		}

		public void OnRButtonDblClick(int nX, int nY, object pHandled)
		{
			if (m_OnRButtonDblClickDelegate != null)
			{
				m_OnRButtonDblClickDelegate(nX, nY, pHandled);
			}
		}

		public void OnRButtonDown(int nX, int nY, object pHandled)
		{
			if (m_OnRButtonDownDelegate != null)
			{
				m_OnRButtonDownDelegate(nX, nY, pHandled);
			}
		}

		public void OnRButtonUp(int nX, int nY, object pHandled)
		{
			if (m_OnRButtonUpDelegate != null)
			{
				m_OnRButtonUpDelegate(nX, nY, pHandled);
			}
		}

		public void OnSelectObject(object pIAdPageObjectNode, object pHandled)
		{
			if (m_OnSelectObjectDelegate != null)
			{
				m_OnSelectObjectDelegate(pIAdPageObjectNode, pHandled);
			}
		}

		/// <summary>
		/// Unlike OnSelectObject, this variant carries no object node, only pHandled.
		/// </summary>
		public void OnSelectObjectEx(object pHandled)
		{
			if (m_OnSelectObjectExDelegate != null)
			{
				m_OnSelectObjectExDelegate(pHandled);
			}
		}

		public void OnShowUiItem(string bstrItemName, object vState, object vData, object pHandled)
		{
			if (m_OnShowUiItemDelegate != null)
			{
				m_OnShowUiItemDelegate(bstrItemName, vState, vData, pHandled);
			}
		}

		public void OnUnloadItem(string bstrItemType, object vState, object vData, object pHandled)
		{
			if (m_OnUnloadItemDelegate != null)
			{
				m_OnUnloadItemDelegate(bstrItemType, vState, vData, pHandled);
			}
		}

		/// <summary>
		/// Has no pHandled argument; the delegate receives only the name, state and data.
		/// </summary>
		public void OnUpdateUiItem(string bstrItemName, object vState, object vData)
		{
			if (m_OnUpdateUiItemDelegate != null)
			{
				m_OnUpdateUiItemDelegate(bstrItemName, vState, vData);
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
    /// Owns the viewer and a fallback picture box; the public installed field records whether the
    /// viewer came up.
    /// </summary>
    public class ShowDWF : UserControl, ICAD
    {
        private AxExpressViewerDll.AxCExpressViewerControl axCExpressViewerControl1;
        private PictureBox pictureBox1;
        /// <summary>
        /// Base address for the setup download; it stays empty unless the string constructor
        /// supplies one.
        /// </summary>
        private string CADControlDownUrl = "";
        /// <summary>
        /// Cleared only in the constructor's catch path; LoadFile and CloseFile check it before
        /// touching the viewer.
        /// </summary>
        public bool installed = true;
        private System.ComponentModel.IContainer components = null;
        public ShowDWF()
        {
            try
            {
                // InitializeComponent creates and configures the ActiveX host, so a failure to
                // create the viewer surfaces as an exception here.
                InitializeComponent();
                // The picture box is hidden only when initialization succeeds.
                pictureBox1.Visible = false;
             }catch(Exception ex){

                 // This is a plain text match on the exception message, so both substrings must
                 // appear; any other failure is rethrown and no control is built.
                 if (ex.Message.Contains("HRESULT") && ex.Message.Contains("0x80040154"))
                 {
                     pictureBox1.Visible = true;
                     // The image is first looked for two folders above the startup folder and then
                     // in an Icon folder beside it; if neither file exists, the picture box stays
                     // visible with no image.
                     string fileName = Application.StartupPath + "\\..\\..\\Icon\\InstallCAD.png";
                     if (!File.Exists(fileName))
                         fileName = Application.StartupPath + "\\Icon\\InstallCAD.png";
                     if (File.Exists(fileName))
                         pictureBox1.BackgroundImage = Image.FromFile(fileName);
                 }
                 else
                     throw ex;
                // Reached only after the message match, since the other branch rethrows; removing
                // the viewer leaves the picture box as the only child.
                installed = false;
                this.Controls.Remove(axCExpressViewerControl1);
            }
        }
        /// <summary>
        /// this() runs first, so the URL is stored after the viewer has been created or replaced by
        /// the picture.
        /// </summary>
        public ShowDWF(string CADControlDownUrl):this()
        {
            this.CADControlDownUrl = CADControlDownUrl;
        }
        #region éœ€è¦å®žçŽ°ICADçš„æ–¹æ³•
        /// <summary>
        /// Does nothing when the viewer failed to come up; otherwise the path goes to the viewer
        /// through SourcePath.
        /// </summary>
        public void LoadFile(string FileName)
        {
            if (installed)
                axCExpressViewerControl1.SourcePath = FileName;
        }
        /// <summary>
        /// Uses the same installed guard as LoadFile.
        /// </summary>
        public void CloseFile()
        {
            if (installed)
                axCExpressViewerControl1.SourcePath = "";
        }
        #endregion

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            // For example, "a/b/page" is cut to "a/b" and ends as "a/b/DWFViewerSetup.rar", while
            // "dir\\sub\\file" is cut to "dir\\sub" and then gets a forward-slash suffix.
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

            // Internet Explorer is started by executable name, with the built URL as its only
            // argument.
            myProcess.StartInfo.FileName = "IEXPLORE.EXE";
            myProcess.StartInfo.Arguments = url;
            myProcess.Start();

        }

        /// <summary>
        /// base.Dispose also disposes the child controls still held in Controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the viewer docked to fill the control and a 320 by 238 picture box at (100,100),
        /// both inside BeginInit/EndInit, with the viewer's saved OcxState read from the resources.
        /// The picture box is added first, so it sits above the viewer in z-order.
        /// </summary>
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
