namespace JD_MJQMember
{
    partial class frmMain
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.btnExp = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // btnExp
            // 
            this.btnExp.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnExp.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnExp.Location = new System.Drawing.Point(13, 13);
            this.btnExp.Name = "btnExp";
            this.btnExp.Size = new System.Drawing.Size(75, 23);
            this.btnExp.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnExp.TabIndex = 0;
            this.btnExp.Text = "导出设置";
            this.btnExp.Click += new System.EventHandler(this.btnExp_Click);
            // 
            // frmMain
            // 
            this.ClientSize = new System.Drawing.Size(400, 300);
            this.Controls.Add(this.btnExp);
            this.Name = "frmMain";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "JD_MJQMember";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.ButtonX btnExp;
    }
}
