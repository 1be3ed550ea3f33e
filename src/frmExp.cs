/*
 * Edits the export settings in frmMain._ExpInfo, an object this dialog shares with the main form.
 * On load, the shared values fill the radio buttons, check boxes and path box. On save, the
 * control states are copied back into that object and then written to Config.db under
 * Config/ExpInfo. Every setting is a string: "txt" or "xls", "Only" or "Mult", and "true" or
 * "false" for each extra column.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace JD_MJQMember
{
    public partial class frmExp : DevComponents.DotNetBar.Office2007Form
    {
        public frmExp()
        {
            InitializeComponent();
        }

        private void frmExp_Load(object sender, EventArgs e)
        {
            try
            {
                //初始化界面控件状态
                this.InitControlState();
            }
            catch (Exception ex)
            {
                MyLog.WriteErrorLog(ex.ToString());
            }
        }

        /// <summary>
        /// 初始化界面控件状态
        /// </summary>
        private void InitControlState()
        {
            try
            {
                // Any value other than exactly "txt", including null or "TXT", selects Excel.
                // Likewise, below, anything other than "Only" selects one file per group number.
                if (frmMain._ExpInfo.FileType == "txt")
                {
                    this.radExpTxt.Checked = true;
                    this.radExpExcel.Checked = false;
                }
                else
                {
                    this.radExpTxt.Checked = false;
                    this.radExpExcel.Checked = true;
                }
                if (frmMain._ExpInfo.FileFormat == "Only")
                {
                    this.radOnlyFile.Checked = true;
                    this.radMultFile.Checked = false;
                }
                else
                {
                    this.radOnlyFile.Checked = false;
                    this.radMultFile.Checked = true;
                }
                // The check boxes are only ever checked here, never cleared, so any value other
                // than "true" leaves the designer's unchecked default.
                if (frmMain._ExpInfo.Nick == "true")
                {
                    this.chkNick.Checked = true;
                }
                if (frmMain._ExpInfo.Gender == "true")
                {
                    this.chkGender.Checked = true;
                }
                if (frmMain._ExpInfo.Age == "true")
                {
                    this.chkAge.Checked = true;
                }
                this.txtExpPath.Text = frmMain._ExpInfo.FilePath;
            }
            catch (Exception ex)
            {
                // If a read throws, the error is logged, and the controls from the failing step on
                // keep their designer defaults: text file, one file, nothing extra.
                MyLog.WriteErrorLog(ex.ToString());
            }
        }

        /// <summary>
        /// 选择导出文件路径
        /// </summary>
        private void btnExpPath_Click(object sender, EventArgs e)
        {
            try
            {
                FolderBrowserDialog folder = new FolderBrowserDialog();
                // Cancelling the dialog leaves the current path as it was.
                if (folder.ShowDialog() == DialogResult.OK)
                {
                    this.txtExpPath.Text = folder.SelectedPath;
                }
            }
            catch (Exception ex)
            {
                MyLog.WriteErrorLog(ex.ToString());
            }
        }

        /// <summary>
        /// 保存配置
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Updates the shared settings before writing the file, so the main form sees the
                // new values even if the write fails. A failed write is logged once, below, and
                // the form shows the failure and stays open.
                this.SetStateByControl();
                this.SaveConfigValues();
                MessageBox.Show("保存成功!");
                this.Close();
            }
            catch (Exception ex)
            {
                MyLog.WriteErrorLog(ex.ToString());
                MessageBox.Show("保存失败!");
            }
        }

        /// <summary>
        /// 根据控件状态设置存储的状态
        /// </summary>
        private void SetStateByControl()
        {
            try
            {
                // Each pair of radio buttons shares a panel, so at most one of the pair is
                // checked. If neither is checked, the stored value stays unchanged.
                if (this.radExpTxt.Checked)
                {
                    frmMain._ExpInfo.FileType = "txt";
                }
                if (this.radExpExcel.Checked)
                {
                    frmMain._ExpInfo.FileType = "xls";
                }
                if (this.radOnlyFile.Checked)
                {
                    frmMain._ExpInfo.FileFormat = "Only";
                }
                if (this.radMultFile.Checked)
                {
                    frmMain._ExpInfo.FileFormat = "Mult";
                }
                // Unlike the load step, each check box writes both "true" and "false", so an
                // unchecked box overwrites an earlier "true".
                if (this.chkNick.Checked)
                {
                    frmMain._ExpInfo.Nick = "true";
                }
                else
                {
                    frmMain._ExpInfo.Nick = "false";
                }
                if (this.chkGender.Checked)
                {
                    frmMain._ExpInfo.Gender = "true";
                }
                else
                {
                    frmMain._ExpInfo.Gender = "false";
                }
                if (this.chkAge.Checked)
                {
                    frmMain._ExpInfo.Age = "true";
                }
                else
                {
                    frmMain._ExpInfo.Age = "false";
                }
                // The path is stored as typed, with no check that it exists, and it may be empty.
                frmMain._ExpInfo.FilePath = this.txtExpPath.Text;
            }
            catch (Exception ex)
            {
                // The exception is logged and not rethrown, so btnSave_Click still writes the file
                // with whatever fields were set before the failure.
                MyLog.WriteErrorLog(ex.ToString());
            }
        }

        /// <summary>
        /// 保存配置到XML
        /// </summary>
        private void SaveConfigValues()
        {
            // Reads every value from frmMain._ExpInfo, so it must run after SetStateByControl. It
            // has no catch of its own, so any failure to open, set or save reaches btnSave_Click.
            XmlHelper xml = new XmlHelper();
            // Config.db is found through the application's startup folder, so the settings stay
            // with the executable and not with the current working directory.
            xml.FilePath = Application.StartupPath + "\\Config.db";
            xml.OpenXML();
            xml.SetXmlNodeValue("Config/ExpInfo", "FileType", frmMain._ExpInfo.FileType);
            xml.SetXmlNodeValue("Config/ExpInfo", "FileFormat", frmMain._ExpInfo.FileFormat);
            xml.SetXmlNodeValue("Config/ExpInfo", "Nick", frmMain._ExpInfo.Nick);
            xml.SetXmlNodeValue("Config/ExpInfo", "Gender", frmMain._ExpInfo.Gender);
            xml.SetXmlNodeValue("Config/ExpInfo", "Age", frmMain._ExpInfo.Age);
            xml.SetXmlNodeValue("Config/ExpInfo", "FilePath", frmMain._ExpInfo.FilePath);
            xml.SaveXmlDocument();
        }
    }
}
