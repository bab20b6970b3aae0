namespace Alvorio.Controls.PDFs
{
    partial class PDF7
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PDF7));
            this.btnDelSign = new EpButton();
            this.btnAddSign = new EpButton();
            this.btnDeleteSign = new EpButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.epButton1 = new EpButton();
            this.axKTSEDocAxEx1 = new AxKTSEDOCAXEXLib.AxKTSEDocAxEx();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axKTSEDocAxEx1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnDelSign
            // 
            this.btnDelSign.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelSign.Location = new System.Drawing.Point(601, 9);
            this.btnDelSign.Name = "btnDelSign";
            this.btnDelSign.Size = new System.Drawing.Size(75, 23);
            this.btnDelSign.TabIndex = 3;
            this.btnDelSign.Text = "删除签章";
            this.btnDelSign.UseVisualStyleBackColor = true;
            this.btnDelSign.Click += new System.EventHandler(this.btnDelSign_Click);
            // 
            // btnAddSign
            // 
            this.btnAddSign.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddSign.Location = new System.Drawing.Point(542, 9);
            this.btnAddSign.Name = "btnAddSign";
            this.btnAddSign.Size = new System.Drawing.Size(106, 39);
            this.btnAddSign.TabIndex = 2;
            this.btnAddSign.Text = "电子签章";
            this.btnAddSign.UseVisualStyleBackColor = true;
            this.btnAddSign.Click += new System.EventHandler(this.btnAddSign_Click);
            // 
            // btnDeleteSign
            // 
            this.btnDeleteSign.Location = new System.Drawing.Point(111, 9);
            this.btnDeleteSign.Name = "btnDeleteSign";
            this.btnDeleteSign.Size = new System.Drawing.Size(116, 39);
            this.btnDeleteSign.TabIndex = 3;
            this.btnDeleteSign.Text = "删除签章";
            this.btnDeleteSign.UseVisualStyleBackColor = true;
            this.btnDeleteSign.Click += new System.EventHandler(this.btnDeleteSign_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.epButton1);
            this.panel1.Controls.Add(this.btnDeleteSign);
            this.panel1.Controls.Add(this.btnAddSign);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(879, 57);
            this.panel1.TabIndex = 2;
            this.panel1.Visible = false;
            // 
            // epButton1
            // 
            this.epButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.epButton1.Location = new System.Drawing.Point(324, 9);
            this.epButton1.Name = "epButton1";
            this.epButton1.Size = new System.Drawing.Size(106, 39);
            this.epButton1.TabIndex = 4;
            this.epButton1.Text = "批量签章";
            this.epButton1.UseVisualStyleBackColor = true;
            this.epButton1.Click += new System.EventHandler(this.epButton1_Click);
            // 
            // axKTSEDocAxEx1
            // 
            this.axKTSEDocAxEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axKTSEDocAxEx1.Enabled = true;
            this.axKTSEDocAxEx1.Location = new System.Drawing.Point(0, 57);
            this.axKTSEDocAxEx1.Name = "axKTSEDocAxEx1";
            this.axKTSEDocAxEx1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axKTSEDocAxEx1.OcxState")));
            this.axKTSEDocAxEx1.Size = new System.Drawing.Size(879, 372);
            this.axKTSEDocAxEx1.TabIndex = 3;
            this.axKTSEDocAxEx1.DealStampEnd += new System.EventHandler(this.axKTSEDocAxEx1_DealStampEnd);
            // 
            // PDF7
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.axKTSEDocAxEx1);
            this.Controls.Add(this.panel1);
            this.Name = "PDF7";
            this.Size = new System.Drawing.Size(879, 429);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.axKTSEDocAxEx1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private EpButton btnDelSign;
        private EpButton btnAddSign;
        private EpButton btnDeleteSign;
        private System.Windows.Forms.Panel panel1;
        private AxKTSEDOCAXEXLib.AxKTSEDocAxEx axKTSEDocAxEx1;
        private EpButton epButton1;
    }
}
