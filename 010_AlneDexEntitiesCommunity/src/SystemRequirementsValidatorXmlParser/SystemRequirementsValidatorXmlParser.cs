/*
 * Loads SystemRequirementsValidator.xml from the folder named by the ResourcesFolder app setting,
 * validates it against its schema, and answers lookups on the MoreInfo elements by id. The
 * constructor does all loading and validation, so every getter works on a document that validated
 * with no events. Each getter uses an XPath query under the root with the "ns" prefix. A missing
 * element gives false, an empty string or null rather than an error.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Xml;
using System.Xml.Schema;

namespace SystemRequirementsValidatorXmlParser
{
    public class SystemRequirementsValidatorXmlParser
    {
        private const string FENLALIO_NAMESPACE = "http://schemas.example";

        private XmlDocument doc;
        private XmlNamespaceManager nsmgr;
        private XmlNode root;
        private bool valid;

        /// <summary>
        /// Any validation event, error or warning, makes construction throw, so no instance exists
        /// for an invalid document.
        /// </summary>
        public SystemRequirementsValidatorXmlParser()
        {
            string RESOURCES_FOLDER = ConfigurationManager.AppSettings["ResourcesFolder"];

            this.doc = new XmlDocument();
            this.doc.Load(RESOURCES_FOLDER + "/SystemRequirementsValidator.xml");
            doc.Schemas.Add(FENLALIO_NAMESPACE, RESOURCES_FOLDER + "Schema/SystemRequirementsValidator.xsd");

            // The flag must be set before Validate, since the handler can only clear it.
            valid = true;
            doc.Validate(new ValidationEventHandler(ValidationEventHandler));
            if (!valid)
            {
                throw new Exception("XML document with errors and/or warnings");
            }

            // The prefix is needed because XPath cannot match namespaced elements without one.
            // Every query below uses "ns:".
            this.nsmgr = new XmlNamespaceManager(this.doc.NameTable);
            nsmgr.AddNamespace("ns", FENLALIO_NAMESPACE);
            this.root = this.doc.DocumentElement;
        }

        private void ValidationEventHandler(object sender, ValidationEventArgs e)
        {
            valid = false;
        }

        /*
         * getters
         */

        public bool getShowDescriptionById(string nodeId)
        {
            // XmlConvert.ToBoolean accepts "true", "1", "false" and "0", and throws on any other
            // text.
            XmlNode node = root.SelectSingleNode(String.Format("ns:MoreInfo[@id='{0}']/ns:ShowDescription", nodeId), nsmgr);

            if (node != null)
            {
                bool show = XmlConvert.ToBoolean(node.InnerXml);
                if (!show)
                {
                    return false;
                }
                return true;
            }

            return false;
        }

        public string getUpgradeLinkById(string nodeId)
        {
            XmlNode node = root.SelectSingleNode(String.Format("ns:MoreInfo[@id='{0}']/ns:UpgradeLink", nodeId), nsmgr);

            if (node != null)
            {
                // Returns the inner XML trimmed, or an empty string when the element is absent.
                return node.InnerXml.Trim();
            }

            return string.Empty;
        }

        public string getUpgradeLinkById(string nodeId, int maxChars)
        {
            string link = getUpgradeLinkById(nodeId);

            if (link.Length <= maxChars)
            {
                return link;
            }

            // Example: with maxChars 10, a 25-character link is cut to its first 10 characters.
            return link.Substring(0, maxChars);
        }

        public List<CompatibleVersionEntry> getCompatibleVersionsById(string nodeId)
        {
            // Null here means no MoreInfo has this id. A MoreInfo without versions gives an empty
            // list instead.
            XmlNode compNode = root.SelectSingleNode(String.Format("ns:MoreInfo[@id='{0}']", nodeId), nsmgr);

            if (compNode == null)
            {
                return null;
            }

            XmlNodeList nodeList = compNode.SelectNodes(String.Format("ns:CompatibleVersions/ns:CompatibleVersion", nodeId), nsmgr);

            if (nodeList != null)
            {
                List<CompatibleVersionEntry> list = new List<CompatibleVersionEntry>();
                CompatibleVersionEntry entry;
                foreach (XmlNode node in nodeList)
                {
                    entry = new CompatibleVersionEntry();

                    // A missing attribute becomes an empty string, so later length checks never
                    // see null.
                    entry.label = node.Attributes["versionLabel"] != null ? node.Attributes["versionLabel"].Value.Trim() : "";
                    entry.link = node.Attributes["downloadLink"] != null ? node.Attributes["downloadLink"].Value.Trim() : "";

                    list.Add(entry);
                }

                return list;
            }

            return null;
        }

        public List<CompatibleVersionEntry> getCompatibleVersionsById(string nodeId, int maxLabelChars, int maxLinkChars)
        {
            // Truncation changes the entries of the list in place, and a null from the lookup is
            // passed through unchanged.
            List<CompatibleVersionEntry> list = getCompatibleVersionsById(nodeId);

            if (list != null)
            {
                foreach (CompatibleVersionEntry entry in list)
                {
                    if (entry.label.Length > maxLabelChars)
                    {
                        entry.label = entry.label.Substring(0, maxLabelChars);
                    }

                    if (entry.link.Length > maxLinkChars)
                    {
                        entry.link = entry.link.Substring(0, maxLinkChars);
                    }
                }
            }

            return list;
        }
    }
}
