namespace JD_MJQMember
{
    /// <summary>
    /// Export settings, all stored as strings to match the config file. Nick, Gender and Age hold
    /// "true" or "false", and frmExp treats only exactly "true" as ticked.
    /// </summary>
    public class ExpInfo
    {
        /// <summary>
        /// 文本类型，只能是 txt、xls
        /// </summary>
        public string FileType { get; set; }

        /// <summary>
        /// 文件输出类型，只能是 Only、Mult
        /// </summary>
        public string FileFormat { get; set; }

        /// <summary>
        /// 是否导出昵称
        /// </summary>
        public string Nick { get; set; }

        /// <summary>
        /// 是否导出性别
        /// </summary>
        public string Gender { get; set; }

        /// <summary>
        /// 是否导出年龄
        /// </summary>
        public string Age { get; set; }

        /// <summary>
        /// 文件输出路径
        /// </summary>
        public string FilePath { get; set; }
    }
}
