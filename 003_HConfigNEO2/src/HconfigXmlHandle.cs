using System;
using System.IO;
using System.Xml;

namespace HConfig_NEO2
{
    /// <summary>
    /// option_info.xml 과 themeInfo.xml 을 읽고 씁니다. 한 번에 한 파일을 불러오며, 값을 설정하면
    /// 불러온 파일에 곧바로 저장합니다.
    /// </summary>
    internal class HconfigXmlHandle
    {
        private readonly string optionInfoXmlName = "option_info.xml";
        private readonly string themeInfoXmlName = "themeInfo.xml";
        /// <summary>
        /// 사용자별 themeInfo.xml, ApplicationData 기준의 상대 경로
        /// </summary>
        private readonly string userThemeInfoXmlPath = "TALRETEC\\User\\Shared100\\themeInfo.xml";

        private XmlDocument xmlDoc;
        private string xmlPath = "";

        /// <summary>
        /// bin 폴더의 option_info.xml 경로. 파일이 없으면 false 와 빈 경로를 돌려줍니다.
        /// </summary>
        internal bool GetOptionInfoXmlPath(ref string path)
        {
            string binPath = "";
            Utils.Instance().GetBinPath(ref binPath);
            return GetExistPath(binPath, optionInfoXmlName, ref path);
        }

        /// <summary>
        /// 사용자의 themeInfo.xml 경로. 파일이 없으면 false 와 빈 경로를 돌려줍니다.
        /// </summary>
        internal bool GetThemeInfoXmlPath(ref string path)
        {
            string appDataPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\";
            return GetExistPath(appDataPath, userThemeInfoXmlPath, ref path);
        }

        /// <summary>
        /// bin 폴더의 기본 themeInfo.xml 경로. 파일이 없으면 false 와 빈 경로를 돌려줍니다.
        /// </summary>
        internal bool GetThemeInfoBinPath(ref string path)
        {
            string binPath = "";
            Utils.Instance().GetBinPath(ref binPath);
            return GetExistPath(binPath, themeInfoXmlName, ref path);
        }

        private bool GetExistPath(string folder, string fileName, ref string path)
        {
            path = "";
            if (String.IsNullOrEmpty(folder) || !File.Exists(folder + fileName))
            {
                return false;
            }
            path = folder + fileName;
            return true;
        }

        internal bool LoadXml(string path)
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                using (FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read))
                {
                    doc.Load(fs);
                }
                xmlDoc = doc;
                xmlPath = path;
            }
            catch (Exception ex)
            {
                Utils.Instance().ErrorLogging(ex);
                return false;
            }
            return true;
        }

        internal bool GetAttributeValue(string nodePath, string attribute, ref string value)
        {
            XmlElement node = FindNode(nodePath);
            if (node == null || !node.HasAttribute(attribute))
            {
                return false;
            }
            value = node.GetAttribute(attribute);
            return true;
        }

        internal bool IsExistNode(string nodePath)
        {
            return FindNode(nodePath) != null;
        }

        /// <summary>
        /// 경로를 따라 없는 요소를 만듭니다. 파일에는 다음 SetAttributeValue 에서 저장됩니다.
        /// </summary>
        internal bool AppendNode(string nodePath)
        {
            if (xmlDoc == null)
            {
                return false;
            }
            XmlNode parent = xmlDoc;
            foreach (string name in nodePath.Split(new char[] { '/' }, StringSplitOptions.RemoveEmptyEntries))
            {
                XmlNode child = parent.SelectSingleNode(name);
                if (child == null)
                {
                    child = parent.AppendChild(xmlDoc.CreateElement(name));
                }
                parent = child;
            }
            return true;
        }

        /// <summary>
        /// 있는 노드의 속성을 설정하고 문서를 불러온 파일에 저장합니다.
        /// </summary>
        internal bool SetAttributeValue(string nodePath, string attribute, string value)
        {
            XmlElement node = FindNode(nodePath);
            if (node == null)
            {
                return false;
            }
            node.SetAttribute(attribute, value);
            try
            {
                using (FileStream fs = new FileStream(xmlPath, FileMode.Create, FileAccess.Write))
                {
                    xmlDoc.Save(fs);
                }
            }
            catch (Exception ex)
            {
                Utils.Instance().ErrorLogging(ex);
                return false;
            }
            return true;
        }

        private XmlElement FindNode(string nodePath)
        {
            if (xmlDoc == null)
            {
                return null;
            }
            return xmlDoc.SelectSingleNode(nodePath) as XmlElement;
        }
    }
}
