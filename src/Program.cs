/*
 * Starts the program as a single instance: a named mutex decides whether this process opens the
 * login form or only tells the user that the program is already running.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Threading;

namespace JD_MJQMember
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            try
            {
                bool boolMutexFirstInstance;
                //使用该对象创建一个命名对象来保证软件只能被启动一次
                //否则将会出现Mutex已被释放的错误
                using (Mutex mt = new Mutex(true, "Global\\" + Application.ProductName, out boolMutexFirstInstance))
                {
                    // The out flag is true only when this call created the mutex. The "Global\"
                    // prefix puts the name in the machine-wide namespace, so a copy running in
                    // another user session also counts. The using block holds the mutex until the
                    // login form's message loop returns.
                    if (boolMutexFirstInstance)
                    {
                        Application.EnableVisualStyles();
                        Application.SetCompatibleTextRenderingDefault(false);
                        Application.Run(new frmLogin());
                    }
                    else
                    {
                        MessageBox.Show(Application.ProductName + "，已经运行了！\r\n请勿运行多个程序！");
                    }
                }
            }
            catch (Exception e)
            {
                // Every exception in start-up, including one thrown from the login form, is logged
                // and ends in this same already-running message.
                MyLog.WriteErrorLog(e.ToString());
                MessageBox.Show(Application.ProductName + "，已经运行了！\r\n请勿运行多个程序！");
            }
        }
    }
}
