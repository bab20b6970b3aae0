namespace Alvorio.Controls.PDFs
{
    partial class PDF13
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PDF13));
            this.axiWebPDFEditor1 = new AxiWebPDFEditorLib.AxiWebPDFEditor();
            ((System.ComponentModel.ISupportInitialize)(this.axiWebPDFEditor1)).BeginInit();
            this.SuspendLayout();
            // 
            // axiWebPDFEditor1
            // 
            this.axiWebPDFEditor1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axiWebPDFEditor1.Enabled = true;
            this.axiWebPDFEditor1.Location = new System.Drawing.Point(0, 0);
            this.axiWebPDFEditor1.Name = "axiWebPDFEditor1";
            this.axiWebPDFEditor1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axiWebPDFEditor1.OcxState")));
            this.axiWebPDFEditor1.Size = new System.Drawing.Size(150, 150);
            this.axiWebPDFEditor1.TabIndex = 0;
            this.axiWebPDFEditor1.DeleteSignFinish +=new AxiWebPDFEditorLib._DiWebPDFEditorEvents_DeleteSignFinishEventHandler(axiWebPDFEditor1_DeleteSignFinish);
            this.axiWebPDFEditor1.SignFinish +=new AxiWebPDFEditorLib._DiWebPDFEditorEvents_SignFinishEventHandler(axiWebPDFEditor1_SignFinish);
            // 
            // PDF13
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.axiWebPDFEditor1);
            this.Name = "PDF13";
            ((System.ComponentModel.ISupportInitialize)(this.axiWebPDFEditor1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private AxiWebPDFEditorLib.AxiWebPDFEditor axiWebPDFEditor1;
    }
}
