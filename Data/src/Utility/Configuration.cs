using System;
using System.Collections.Specialized;
using System.Xml;

namespace Utility
{
    public static class Configuration
    {
        /// <summary>
        /// Reads the first element named sectionName (any case, anywhere in the file) and returns its child
        /// elements as name/value pairs; an unreadable file gives an empty collection.
        /// </summary>
        public static NameValueCollection CreateNameValueCollection(string xmlFilePath, string sectionName)
        {
            var values = new NameValueCollection();
            try
            {
                var doc = new XmlDocument();
                doc.Load(xmlFilePath);
                foreach (XmlNode node in doc.SelectNodes("//*"))
                {
                    if (!string.Equals(node.Name, sectionName, StringComparison.OrdinalIgnoreCase))
                        continue;
                    foreach (XmlNode child in node.ChildNodes)
                        if (child.NodeType == XmlNodeType.Element)
                            values[child.Name] = child.InnerText;
                    break;
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "Configuration : CreateNameValueCollection", ex.Message);
            }
            return values;
        }
    }
}
