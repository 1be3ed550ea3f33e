using System;

namespace JD_MJQMember
{
    /// <summary>
    /// Account record. Days and both flow quotas are held as strings, so any arithmetic on them
    /// needs parsing first.
    /// </summary>
    public class UserInfo
    {
        /// <summary>
        /// 账号
        /// </summary>
        public string User { get; set; }

        /// <summary>
        /// 密码
        /// </summary>
        public string Pwd { get; set; }

        /// <summary>
        /// 天数
        /// </summary>
        public string Days { get; set; }

        /// <summary>
        /// 群流量
        /// </summary>
        public string QunFlows { get; set; }

        /// <summary>
        /// QQ流量
        /// </summary>
        public string QQFlows { get; set; }
        public string Type { get; set; }
        public string KeyID { get; set; }
    }
}
