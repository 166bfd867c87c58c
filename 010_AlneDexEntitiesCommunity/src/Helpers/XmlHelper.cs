/*
 * Helpers for XML work: running an XSLT stylesheet over an XML string into a file, and serialising
 * lists as a flat list/item XML fragment. The three ParseListToXml overloads share one shape: they
 * return null for a null or empty list, otherwise "<list>" with one "<item>" per element.
 */
using AlneDex.Entities.Community.Common;
using System;
using System.Collections.Generic;

//for xsl
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Xsl;
using System.Xml.XPath;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Helpers
{
    public static class XmlHelper
    {
        public static void Transform(Stream xstl, string xml, string outputFilePath)
        {
            // Delegates to the overload that takes arguments, with none.
            Transform(xstl, xml, outputFilePath, null);
        }

        public static void Transform(Stream xstl, string xml, string outputFilePath, XsltArgumentList args)
        {
            // The stylesheet is compiled from the stream first, then the XML string is parsed into
            // an XPathDocument, then the output file is written.
            XslCompiledTransform xslTransform = new XslCompiledTransform();
            using (XmlReader reader = XmlReader.Create(xstl))
            {
                xslTransform.Load(reader);
            }
            XPathDocument xpath;
            using (StringReader xmlReader = new StringReader(xml))
            {
                using (XmlReader textXmlreader = XmlReader.Create(xmlReader))
                {
                    xpath = new XPathDocument(textXmlreader);
                }
            }
            // FileMode.Create replaces any existing file at the path.
            using (FileStream fs = new FileStream(outputFilePath, FileMode.Create))
            {
                using (XmlWriter writer = XmlWriter.Create(fs))
                {
                    // With arguments, the result is written straight to the file stream. Without
                    // them, it goes through the XmlWriter with default settings.
                    if (args != null)
                        xslTransform.Transform(xpath, args, fs);
                    else
                        xslTransform.Transform(xpath, writer);
                }
                fs.Close();
            }
        }

        /// <summary>
        /// parse an list of business entities to xml format (tipycally for XPath Queries)
        /// </summary>
        public static string ParseListToXml(IList<BaseEntity> list)
        {
            // Example: ids 3 and 7 give "<list><item>3</item><item>7</item></list>".
            StringBuilder sb = new StringBuilder();
            if (list != null && list.Count > 0)
            {
                sb.Append("<list>");
                foreach (BaseEntity item in list)
                {
                    sb.Append("<item>")
                      .Append(item.Id.ToString())
                      .Append("</item>");
                }
                sb.Append("</list>");
            }

            string ret = sb.ToString();

            // An empty builder means the list was null or empty, so null is returned.
            if (!String.IsNullOrEmpty(ret))
                return ret;
            else
                return null;
        }

        /// <summary>
        /// parse an list of strings to xml format (tipycally for XPath Queries)
        /// </summary>
        public static string ParseListToXml(IList<string> list)
        {
            StringBuilder sb = new StringBuilder();
            if (list != null && list.Count > 0)
            {
                sb.Append("<list>");
                foreach (string item in list)
                {
                    // Each string is escaped so markup characters stay text, for example "a<b" is
                    // written as "a&lt;b".
                    sb.Append("<item>")
                      .Append(System.Security.SecurityElement.Escape(item))
                      .Append("</item>");
                }
                sb.Append("</list>");
            }

            string ret = sb.ToString();

            if (!String.IsNullOrEmpty(ret))
                return ret;
            else
                return null;
        }

        /// <summary>
        /// parse an list of ids to xml format (tipycally for XPath Queries)
        /// </summary>
        public static string ParseListToXml(IList<long?> list)
        {
            StringBuilder sb = new StringBuilder();

            if (list != null && list.Count > 0)
            {
                sb.Append("<list>");

                foreach (long? item in list)
                {
                    // Null ids are skipped. A list holding only nulls still gives "<list></list>"
                    // rather than null.
                    if (item != null)
                    {
                        sb.Append("<item>")
                        .Append(item.Value)
                        .Append("</item>");
                    }
                }

                sb.Append("</list>");
            }

            string ret = sb.ToString();

            if (!String.IsNullOrEmpty(ret))
                return ret;
            else
                return null;
        }
    }
}
