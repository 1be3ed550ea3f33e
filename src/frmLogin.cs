/*
 * Login dialog: it checks that both fields are filled and asks LoginServer.Login with a UserInfo.
 * On success it hides itself, shows frmMain modally and closes once frmMain closes.
 */
using System;
using System.Windows.Forms;

namespace JD_MJQMember
{
    public partial class frmLogin : DevComponents.DotNetBar.Office2007Form
    {
        public frmLogin()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 登录
        /// </summary>
        private void btnLogin_Click(object sender, EventArgs e)
        {
            try
            {
                // A value made only of spaces passes this check.
                if (this.txtUser.Text == "")
                {
                    MessageBox.Show("请输入账号!");
                    return;
                }
                if (this.txtPwd.Text == "")
                {
                    MessageBox.Show("请输入密码!");
                    return;
                }
                UserInfo user = new UserInfo();
                user.User = this.txtUser.Text;
                user.Pwd = this.txtPwd.Text;
                if (!LoginServer.Login(user))
                {
                    MessageBox.Show("登录失败!");
                    return;
                }
                //登录成功：隐藏登录窗口，打开主窗口，主窗口关闭时程序结束
                this.Hide();
                new frmMain().ShowDialog();
                // ShowDialog blocks until frmMain closes, so Close runs only after the main window
                // is gone.
                this.Close();
            }
            catch (Exception ex)
            {
                // Exceptions from the server call or from frmMain are only logged, and the user
                // sees no message.
                MyLog.WriteErrorLog(ex.ToString());
            }
        }
    }
}
