using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace JD_MJQMember.Tests
{
    /// <summary>
    /// Answers the windows that block a call (Application.Run, ShowDialog, MessageBox.Show): a Windows
    /// Forms timer, started before the call, hands the first window that the call opens to answer.
    /// </summary>
    static class Ui
    {
        public static void Modal(Action call, Action<Form> answer)
        {
            List<Form> before = Application.OpenForms.Cast<Form>().ToList();
            Exception error = null;
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form top = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && !before.Contains(f));
                if (top == null)
                {
                    return;
                }
                timer.Stop();
                try
                {
                    answer(top);
                }
                catch (Exception ex)
                {
                    error = ex;
                    top.Close();
                }
            };
            timer.Start();
            call();
            timer.Dispose();
            if (error != null)
            {
                throw error;
            }
        }

        /// <summary>
        /// The text of the message box that the call shows (null for another window), the box closed.
        /// </summary>
        public static string Message(Action call)
        {
            string text = null;
            Modal(call, box =>
            {
                text = Text(box);
                box.Close();
            });
            return text;
        }

        /// <summary>
        /// The text of a message box (Mono keeps it in msgbox_text), null for another window.
        /// </summary>
        public static string Text(Form box)
        {
            return box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(box) as string;
        }

        public static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }
    }
}
