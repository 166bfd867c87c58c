/*
 * Builds a payment-status XML reply from a bundled template for the company behind the incoming
 * document. ProcessDocumentInternal first looks up the platform configuration by logicalId and, in
 * some platform cases, returns an empty string without building anything. Otherwise it reads the
 * incoming status code to choose a query filter and loads the company's active payment maps inside
 * one business transaction and transaction scope. It clones the template's PaymentStatus block
 * once per map, fills it, and records each map as exported the first time. MergePaymentStatus then
 * stamps the creation time and copies the incoming application area into the reply.
 */
using AlneDex.Entities.Marketplace.Guaranting;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Priritia;
using System;
using System.Configuration;
using System.Linq;
using System.Transactions;
using System.Xml;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Services.PririTia.ECAPI
{
    public class ProcessPaymentStatus : ECAPIBase
    {
        /// <summary>
        /// Constructor of the class
        /// </summary>
        /// <param name="document"></param>
        public ProcessPaymentStatus(XmlDocument document) : base(document) { }

        /// <summary>
        /// Returns either an empty string or the filled template's OuterXml; logicalId, comp,
        /// XmlDoc and AppArea are not declared in this class and are read from the base.
        /// </summary>
        protected override string ProcessDocumentInternal(string companyCode)
        {
            // XmlDocument.Load throws if the template file is absent from the application's base
            // directory, before any database work starts.
            string templatePath = AppDomain.CurrentDomain.BaseDirectory + "//Resources//PaymentStatusTemplate.xml";

            XmlDocument xmlDocTemplate = new XmlDocument();
            xmlDocTemplate.Load(templatePath);

            //check configuration of plataform
            AccessPlataformConfigurationRepositoryGenerated AccessPlataformConfigRepository = (AccessPlataformConfigurationRepositoryGenerated)AccessPlataformConfigurationGenerated.Repository;
            // The company code argument is null, so the lookup rests on logicalId alone; a null
            // result aborts with NotSupportedException.
            GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeQueryResultSet accessPlataformConfig = AccessPlataformConfigRepository.GetAccessPlataformConfigurationByLogicalIdOrCompanyCode(logicalId, null);
            if (accessPlataformConfig == null)
            {
                throw new NotSupportedException("Missing Platform Configuration.");
            }
            // OldPlatform skips the reply only when the app setting parses to true; a missing
            // setting gives Convert.ToBoolean(null) = false, so the reply is built. BothPlatforms
            // always skips, and Default or any other value builds.
            switch (accessPlataformConfig.PlatformSwitch)
            {
                case PlatformSwitchEnum.OldPlatform:
                    if (Convert.ToBoolean(ConfigurationManager.AppSettings["EnableProcessPaymentStatusOldPlataform"]))
                    {
                        return "";
                    }
                    break;
                case PlatformSwitchEnum.BothPlatforms: return "";
                case PlatformSwitchEnum.Default: break;
            }

            // Each step matches child elements by the end of their name, so namespace prefixes on
            // the incoming document do not matter.
            XmlNode xmlNodeYCentralDataArea = Helper.getChildNodeByEndName(XmlDoc.LastChild, "DataArea");
            XmlNode xmlNodeYCentralPaymentStatus = Helper.getChildNodeByEndName(xmlNodeYCentralDataArea, "PaymentStatus");
            XmlNode xmlNodeYCentralPaymntStatusHeader = Helper.getChildNodeByEndName(xmlNodeYCentralPaymentStatus, "PaymentStatusHeader");
            XmlNode xmlNodeYCentralPaymntStatus = Helper.getChildNodeByEndName(xmlNodeYCentralPaymntStatusHeader, "Status");
            XmlNode xmlNodeYCentralPaymntStatusCode = Helper.getChildNodeByEndName(xmlNodeYCentralPaymntStatus, "Code");

            // The filter stays null unless the incoming code is "rejected" in any letter case:
            // "Rejected" gives false, "Approved" leaves null.
            bool? statusFilter = null;
            if (Helper.IsValid(xmlNodeYCentralPaymntStatusCode) && xmlNodeYCentralPaymntStatusCode.InnerText.ToLower().Equals("rejected"))
            {
                statusFilter = false;
            }

            // The vc prefix binds the OAGIS 9 namespace so the XPath lookups below match the
            // template's elements.
            XmlNamespaceManager nsmgr = new XmlNamespaceManager(xmlDocTemplate.NameTable);
            nsmgr.AddNamespace("vc", "http://www.openapplications.org/oagis/9");
            XmlNode xmlNodeNexwayDataArea = xmlDocTemplate.SelectSingleNode("vc:ShowPaymentStatus/vc:DataArea", nsmgr);
            // This PaymentStatus element is only a prototype: each map gets a copy and the
            // original is removed after the loop.
            XmlNode xmlNodeNexwayPaymneStatus = xmlNodeNexwayDataArea.SelectSingleNode("vc:PaymentStatus", nsmgr);


            PagedList<GetPaymentMapsByOwnerAndSateQueryResultSet> paymentMaps = new PagedList<GetPaymentMapsByOwnerAndSateQueryResultSet>();

            using (BusinessTransaction btx = CreateBusinessTransaction(null))
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, Fenlalio.CommonLibrary.Entities.BaseEntity.DefaultTransactionOptions))
            {
                // Fetches the company's active payment maps, passing the status filter chosen
                // above.
                paymentMaps = ((PaymentMapRepositoryGenerated)PaymentMapGenerated.Repository).GetPaymentMapsByOwnerAndSate(comp.Id, PaymentMapStateEnum.Active, statusFilter, null, null, null);

                foreach (GetPaymentMapsByOwnerAndSateQueryResultSet paymentId in paymentMaps)
                {
                    // Each row is reloaded as a full entity by Id; a null result emits no block
                    // and records no export.
                    PaymentMap paymentMap = ((EntityRepository<PaymentMap>)PaymentMapGenerated.Repository).GetById(paymentId.Id);
                    XmlNode xmlNodeAlneDexDocumentReferenceSaved = null;

                    if (paymentMap != null)
                    {
                        // XmlNode.Clone is a deep copy, and inserting after the current last child
                        // keeps the blocks in query order.
                        XmlNode xmlAlneDexPaymentStatusNode = xmlNodeNexwayPaymneStatus.Clone();
                        xmlNodeNexwayDataArea.InsertAfter(xmlAlneDexPaymentStatusNode, xmlNodeNexwayDataArea.LastChild);

                        XmlNode xmlNodeAlneDexPaymentStatusHeader = Helper.getChildNodeByEndName(xmlAlneDexPaymentStatusNode, "PaymentStatusHeader");
                        XmlNode xmlNodeAlneDexDocumentID = xmlNodeAlneDexPaymentStatusHeader.SelectSingleNode("vc:DocumentID/vc:ID", nsmgr);
                        // Reference is preferred; UniqueIdentifier is used only when Reference is
                        // null.
                        xmlNodeAlneDexDocumentID.InnerText = (paymentMap.Reference == null) ? paymentMap.UniqueIdentifier : paymentMap.Reference;

                        XmlNode xmlNodeAlneDexDocumentDateTime = xmlNodeAlneDexPaymentStatusHeader.SelectSingleNode("vc:DocumentDateTime", nsmgr);
                        xmlNodeAlneDexDocumentDateTime.InnerText = paymentMap.Timestamp.ToString();

                        // This DocumentReference serves as the prototype for every financial
                        // document and is removed once all copies exist.
                        xmlNodeAlneDexDocumentReferenceSaved = xmlNodeAlneDexPaymentStatusHeader.SelectSingleNode("vc:DocumentReference", nsmgr);

                        foreach (FinancialDocument fd in paymentMap.Documents)
                        {
                            XmlNode xmlNodeAlneDexDocumentReference = null;
                            xmlNodeAlneDexDocumentReference = xmlNodeAlneDexDocumentReferenceSaved.Clone();
                            // Every copy goes directly after DocumentDateTime, so the order
                            // reverses: documents A then B come out as B, A.
                            xmlNodeAlneDexPaymentStatusHeader.InsertAfter(xmlNodeAlneDexDocumentReference, xmlNodeAlneDexDocumentDateTime);

                            xmlNodeAlneDexDocumentReference.Attributes.GetNamedItem("type").Value = "";
                            XmlNode xmlNodeAlneDexDocumentID2 = xmlNodeAlneDexDocumentReference.SelectSingleNode("vc:DocumentID/vc:ID", nsmgr);
                            xmlNodeAlneDexDocumentID2.InnerText = Convert.ToString(fd.Name);

                            XmlNode xmlNodeAlneDexAlternateDocumentID = xmlNodeAlneDexDocumentReference.SelectSingleNode("vc:AlternateDocumentID/vc:ID", nsmgr);
                            xmlNodeAlneDexAlternateDocumentID.InnerText = ((CompanyRef)fd.SupplierCompany).VAT;

                            XmlNode xmlNodeAlneDexFinnancialAccount = xmlNodeAlneDexDocumentReference.SelectSingleNode("vc:UserArea/vc:FinancialAccount/vc:ID", nsmgr);
                            // The lookup is the same on every pass, taking the company's first
                            // buyer contract; with none, the account ID keeps the template's text.
                            var buyerGuarantingContract = ((BuyerGuarantingContractRepositoryGenerated)BuyerGuarantingContractGenerated.Repository).GetByOwner(comp.Id).FirstOrDefault();
                            if (buyerGuarantingContract != null)
                            {
                                xmlNodeAlneDexFinnancialAccount.InnerText = Convert.ToString(buyerGuarantingContract.UniqueIdentifier);
                            }
                        }

                        // The prototype is removed even when the map has no documents, which
                        // leaves that header with no DocumentReference.
                        xmlNodeAlneDexPaymentStatusHeader.RemoveChild(xmlNodeAlneDexDocumentReferenceSaved);

                        XmlNode xmlNodeAlneDexPaymntStatus = xmlNodeAlneDexPaymentStatusHeader.SelectSingleNode("vc:Status/vc:Code", nsmgr);
                        // The code is written as "Approved" whatever the incoming status or filter
                        // was.
                        xmlNodeAlneDexPaymntStatus.InnerText = "Approved";

                        XmlNode xmlNodeAlneDexPaymentDescription = xmlNodeAlneDexPaymentStatusHeader.SelectSingleNode("vc:Status/vc:Description", nsmgr);
                        xmlNodeAlneDexPaymentDescription.Attributes.GetNamedItem("languageID").Value = "";
                        xmlNodeAlneDexPaymentDescription.InnerText = "";

                        XmlNode xmlNodeAlneDexPaymentEffectiveDateTime = xmlNodeAlneDexPaymentStatusHeader.SelectSingleNode("vc:Status/vc:EffectiveDateTime", nsmgr);
                        xmlNodeAlneDexPaymentEffectiveDateTime.InnerText = Convert.ToString(paymentMap.Timestamp);

                        // An export row is created only when none exists yet for this
                        // UniqueIdentifier, so running again does not duplicate it.
                        EntityList<PaymentMapExported> ltEmps = ((PaymentMapExportedRepositoryGenerated)PaymentMapExportedGenerated.Repository).GetPaymentMapExportedByPaymentMapUniqueIdentifier(paymentMap.UniqueIdentifier);
                        if (ltEmps.Count == 0)
                        {
                            PaymentMapExported pme = new PaymentMapExported();
                            pme.LogicalId = comp.LogicalId;
                            pme.UniqueIdentifierPaymentMap = paymentMap.UniqueIdentifier;
                            pme.Persist();
                        }
                    }
                }
                // Removing the prototype after the loop means a company with zero maps gets a
                // DataArea with no PaymentStatus at all.
                xmlNodeNexwayDataArea.RemoveChild(xmlNodeNexwayPaymneStatus);
                // Without Complete, disposing the scope rolls back the export rows persisted
                // above.
                scope.Complete();
            }

            MergePaymentStatus(null, xmlDocTemplate);
            return (xmlDocTemplate.OuterXml);
        }

        /// <summary>
        /// Sets the reply's ApplicationArea/CreationDateTime to the current UTC time, then copies
        /// each child of the inherited AppArea into DataArea/Show/OriginalApplicationArea.
        /// </summary>
        private void MergePaymentStatus(string XMLRequest, XmlDocument alneDexDoc)
        {
            #region "Application Area"
            XmlNode xNextWAppArea = Helper.getChildNodeByEndName(alneDexDoc.LastChild, "ApplicationArea");
            XmlNode xNextWCreationDateTime = Helper.getChildNodeByEndName(xNextWAppArea, "CreationDateTime");
            // Utc mode writes the time in XML date-time form with a trailing Z.
            xNextWCreationDateTime.InnerText = XmlConvert.ToString(DateTime.UtcNow, XmlDateTimeSerializationMode.Utc);


            XmlNode xNextWDataArea = Helper.getChildNodeByEndName(alneDexDoc.LastChild, "DataArea");
            XmlNode xNextWShow = Helper.getChildNodeByEndName(xNextWDataArea, "Show");
            XmlNode xNextWOriginalAppArea = Helper.getChildNodeByEndName(xNextWShow, "OriginalApplicationArea");

            foreach (XmlNode x in AppArea.ChildNodes)
            {
                XmlNode xAux = x.CloneNode(true);

                //Add the node to the new document
                XmlNode node2 = alneDexDoc.ImportNode(xAux, true);
                xNextWOriginalAppArea.AppendChild(node2);
            }
            #endregion
        }
    }
}
