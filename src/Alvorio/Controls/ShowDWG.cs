/*
 * Hosts an ActiveX DWG control that fills the whole user control and exposes it through ICAD.
 * LoadFile opens the named drawing and then calls PanView on the same control, in that order, on
 * every load.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using AxDwgOperationLib;

namespace Alvorio.Controls
{
    public class ShowDWG : UserControl, ICAD
    {
        private IContainer components = null;
        private OpenFileDialog openFileDialog1;
        private AxDwgOperation axDwgOperation1;

        public ShowDWG()
        {
            InitializeComponent();
        }

        public void LoadFile(string FileName)
        {
            // FileName is forwarded unchanged, and the second argument is the same fixed literal
            // on every call.
            axDwgOperation1.OpenDwgFile(FileName, "CRT2LCD=NB!");
            axDwgOperation1.PanView();
        }

        public void CloseFile()
        {
        }

        /// <summary>
        /// Only the designer container is disposed here; base.Dispose handles the control itself
        /// and its child controls.
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ShowDWG));
            this.axDwgOperation1 = new AxDwgOperationLib.AxDwgOperation();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.axDwgOperation1)).BeginInit();
            this.SuspendLayout();
            // 
            // axDwgOperation1
            // 
            this.axDwgOperation1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axDwgOperation1.Enabled = true;
            this.axDwgOperation1.Location = new System.Drawing.Point(0, 0);
            this.axDwgOperation1.Name = "axDwgOperation1";
            this.axDwgOperation1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axDwgOperation1.OcxState")));
            this.axDwgOperation1.Size = new System.Drawing.Size(369, 319);
            this.axDwgOperation1.TabIndex = 0;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // ShowDWG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.axDwgOperation1);
            this.Name = "ShowDWG";
            this.Size = new System.Drawing.Size(369, 319);
            ((System.ComponentModel.ISupportInitialize)(this.axDwgOperation1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
