namespace JD_MJQMember
{
    /// <summary>
    /// Group search criteria. Every field is a string, and nothing here checks or parses the
    /// values.
    /// </summary>
    public class SearchQun
    {
        /// <summary>
        /// 关键词
        /// </summary>
        public string Keyword { get; set; }

        /// <summary>
        /// 查询类型
        /// </summary>
        public string KeyType { get; set; }

        /// <summary>
        /// 查询分类
        /// </summary>
        public string Class { get; set; }

        /// <summary>
        /// 精准类型
        /// </summary>
        public string SelectType { get; set; }
    }
}
