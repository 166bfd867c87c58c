/*
 * Builds an OAGIS ConfirmBOD failure document for ProcessRFQ, with one ErrorProcessMessage
 * appended under DataArea/BOD/BODFailureMessage for each reported error, and declares small holder
 * classes for RFQ parsing. The error document is created on the first error and kept in errorDoc,
 * so later errors pile up in the same document. AddError sends base-class errors down the same
 * path with no context list, so their location is the node's own XPath.
 */
namespace AlneDex.Services.PririTia.ECAPI
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using AlneDex.Entities.Marketplace;
    using AlneDex.ProcurementProcedureProfile.MetaModel.Entities;
    using AlneDex.ReferenceData.Entities.Common;
    using AlneDex.ReferenceData.Entities.Storage;
    using Fenlalio.CommonLibrary.Common;

    public partial class ProcessRFQ : BaseECAPISoapProcedureProfile
    {
        /// <summary>
        /// The first element of parametersErro picks the location pattern and the later elements
        /// fill its placeholders, so the list must hold as many elements as that pattern reads; an
        /// unknown first element leaves ID empty.
        /// </summary>
        protected void CreateProcessRFQError(XmlNode node, String description, List<String> parametersErro)
        {
            this.failedMessage = true;

            // Only the first error loads the template; later calls reuse it so all errors end up
            // in one failure message.
            if (this.errorDoc == null)
            {
                XmlNamespaceManager aux;
                this.errorDoc = Helper.getXMLTemplate("ConfirmBODFailureMessageTemplate", out aux);
            }

            XmlNode dataArea = Helper.getChildNodeByEndName(errorDoc.LastChild, "DataArea");
            XmlNode bod = Helper.getChildNodeByEndName(dataArea, "BOD");
            XmlNode sub = Helper.getChildNodeByEndName(bod, "BODFailureMessage");

            // ID carries an XPath to the failing element and Description carries the text, both in
            // the OAGIS 9 namespace.
            XmlElement erroProcessMessage = errorDoc.CreateElement("oa", "ErrorProcessMessage", "http://www.openapplications.org/oagis/9");
            XmlElement Line = errorDoc.CreateElement("oa", "ID", "http://www.openapplications.org/oagis/9");
            XmlElement Message = errorDoc.CreateElement("oa", "Description", "http://www.openapplications.org/oagis/9");

            if (parametersErro != null)
            {
                if (parametersErro[0].Equals("DescriptionError"))
                {
                    Line.InnerText = String.Format("/oa:ProcessRFQ/oa:DataArea/oa:RFQ/oa:RFQLine[oa:LineNumber='{0}']/oa:Description", parametersErro[1]);
                }
                else if (parametersErro[0].Equals("RFQLineError"))
                {
                    // Example: ["RFQLineError", "3"] with a node named Quantity gives
                    // .../oa:RFQLine[oa:LineNumber='3']/oa:Quantity.
                    Line.InnerText = String.Format("/oa:ProcessRFQ/oa:DataArea/oa:RFQ/oa:RFQLine[oa:LineNumber='{0}']/oa:{1}", parametersErro[1], node.LocalName);
                }
                else if (parametersErro[0].Equals("LineError"))
                {
                    Line.InnerText = String.Format("/oa:ProcessRFQ/oa:DataArea/oa:RFQ/oa:RFQLine[oa:LineNumber='{0}']/oa:Item/oa:{1}", parametersErro[1], node.LocalName);
                }
                else if (parametersErro[0].Equals("SpecificationLineError"))
                {
                    Line.InnerText = String.Format("/oa:ProcessRFQ/oa:DataArea/oa:RFQ/oa:RFQLine[oa:LineNumber='{0}']/oa:Item/oa:Specification/oa:Property/oa:{1}", parametersErro[1], node.LocalName);
                }
                else if (parametersErro[0].Equals("CustomerPartyContactError"))
                {
                    // Here the node is ignored; the contact is located by list elements 1 (type)
                    // and 2 (ID).
                    Line.InnerText = String.Format("/oa:ProcessRFQ/oa:DataArea/oa:RFQ/oa:RFQHeader/oa:CustomerParty/oa:Contact[@type='{0}' and oa:ID='{1}']", parametersErro[1], parametersErro[2]);
                }
                else if (parametersErro[0].Equals("SupplierPartyError"))
                {
                    // The node's full XPath is kept from character 63 onward and appended after
                    // the SupplierParty predicate, so that XPath must be at least 63 characters
                    // long.
                    Line.InnerText = String.Format("/oa:ProcessRFQ/oa:DataArea/oa:RFQ/oa:RFQHeader/oa:SupplierParty[oa:PartyIDs/oa:TaxID='{0}']{1}", parametersErro[1], Helper.FindXPath(node).Substring(63));
                }
                else if (parametersErro[0].Equals("SupplierPartyContactError"))
                {
                    Line.InnerText = String.Format("/oa:ProcessRFQ/oa:DataArea/oa:RFQ/oa:RFQHeader/oa:SupplierParty[oa:PartyIDs/oa:TaxID='{0}']/oa:Contact/oa:Communication[oa:ChannelCode='{1}']/oa:{2}", parametersErro[1], parametersErro[2], node.LocalName);
                }
            }
            else
            {
                // Without context, the XPath of the node itself is reported.
                Line.InnerText = Helper.FindXPath(node);
            }
            Message.InnerText = description;

            erroProcessMessage.AppendChild(Line);
            erroProcessMessage.AppendChild(Message);
            // ID is appended before Description, keeping that order in the output.
            sub.AppendChild(erroProcessMessage);
        }

        protected override void AddError(XmlDocument p_xmlDocument, XmlNode p_errorNode, string p_errorCode, string p_errorMessage)
        {
            // The document argument and the error code are not used; only the node and message
            // reach the failure document.
            CreateProcessRFQError(p_errorNode, p_errorMessage, null);
        }

    }

#region Internal Classes

    internal class Supplier
    {
        public String taxId;
        public XmlNode Contact;
        public XmlNode Location;
        public XmlNode Name;

        public XmlNode Node;
    }

    internal class CostumerContact
    {
        public String Name;
        public String Type;
        public String Id;

        public XmlNode Node;
    }

    internal class Line
    {
        public String Type;
        public XmlNode Node;
    }

    /// <summary>
    /// Sections form a tree through subSections, with parentId holding the parent's id as text.
    /// </summary>
    internal class RFQSection
    {
        public String name;
        public String id;
        public String parentId;
        
        public String note;
        public List<RFQSection> subSections = new List<RFQSection>();
        public List<Line> tempChilds = new List<Line>();
        public List<Line> childs = new List<Line>();
    }

#endregion
}
