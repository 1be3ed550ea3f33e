namespace JD_MJQMember
{
    /// <summary>
    /// One member row. Nick, Gender and Age line up with the optional export columns in ExpInfo.
    /// </summary>
    public class QQInfo
    {
        /// <summary>
        /// QQ号
        /// </summary>
        public string QQNum { get; set; }

        /// <summary>
        /// 昵称
        /// </summary>
        public string Nick { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        public string Gender { get; set; }

        /// <summary>
        /// 年龄
        /// </summary>
        public string Age { get; set; }
    }
}
