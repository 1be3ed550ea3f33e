/*
 * Appends a timestamped line to Error.log beside the executable; the forms' catch blocks pass
 * exception text here.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace JD_MJQMember
{
    /// <summary>
    /// 日志
    /// </summary>
    public static class MyLog
    {
        /// <summary>
        /// 写错误日志：时间和信息追加到程序目录下的 Error.log
        /// </summary>
        public static void WriteErrorLog(string msg)
        {
            // AppendAllText creates the file when it is absent.
            File.AppendAllText(Application.StartupPath + "\\Error.log", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + msg + Environment.NewLine);
        }
    }
}
