/*
 * Stores string settings as child elements of a <setting> root in one XML file, creating that file
 * with an empty root on first use. Read and Write each reload the file, so they see changes made
 * through another XmlTool on the same path, and Write saves after every change.
 */
using System.IO;
using System.Xml;

namespace BaseLibrary.Code.Setting
{
    public interface IConfig
    {
        string Read(string field);
        void Write(string field, string value);
    }
    public class XmlTool : IConfig
    {
        private string _source = "";
        public XmlTool(string source)
        {
            _source = source;
        }

        public string source
        {
            get { return _source; }
            set { _source = value; }
        }

        private void initialize()
        {
            if (!File.Exists(_source))
            {
                XmlDocument doc = new XmlDocument();
                XmlElement roo = doc.CreateElement("setting");
                doc.AppendChild(roo);
                doc.Save(_source);
            }
        }

        public string Read(string field)
        {
            initialize();
            XmlDocument doc = new XmlDocument();
            // A null resolver stops the loader from fetching external resources such as DTDs.
            doc.XmlResolver = null;
            doc.Load(_source);
            // "//" plus field matches the first element with that name anywhere in the document,
            // so field must be a valid XPath name; a missing key reads as "".
            XmlNode chlidNode = doc.SelectSingleNode("//" + field);
            if (chlidNode == null) { return ""; }
            return chlidNode.InnerText;
        }

        public void Write(string field, string value)
        {
            initialize();
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.Load(_source);
            XmlNode chlidNode = doc.SelectSingleNode("//" + field);
            // A new key is appended under <setting>; if the file lacks that root the element stays
            // detached and the save leaves the file unchanged.
            if (chlidNode == null)
            {
                chlidNode = doc.SelectSingleNode("//setting");
                XmlElement chlidElement = doc.CreateElement(field);
                chlidElement.InnerText = value;
                if (chlidNode != null)
                {
                    chlidNode.AppendChild(chlidElement);
                }
            }
            else
            {
                chlidNode.InnerText = value;
            }

            doc.Save(_source);
        }
    }
}
