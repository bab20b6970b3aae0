namespace Alvorio.Controls.PDFs
{
    partial class PDF15
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PDF15));
            this.axSZCAPdfSignCtrl1 = new AxSZCAPdfSignCtrlLib.AxSZCAPdfSignCtrl();
            ((System.ComponentModel.ISupportInitialize)(this.axSZCAPdfSignCtrl1)).BeginInit();
            this.SuspendLayout();
            // 
            // axSZCAPdfSignCtrl1
            // 
            this.axSZCAPdfSignCtrl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axSZCAPdfSignCtrl1.Enabled = true;
            this.axSZCAPdfSignCtrl1.Location = new System.Drawing.Point(0, 0);
            this.axSZCAPdfSignCtrl1.Name = "axSZCAPdfSignCtrl1";
            this.axSZCAPdfSignCtrl1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axSZCAPdfSignCtrl1.OcxState")));
            this.axSZCAPdfSignCtrl1.Size = new System.Drawing.Size(150, 150);
            this.axSZCAPdfSignCtrl1.TabIndex = 0;
            this.axSZCAPdfSignCtrl1.OnEndWait += new AxSZCAPdfSignCtrlLib._DSZCAPdfSignCtrlEvents_OnEndWaitEventHandler(this.DoAfterSign);
            // 
            // PDF15
            // 
            this.Controls.Add(this.axSZCAPdfSignCtrl1);
            this.Name = "PDF15";
            ((System.ComponentModel.ISupportInitialize)(this.axSZCAPdfSignCtrl1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private AxSZCAPdfSignCtrlLib.AxSZCAPdfSignCtrl axSZCAPdfSignCtrl1;
       
    }
}
