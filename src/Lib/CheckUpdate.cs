/*
 * Downloads an XML document from a URL and keeps the text of its first Program_Name and
 * Program_Version elements, exposed read-only through Name and Version.
 */
using System;
using System.Xml;
using System.Net;
using System.IO;

namespace FastImageResizer.Lib
{
    public class CheckUpdate
    {
        private string version;
        private string name;

        public string Name
        {
            get { return name; }
        }

        public string Version
        {
            get { return version; }
        }

        /// <summary>
        /// All the work happens in the constructor, so a download or parse failure surfaces as an
        /// exception from new.
        /// </summary>
        public CheckUpdate(string url)
        {
            XmlDocument xmldoc = new XmlDocument();
            // With no XmlResolver, external DTDs and entities that the downloaded document refers
            // to are not fetched.
            xmldoc.XmlResolver = null;

            using (WebClient wc = new WebClient())
            using (Stream s = wc.OpenRead(url))
            {
                xmldoc.Load(s);
            }

            XmlNodeList productname = xmldoc.GetElementsByTagName("Program_Name");
            XmlNodeList productversion = xmldoc.GetElementsByTagName("Program_Version");

            name = productname[0].InnerText;
            version = productversion[0].InnerText;
        }
    }
}
