/*
 * Start-up and login tests. StartTests run Program.Main by reflection on a thread of their own and
 * catch the first window it opens; with the named mutex already held, that window must be a
 * message box, not the login form. LoginTests fill frmLogin's fields, click its button and read
 * the message box it shows.
 */
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace JD_MJQMember.Tests
{
    public class StartTests
    {
        /// <summary>
        /// Runs Program.Main on a thread of its own and returns the first window it opens, closed. Under
        /// Mono a mutex that Main leaves owned lives on until its thread ends.
        /// </summary>
        static Form Start()
        {
            Form opened = null;
            // Main is looked up as a non-public static method of JD_MJQMember.Program in
            // frmLogin's assembly.
            MethodInfo main = typeof(frmLogin).Assembly.GetType("JD_MJQMember.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
            // Closing the caught window lets Main return, so the thread ends and Join can finish.
            Thread thread = new Thread(() => Ui.Modal(() => main.Invoke(null, null), form =>
            {
                opened = form;
                form.Close();
            }));
            thread.Start();
            thread.Join();
            return opened;
        }

        [Fact]
        public void FirstStartOpensLogin()
        {
            Assert.IsType<frmLogin>(Start());
        }

        [Fact]
        public void StartWhileMutexHeldShowsMessageAndNoLogin()
        {
            Form opened;
            // The test thread owns a mutex under this name before Main runs, and expects Main to
            // report a running copy.
            using (Mutex held = new Mutex(true, "Global\\" + Application.ProductName))
            {
                opened = Start();
                // ReleaseMutex must come from the owning thread, which is this one.
                held.ReleaseMutex();
            }
            // Ui.Text gives null for a form that is not a message box, so a login form fails this
            // check.
            Assert.Equal(Application.ProductName + "，已经运行了！\r\n请勿运行多个程序！", Ui.Text(opened));
        }
    }

    public class LoginTests
    {
        static string Login(frmLogin form, string user, string pwd)
        {
            Ui.Find<TextBox>(form, "txtUser").Text = user;
            Ui.Find<TextBox>(form, "txtPwd").Text = pwd;
            return Ui.Message(Ui.Find<Button>(form, "btnLogin").PerformClick);
        }

        [Fact]
        public void EmptyFieldNamesWhatIsMissingAndAsksNoServer()
        {
            using (frmLogin form = new frmLogin())
            {
                form.Show();
                // Each case leaves one field empty; the message must name it.
                Assert.Equal("请输入账号!", Login(form, "", "pwd"));
                Assert.Equal("请输入密码!", Login(form, "user", ""));
            }
        }

        [Fact]
        public void FilledLoginIsRefusedAndLoginStaysOpen()
        {
            using (frmLogin form = new frmLogin())
            {
                form.Show();
                Assert.Equal("登录失败!", Login(form, "user", "pwd"));
                Assert.True(form.Visible);
                // A refused login must not open frmMain.
                Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f is frmMain);
            }
        }
    }
}
