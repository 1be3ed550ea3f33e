/*
 * Main window: on load it fills the shared static _ExpInfo from the Config/ExpInfo node of
 * Config.db beside the executable. Its button opens frmExp modally, and the tests show frmExp
 * reads and saves that same static object. Failures are logged, not shown.
 */
using System;
using System.Windows.Forms;

namespace JD_MJQMember
{
    public partial class frmMain : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// 导出设置，frmExp 读写的就是这一份
        /// </summary>
        public static ExpInfo _ExpInfo = new ExpInfo();

        public frmMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 从 Config.db 读取导出设置
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e)
        {
            try
            {
                XmlHelper xml = new XmlHelper();
                xml.FilePath = Application.StartupPath + "\\Config.db";
                xml.OpenXML();
                // Each read throws if Config/ExpInfo or the child is missing; fields read before
                // the failing one keep their new values, later ones keep the old.
                frmMain._ExpInfo.FileType = xml.GetXmlNodeValue("Config/ExpInfo", "FileType");
                frmMain._ExpInfo.FileFormat = xml.GetXmlNodeValue("Config/ExpInfo", "FileFormat");
                frmMain._ExpInfo.Nick = xml.GetXmlNodeValue("Config/ExpInfo", "Nick");
                frmMain._ExpInfo.Gender = xml.GetXmlNodeValue("Config/ExpInfo", "Gender");
                frmMain._ExpInfo.Age = xml.GetXmlNodeValue("Config/ExpInfo", "Age");
                frmMain._ExpInfo.FilePath = xml.GetXmlNodeValue("Config/ExpInfo", "FilePath");
            }
            catch (Exception ex)
            {
                // After a failed load the form still opens, with whatever _ExpInfo held.
                MyLog.WriteErrorLog(ex.ToString());
            }
        }

        /// <summary>
        /// 打开导出设置
        /// </summary>
        private void btnExp_Click(object sender, EventArgs e)
        {
            try
            {
                // ShowDialog blocks until frmExp closes.
                new frmExp().ShowDialog();
            }
            catch (Exception ex)
            {
                MyLog.WriteErrorLog(ex.ToString());
            }
        }
    }
}
