namespace Alvorio.Controls.CAD
{
    partial class CliteShow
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CliteShow));
            this.axClite1 = new AxCliteLib.AxClite();
            ((System.ComponentModel.ISupportInitialize)(this.axClite1)).BeginInit();
            this.SuspendLayout();
            // 
            // axClite1
            // 
            this.axClite1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axClite1.Enabled = true;
            this.axClite1.Location = new System.Drawing.Point(0, 0);
            this.axClite1.Name = "axClite1";
            this.axClite1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axClite1.OcxState")));
            this.axClite1.Size = new System.Drawing.Size(365, 347);
            this.axClite1.TabIndex = 0;
            // 
            // CliteShow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.axClite1);
            this.Name = "CliteShow";
            this.Size = new System.Drawing.Size(365, 347);
            ((System.ComponentModel.ISupportInitialize)(this.axClite1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private AxCliteLib.AxClite axClite1;
    }
}
