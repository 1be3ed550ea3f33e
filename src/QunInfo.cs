namespace JD_MJQMember
{
    /// <summary>
    /// One group row: number, title and note, all as strings.
    /// </summary>
    public class QunInfo
    {
        /// <summary>
        /// 群号
        /// </summary>
        public string QunNum { get; set; }

        /// <summary>
        /// 群名称
        /// </summary>
        public string QunTitle { get; set; }

        /// <summary>
        /// 群备注
        /// </summary>
        public string QunMsg { get; set; }
    }
}
