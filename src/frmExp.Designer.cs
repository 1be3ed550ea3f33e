namespace JD_MJQMember
{
    partial class frmExp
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
            this.groupBox = new System.Windows.Forms.GroupBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.radOnlyFile = new System.Windows.Forms.RadioButton();
            this.radMultFile = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radExpTxt = new System.Windows.Forms.RadioButton();
            this.radExpExcel = new System.Windows.Forms.RadioButton();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.lblExpFileType = new DevComponents.DotNetBar.LabelX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.lblExpPath = new DevComponents.DotNetBar.LabelX();
            this.btnExpPath = new DevComponents.DotNetBar.ButtonX();
            this.txtExpPath = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panel3 = new System.Windows.Forms.Panel();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.chkNick = new System.Windows.Forms.CheckBox();
            this.chkGender = new System.Windows.Forms.CheckBox();
            this.chkAge = new System.Windows.Forms.CheckBox();
            this.groupBox.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox
            // 
            this.groupBox.Controls.Add(this.panel3);
            this.groupBox.Controls.Add(this.labelX2);
            this.groupBox.Controls.Add(this.panel2);
            this.groupBox.Controls.Add(this.panel1);
            this.groupBox.Controls.Add(this.labelX1);
            this.groupBox.Controls.Add(this.lblExpFileType);
            this.groupBox.Controls.Add(this.btnSave);
            this.groupBox.Controls.Add(this.lblExpPath);
            this.groupBox.Controls.Add(this.btnExpPath);
            this.groupBox.Controls.Add(this.txtExpPath);
            this.groupBox.Cursor = System.Windows.Forms.Cursors.Default;
            this.groupBox.Location = new System.Drawing.Point(7, 7);
            this.groupBox.Name = "groupBox";
            this.groupBox.Size = new System.Drawing.Size(386, 141);
            this.groupBox.TabIndex = 31;
            this.groupBox.TabStop = false;
            this.groupBox.Text = "配置信息";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.radOnlyFile);
            this.panel2.Controls.Add(this.radMultFile);
            this.panel2.Location = new System.Drawing.Point(78, 46);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(295, 25);
            this.panel2.TabIndex = 34;
            // 
            // radOnlyFile
            // 
            this.radOnlyFile.AutoSize = true;
            this.radOnlyFile.BackColor = System.Drawing.Color.Transparent;
            this.radOnlyFile.Checked = true;
            this.radOnlyFile.Cursor = System.Windows.Forms.Cursors.Default;
            this.radOnlyFile.Location = new System.Drawing.Point(3, 5);
            this.radOnlyFile.Name = "radOnlyFile";
            this.radOnlyFile.Size = new System.Drawing.Size(107, 16);
            this.radOnlyFile.TabIndex = 18;
            this.radOnlyFile.TabStop = true;
            this.radOnlyFile.Text = "保存到一个文件";
            this.radOnlyFile.UseVisualStyleBackColor = false;
            // 
            // radMultFile
            // 
            this.radMultFile.AutoSize = true;
            this.radMultFile.BackColor = System.Drawing.Color.Transparent;
            this.radMultFile.Cursor = System.Windows.Forms.Cursors.Default;
            this.radMultFile.Location = new System.Drawing.Point(134, 5);
            this.radMultFile.Name = "radMultFile";
            this.radMultFile.Size = new System.Drawing.Size(143, 16);
            this.radMultFile.TabIndex = 17;
            this.radMultFile.Text = "保存到不同群号下文件";
            this.radMultFile.UseVisualStyleBackColor = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.radExpTxt);
            this.panel1.Controls.Add(this.radExpExcel);
            this.panel1.Location = new System.Drawing.Point(78, 15);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(295, 25);
            this.panel1.TabIndex = 33;
            // 
            // radExpTxt
            // 
            this.radExpTxt.AutoSize = true;
            this.radExpTxt.BackColor = System.Drawing.Color.Transparent;
            this.radExpTxt.Checked = true;
            this.radExpTxt.Cursor = System.Windows.Forms.Cursors.Default;
            this.radExpTxt.Location = new System.Drawing.Point(3, 5);
            this.radExpTxt.Name = "radExpTxt";
            this.radExpTxt.Size = new System.Drawing.Size(113, 16);
            this.radExpTxt.TabIndex = 12;
            this.radExpTxt.TabStop = true;
            this.radExpTxt.Text = "文本文件(*.txt)";
            this.radExpTxt.UseVisualStyleBackColor = false;
            // 
            // radExpExcel
            // 
            this.radExpExcel.AutoSize = true;
            this.radExpExcel.BackColor = System.Drawing.Color.Transparent;
            this.radExpExcel.Cursor = System.Windows.Forms.Cursors.Default;
            this.radExpExcel.Location = new System.Drawing.Point(134, 5);
            this.radExpExcel.Name = "radExpExcel";
            this.radExpExcel.Size = new System.Drawing.Size(119, 16);
            this.radExpExcel.TabIndex = 11;
            this.radExpExcel.Text = "Excel文件(*.xls)";
            this.radExpExcel.UseVisualStyleBackColor = false;
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Cursor = System.Windows.Forms.Cursors.Default;
            this.labelX1.Location = new System.Drawing.Point(13, 48);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(60, 23);
            this.labelX1.TabIndex = 30;
            this.labelX1.Text = "保存格式:";
            // 
            // lblExpFileType
            // 
            this.lblExpFileType.BackColor = System.Drawing.Color.Transparent;
            this.lblExpFileType.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblExpFileType.Cursor = System.Windows.Forms.Cursors.Default;
            this.lblExpFileType.Location = new System.Drawing.Point(13, 17);
            this.lblExpFileType.Name = "lblExpFileType";
            this.lblExpFileType.Size = new System.Drawing.Size(60, 23);
            this.lblExpFileType.TabIndex = 10;
            this.lblExpFileType.Text = "文件类型:";
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnSave.Location = new System.Drawing.Point(319, 109);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(54, 23);
            this.btnSave.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnSave.TabIndex = 9;
            this.btnSave.Text = "保存";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // lblExpPath
            // 
            this.lblExpPath.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblExpPath.Location = new System.Drawing.Point(13, 109);
            this.lblExpPath.Name = "lblExpPath";
            this.lblExpPath.Size = new System.Drawing.Size(60, 23);
            this.lblExpPath.TabIndex = 25;
            this.lblExpPath.Text = "导出路径:";
            // 
            // btnExpPath
            // 
            this.btnExpPath.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnExpPath.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnExpPath.Location = new System.Drawing.Point(286, 109);
            this.btnExpPath.Name = "btnExpPath";
            this.btnExpPath.Size = new System.Drawing.Size(24, 23);
            this.btnExpPath.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnExpPath.TabIndex = 27;
            this.btnExpPath.Text = "...";
            this.btnExpPath.Click += new System.EventHandler(this.btnExpPath_Click);
            // 
            // txtExpPath
            // 
            this.txtExpPath.Border.Class = "TextBoxBorder";
            this.txtExpPath.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtExpPath.Location = new System.Drawing.Point(78, 109);
            this.txtExpPath.Name = "txtExpPath";
            this.txtExpPath.Size = new System.Drawing.Size(205, 21);
            this.txtExpPath.TabIndex = 26;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.chkAge);
            this.panel3.Controls.Add(this.chkGender);
            this.panel3.Controls.Add(this.chkNick);
            this.panel3.Location = new System.Drawing.Point(78, 77);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(295, 25);
            this.panel3.TabIndex = 36;
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Cursor = System.Windows.Forms.Cursors.Default;
            this.labelX2.Location = new System.Drawing.Point(13, 79);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(60, 23);
            this.labelX2.TabIndex = 35;
            this.labelX2.Text = "附加导出:";
            // 
            // chkNick
            // 
            this.chkNick.AutoSize = true;
            this.chkNick.Location = new System.Drawing.Point(15, 5);
            this.chkNick.Name = "chkNick";
            this.chkNick.Size = new System.Drawing.Size(48, 16);
            this.chkNick.TabIndex = 0;
            this.chkNick.Text = "昵称";
            this.chkNick.UseVisualStyleBackColor = true;
            // 
            // chkGender
            // 
            this.chkGender.AutoSize = true;
            this.chkGender.Location = new System.Drawing.Point(99, 5);
            this.chkGender.Name = "chkGender";
            this.chkGender.Size = new System.Drawing.Size(48, 16);
            this.chkGender.TabIndex = 1;
            this.chkGender.Text = "性别";
            this.chkGender.UseVisualStyleBackColor = true;
            // 
            // chkAge
            // 
            this.chkAge.AutoSize = true;
            this.chkAge.Location = new System.Drawing.Point(183, 5);
            this.chkAge.Name = "chkAge";
            this.chkAge.Size = new System.Drawing.Size(48, 16);
            this.chkAge.TabIndex = 2;
            this.chkAge.Text = "年龄";
            this.chkAge.UseVisualStyleBackColor = true;
            // 
            // frmExp
            // 
            this.ClientSize = new System.Drawing.Size(399, 153);
            this.Controls.Add(this.groupBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmExp";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "导出文件格式";
            this.Load += new System.EventHandler(this.frmExp_Load);
            this.groupBox.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.RadioButton radOnlyFile;
        private System.Windows.Forms.RadioButton radMultFile;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton radExpTxt;
        private System.Windows.Forms.RadioButton radExpExcel;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX lblExpFileType;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.LabelX lblExpPath;
        private DevComponents.DotNetBar.ButtonX btnExpPath;
        private DevComponents.DotNetBar.Controls.TextBoxX txtExpPath;
        private System.Windows.Forms.Panel panel3;
        private DevComponents.DotNetBar.LabelX labelX2;
        private System.Windows.Forms.CheckBox chkAge;
        private System.Windows.Forms.CheckBox chkGender;
        private System.Windows.Forms.CheckBox chkNick;
    }
}
