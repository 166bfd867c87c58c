/*
 * Static helpers for OAGIS-style XML messages and bid data. They load XML templates from the
 * Resources folder and find child nodes by the end of their name. They also append Error elements
 * without duplicates, build an XPath string for a node, and serialize objects to XML text.
 * AddChildError relies on HasAttribute for its duplicate check. ProcessAddReplyTotalValueComponent
 * relies on GetQuestionOutlinesByType to pick VALUE outlines from each division of the request
 * data.
 */
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.SalesLeads.ValueTypes;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.Services.PririTia.ECAPI;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Fenlalio.CommonLibrary.Diagnostics;
using PririTia.Businesslogic.Diagnostics;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary;
using PririTia.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using PririTia.Businesslogic.State;
using AlneDex.Entities.Marketplace.TenderingSupport.ItemsData;
using AlneDex.BusinessItemLibrary.Properties.Design.DataTableExtensions;
using Fenlalio.ReferenceData.Entities.Client;
using Fenlalio.CommonLibrary.MetaModels.MetaProperties;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.BLTemplate.DataImport;
using AlneDex.ProcurementProcedureDocuments.MetaModels.DataTableExtensions;
using AlneDex.ProcurementProcedureProfile.MetaModel.DataContainersExtensions;
using AlneDex.CommonBusiness.Entities.DataContainersExtensions;
using AlneDex.Entities.Community.Contracts.Invitations;
using System.Text;
using AlneDex.Memberships.Exceptions;
using AlneDex.Entities.SalesLeads;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.CommonEntities.EntitiesBase;
using AlneDex.Archive.Client;
using AlneDex.CommonBusiness.Contracts;
using Fenlalio.CommonLibrary.Collections;
using System.Xml;
using System.IO;
using System.Xml.Serialization;
using AlneDex.BusinessItemLibrary.Properties;

namespace AlneDex.Services.PririTia.ECAPI
{
    public static class Helper
    {
        /// <summary>
        /// Static, so one list is shared by every caller in the application domain; it has no
        /// initializer and stays null until assigned.
        /// </summary>
        public static List<string> ErrorMessages { get; set; }

        /// <summary>
        /// Returns the first child in document order whose local name, ignoring prefix and case,
        /// ends with the given text, so "id" matches "DocumentID". Returns null when the node is
        /// null, has no children or nothing matches.
        /// </summary>
        public static XmlNode getChildNodeByEndName(XmlNode curNode, string nodeEndName)
        {
            if (curNode != null && curNode.HasChildNodes)
            {
                foreach (XmlNode childNode in curNode.ChildNodes)
                {
                    if (childNode.LocalName != null && childNode.LocalName.ToLower().EndsWith(nodeEndName.ToLower()))
                    {
                        return childNode;
                    }
                }
            }
            return null;
        }

        public static XmlDocument getXMLTemplate(string name, out XmlNamespaceManager _namespaceManager)
        {
            // The name is given without extension and ".XML" is appended; Load throws if no such
            // file exists under the base directory.
            string responseTemplate = AppDomain.CurrentDomain.BaseDirectory.ToString() + "//Resources//" + name + ".XML";
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.Load(responseTemplate);
            // The manager shares the document's NameTable, so callers must pass it to XPath
            // queries for the "oa" prefix to resolve to the OAGIS 9 namespace.
            _namespaceManager = new XmlNamespaceManager(xmlDoc.NameTable);
            _namespaceManager.AddNamespace("oa", "http://www.openapplications.org/oagis/9");
            return xmlDoc;
        }

        public static bool IsValid(XmlNode node)
        {

            // Text made only of whitespace still counts as valid, since only null or empty text is
            // rejected.
            return node != null && !string.IsNullOrEmpty(node.InnerText);
        }

        /// <summary>
        /// Appends an Error element with Number and Description attributes to the node, unless a
        /// child with exactly the same pair already exists.
        /// </summary>
        public static void AddChildError(XmlDocument XmlDoc, XmlNode node, string ErrorCode, string ErrorMessage)
        {
            XmlElement newElem = XmlDoc.CreateElement("Error");
            XmlAttribute newAttrNumber = XmlDoc.CreateAttribute("Number");
            XmlAttribute newAttrDescription = XmlDoc.CreateAttribute("Description");
            bool hasError = false;
            // A blank code or message leaves that attribute empty, but the attribute is still
            // appended below.
            if (!string.IsNullOrWhiteSpace(ErrorCode))
            {
                newAttrNumber.InnerText = ErrorCode;
            }
            if (!string.IsNullOrWhiteSpace(ErrorMessage))
            {
                newAttrDescription.InnerText = ErrorMessage;
            }
            if (node.HasChildNodes)
            {
                foreach (XmlNode childNode in node.ChildNodes)
                {
                    // Compares against the raw arguments, so a later call with the same code and
                    // message adds nothing.
                    if (HasAttribute(childNode, "Number", ErrorCode) && HasAttribute(childNode, "Description", ErrorMessage))
                    {
                        hasError = true;
                        break;
                    }
                }
            }
            if (!hasError)
            {
                newElem.Attributes.Append(newAttrNumber);
                newElem.Attributes.Append(newAttrDescription);
                node.AppendChild(newElem);
            }
        }

