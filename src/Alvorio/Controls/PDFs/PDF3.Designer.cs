using System;

namespace Alvorio.Controls.PDFs
{
    partial class PDF3
    {
        [CLSCompliant(false)]
        public AxFoxitReaderSDKProLib.AxFoxitReaderSDK FoxitReader;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PDF3));
            this.FoxitReader = new AxFoxitReaderSDKProLib.AxFoxitReaderSDK();
            ((System.ComponentModel.ISupportInitialize)(this.FoxitReader)).BeginInit();
            this.SuspendLayout();
            // 
            // FoxitReader
            // 
            this.FoxitReader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FoxitReader.Enabled = true;
            this.FoxitReader.Location = new System.Drawing.Point(0, 0);
            this.FoxitReader.Name = "FoxitReader";
            this.FoxitReader.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("FoxitReader.OcxState")));
            this.FoxitReader.Size = new System.Drawing.Size(566, 336);
            this.FoxitReader.TabIndex = 0;
            this.FoxitReader.OnEStampAfterSign += new System.EventHandler(this.FoxitReader_OnEStampAfterSign);
            this.FoxitReader.OnEStampAfterDeleteSign += new System.EventHandler(this.FoxitReader_OnEStampAfterDeleteSign);
            // 
            // PDF3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.FoxitReader);
            this.Name = "PDF3";
            this.Size = new System.Drawing.Size(566, 336);
            this.Load += new System.EventHandler(this.PDF3_Load);
            ((System.ComponentModel.ISupportInitialize)(this.FoxitReader)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
