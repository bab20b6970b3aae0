/*
 * Hosts an ActiveX CAD viewer that fills the whole user control and exposes it through ICAD, so
 * callers open and close drawings without touching the viewer. LoadFile and CloseFile pass
 * straight through to the viewer created in InitializeComponent.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AxEPCADVIEWLib;

namespace Alvorio.Controls.CAD
{
    public class showNewDwg : UserControl, ICAD
    {
        private IContainer components = null;
        /// <summary>
        /// Set only by InitializeComponent, which the constructor runs, along with its saved
        /// OcxState from resources.
        /// </summary>
        private AxEpCADView axEpCADView1;
        

        public showNewDwg()
        {
            InitializeComponent();
        }

        public void LoadFile(string FileName)
        {
            axEpCADView1.OpenFile(FileName);
        }

        public void CloseFile()
        {
            axEpCADView1.CloseFile();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(showNewDwg));
            this.axEpCADView1 = new AxEPCADVIEWLib.AxEpCADView();
            ((System.ComponentModel.ISupportInitialize)(this.axEpCADView1)).BeginInit();
            this.SuspendLayout();
            // 
            // axEpCADView1
            // 
            this.axEpCADView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axEpCADView1.Enabled = true;
            this.axEpCADView1.Location = new System.Drawing.Point(0, 0);
            this.axEpCADView1.Name = "axEpCADView1";
            this.axEpCADView1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axEpCADView1.OcxState")));
            this.axEpCADView1.Size = new System.Drawing.Size(363, 359);
            this.axEpCADView1.TabIndex = 0;
            // 
            // showNewDwg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.axEpCADView1);
            this.Name = "showNewDwg";
            this.Size = new System.Drawing.Size(363, 359);
            ((System.ComponentModel.ISupportInitialize)(this.axEpCADView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