        public static string FindXPath(XmlNode node)
        {
            StringBuilder builder = new StringBuilder();
            while (node != null)
            {
                switch (node.NodeType)
                {
                    case XmlNodeType.Attribute:
                        builder.Insert(0, "/@" + node.Name);
                        // An attribute has no ParentNode, so the walk continues from the element
                        // that owns it.
                        node = ((XmlAttribute)node).OwnerElement;
                        break;
                    case XmlNodeType.Element:
                        builder.Insert(0, "/" + node.Name);
                        node = node.ParentNode;
                        break;
                    case XmlNodeType.Document:
                        return builder.ToString();
                    default:
                        throw new ArgumentException("Only elements and attributes are supported");
                }
            }
            // Reached when the parent chain ends in null, as for a node not attached to any
            // document.
            throw new ArgumentException("Node was not in a document");
        }
        
        public static bool HasAttribute(XmlNode node, string attName, string attValue)
        {
            // The value comparison is exact and case-sensitive; a missing attribute gives false.
            return node.Attributes != null && node.Attributes.Count > 0 && node.Attributes[attName] != null && node.Attributes[attName].InnerText == attValue;
        }

        /// <summary>
        /// Converts VALUE outlines in the data sheet divisions to bid value questions and attaches
        /// each one to its outline. The dictionary is keyed by the input question's PimId and the
        /// outline's position.
        /// </summary>
        public static void ProcessAddReplyTotalValueComponent(IReplyTotalValueComponent inputQuestion, bool assignLotCode, string lotCode, RequestData data)
        {
            // Nothing happens when the request has no data sheet divisions.
            if (data.DataSheetDivisions != null && data.DataSheetDivisions.Count > 0)
            {
                var localDictionary = new Dictionary<string, BidValueQuestion>();
                foreach (BusinessItemOutlineContainer container in data.DataSheetDivisions)
                {
                    var outlines = GetQuestionOutlinesByType(container, BusinessItemPimTypeEnum.VALUE);
                    // GetQuestionOutlinesByType returns null rather than an empty list when
                    // nothing matches.
                    if (outlines != null && outlines.Count > 0)
                    {
                        foreach (BusinessItemOutline outline in outlines)
                        {
                            BidValueQuestion localBidValueQuestion = null;
                            // The suffix is the current entry count, and every pass adds one
                            // entry, so keys run "P_0", "P_1" and so on. Each VALUE outline
                            // therefore gets its own converted question attached.
                            var PimID = inputQuestion.PimId + "_" + localDictionary.Count;

                            if (!localDictionary.TryGetValue(PimID, out localBidValueQuestion))
                            {
                                localBidValueQuestion = BidValueQuestion.BuyerRepository.ConvertFromBusinessItem(outline.BusinessItem);
                                outline.Question = localBidValueQuestion;
                                localDictionary.Add(PimID, localBidValueQuestion);
                            }
                        }
                    }
                }
            }
        }

        public static List<BusinessItemOutline> GetQuestionOutlinesByType(BusinessItemOutlineContainer container, BusinessItemPimTypeEnum questionType)
        {
            // A null container throws at once; a container with no matching outlines returns null.
            if (container == null) throw new ArgumentNullException("container");

            List<BusinessItemOutline> result = null;

            foreach (BusinessItemOutline outline in container.Outlines)
            {
                // Only business item outlines are checked; other outline types are skipped even if
                // they carry a business item.
                if (outline.Type.Value == OutlineTypeEnum.BUSINESS_ITEM)
                {
                    if (outline.BusinessItem != null && outline.BusinessItem.GetQuestionType() == questionType)
                    {
                        if (result == null)
                        {
                            result = new List<BusinessItemOutline>();
                        }

                        result.Add(outline);
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Serializes the instance with XmlSerializer as UTF-8 into memory, then reads it back as a
        /// string that includes the XML declaration.
        /// </summary>
        public static string SerializeXml<T>(T instance)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(T));

            Stream stream = new MemoryStream();
            XmlTextWriter writer = new XmlTextWriter(stream, Encoding.UTF8);

            serializer.Serialize(writer, instance);

            // Flushing pushes buffered output into the stream before it is rewound; without it the
            // reader could see partial or empty text.
            writer.Flush();
            stream.Seek(0, SeekOrigin.Begin);

            // Reading with UTF-8 consumes the byte order mark the writer emits, so it does not
            // appear at the start of the returned string.
            var sr = new StreamReader(stream, Encoding.UTF8);
            var result = sr.ReadToEnd();

            return result;
        }


    }
}
