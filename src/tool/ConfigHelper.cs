/*
 * Stores key/value settings as item elements under an hpconfig root, in an XML file in the
 * application's base directory. Every public call reloads the file from disk through
 * loadConfigDocument, and every write saves at once, so no document is kept between calls. If the
 * file is missing, loadConfigDocument creates it with an empty root. ReadSetting returns an empty
 * string for an absent key, WriteSetting adds or overwrites a key, and RemoveSetting deletes one.
 */
using System;
using System.Xml;

namespace HP_Modbus_IO.tool
{
    public static class ConfigHelper
    {
        /// <summary>
        /// ApplicationBase is joined to the file name with no separator added, so it must already
        /// end in one.
        /// </summary>
        private static string path = AppDomain.CurrentDomain.SetupInformation.ApplicationBase;
        private static string XmlFileName = "hpconfig.xml";

        public static string ReadSetting(string key)
        {
            XmlDocument doc = loadConfigDocument();

            XmlNode node = doc.SelectSingleNode("//hpconfig");
            if (node == null)
                throw new InvalidOperationException("hpconfig section not found in config file.");

            try
            {
                // The XPath starts with //, so it finds the first item with this key anywhere in
                // the document, not only among hpconfig's children.
                XmlElement element = (XmlElement)node.SelectSingleNode(string.Format("//item[@key='{0}']", key));
                if (element != null)
                {
                    return element.GetAttribute("value");
                }
                else
                {
                    // An absent key reads as an empty string, so a caller cannot tell it from a
                    // stored empty value.
                    return "";
                }
            }
            catch
            {
                throw;
            }
        }

        public static void WriteSetting(string key, string value)
        {
            XmlDocument doc = loadConfigDocument();

            XmlNode node = doc.SelectSingleNode("//hpconfig");
            if (node == null)
                throw new InvalidOperationException("hpconfig section not found in config file.");

            try
            {
                XmlElement element = (XmlElement)node.SelectSingleNode(string.Format("//item[@key='{0}']", key));
                if (element != null)
                {
                    element.SetAttribute("value", value);
                }
                else
                {
                    // A new key is appended as the last child of the hpconfig element.
                    element = doc.CreateElement("item");
                    element.SetAttribute("key", key);
                    element.SetAttribute("value", value);
                    node.AppendChild(element);
                }
                doc.Save(getConfigFilePath());
            }
            catch
            {
                throw;
            }
        }

        public static void RemoveSetting(string key)
        {
            XmlDocument doc = loadConfigDocument();

            XmlNode node = doc.SelectSingleNode("//hpconfig");
            try
            {
                if (node == null)
                    throw new InvalidOperationException("hpconfig section not found in config file.");

                // For an absent key SelectSingleNode yields null, and RemoveChild then fails with
                // a NullReferenceException, which the catch turns into a key-not-found error. A
                // missing hpconfig root still escapes as an InvalidOperationException.
                node.RemoveChild(node.SelectSingleNode(string.Format("//item[@key='{0}']", key)));
                doc.Save(getConfigFilePath());
            }
            catch (NullReferenceException e)
            {
                throw new Exception(string.Format("The key {0} does not exist.", key), e);
            }

        }

        private static XmlDocument loadConfigDocument()
        {
            XmlDocument doc = null;
            try
            {
                doc = new XmlDocument();
                // With no resolver set, loading does not fetch external DTDs or entities.
                doc.XmlResolver = null;
                doc.Load(getConfigFilePath());
                return doc;
            }
            catch (System.IO.FileNotFoundException)
            {
                // The missing file is created with an empty hpconfig root and then loaded by a
                // second call.
                CreateConfigFile();
                return loadConfigDocument();
            }
        } 

        private static string getConfigFilePath()
        {
            return path + XmlFileName;
        }

        private static void CreateConfigFile()
        {
            XmlDocument doc = new XmlDocument();
            XmlDeclaration dec = doc.CreateXmlDeclaration("1.0", "UTF-8", null);
            doc.AppendChild(dec);
            XmlElement configRoot = doc.CreateElement("hpconfig");

            doc.AppendChild(configRoot);
            doc.Save(path + XmlFileName);
        }
    }
}
