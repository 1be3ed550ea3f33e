namespace JD_MJQMember
{
    /// <summary>
    /// Plain record of the program's name and version, both kept as strings.
    /// </summary>
    public class SoftInfo
    {
        /// <summary>
        /// 软件名称
        /// </summary>
        public string SoftName { get; set; }

        /// <summary>
        /// 软件版本
        /// </summary>
        public string SoftVersion { get; set; }
    }
}
