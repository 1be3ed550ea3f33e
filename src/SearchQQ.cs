namespace JD_MJQMember
{
    /// <summary>
    /// Member filter. LowAge and HighAge are strings, and nothing here checks that they parse or
    /// that LowAge is not above HighAge.
    /// </summary>
    public class SearchQQ
    {
        /// <summary>
        /// 性别
        /// </summary>
        public string Gender { get; set; }

        /// <summary>
        /// 年龄下限
        /// </summary>
        public string LowAge { get; set; }

        /// <summary>
        /// 年龄上限
        /// </summary>
        public string HighAge { get; set; }

        /// <summary>
        /// 管理员状态
        /// </summary>
        public string Admin { get; set; }

        /// <summary>
        /// 抓取方式
        /// </summary>
        public string Condition { get; set; }
    }
}
