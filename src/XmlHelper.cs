using System.Xml;

namespace JD_MJQMember
{
    /// <summary>
    /// XML 配置文件读写
    /// </summary>
    public class XmlHelper
    {
        private XmlDocument xmlDoc;

        /// <summary>
        /// 文件路径
        /// </summary>
        public string FilePath { get; set; }

        /// <summary>
        /// 打开文件
        /// </summary>
        public void OpenXML()
        {
            this.xmlDoc = new XmlDocument();
            this.xmlDoc.Load(this.FilePath);
        }

        /// <summary>
        /// 读取 path 节点下 name 节点的值
        /// </summary>
        public string GetXmlNodeValue(string path, string name)
        {
            return this.xmlDoc.SelectSingleNode(path).SelectSingleNode(name).InnerText;
        }

        /// <summary>
        /// 设置 path 节点下 name 节点的值
        /// </summary>
        public void SetXmlNodeValue(string path, string name, string value)
        {
            this.xmlDoc.SelectSingleNode(path).SelectSingleNode(name).InnerText = value;
        }

        /// <summary>
        /// 保存文件
        /// </summary>
        public void SaveXmlDocument()
        {
            this.xmlDoc.Save(this.FilePath);
        }
    }
}
