/*
 * Converts sales contract data to and from an XML string. Serialization writes one Information
 * root that holds three sections in a fixed order: bank account data, financial settings, and the
 * final documents owned by the supplier or by the contract itself. Each entity writes its own XML.
 * Deserialization reads the same layout forward and tracks which section element was opened last,
 * so bank accounts and documents are kept only inside their own section. Two more methods repoint
 * SIIF commitment items at the contract's own SPGR and SIIF budget items, matching the items named
 * by Id in another integration by their codes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.ExternalIntegration;

namespace AlneDex.ContractsManagement.Entities.Helpers
{
    public static partial class SalesContractHelper
    {
        /// <summary>
        /// Builds the XML in a MemoryStream and returns it as a string. A null or empty bank list
        /// and null financial settings still produce their empty section elements, so the order of
        /// sections stays fixed for the reader.
        /// </summary>
        public static string SerializeSalesContractInformation(SalesContract contract)
        {
            string result = null;

            using (MemoryStream serializedData = new MemoryStream())
            {
                var settings = new XmlWriterSettings();
                // The chained assignment uses the same UTF8Encoding for the writer and for reading
                // the bytes back below.
                var encoding = settings.Encoding = new UTF8Encoding();

                // XmlWriterSettings leaves CloseOutput false by default, so disposing the writer
                // does not close the MemoryStream that is still needed for reading.
                using (var xml = XmlWriter.Create(serializedData, settings))
                {
                    xml.WriteStartElement(SalesXmlDataSection.Information.ToString());
                    xml.WriteStartElement(SalesXmlDataSection.BankAccountData.ToString());
                    if (contract.ContractSupplierBankInformation != null && contract.ContractSupplierBankInformation.Count > 0)
                    {
                        foreach (var bankAccInfo in contract.ContractSupplierBankInformation)
                        {
                            bankAccInfo.SerializeToXml(xml);
                        }
                    }
                    xml.WriteEndElement();
                    xml.WriteStartElement(SalesXmlDataSection.FinancialSettings.ToString());
                    if (contract.FinancialSettings != null)
                    {
                        contract.FinancialSettings.SerializeToXml(xml);
                    }
                    xml.WriteEndElement();
                    xml.WriteStartElement(SalesXmlDataSection.FinalDocuments.ToString());
                    if (contract != null && contract.FinalDocuments.Count > 0)
                    {
                        foreach (var finalDoc in contract.FinalDocuments)
                        {
                            if (finalDoc.Owners != null && contract.SupplierCompany != null)
                            {
                                // Example: with supplier Code "S1" and owners "S1" and "X", the
                                // document is written here, and continue skips the second check,
                                // so the document is not written again if an owner also matches
                                // the UniqueIdentifier.
                                if (finalDoc.Owners.FirstOrDefault(o => o.Code == (contract.SupplierCompany.Code)) != null)
                                {
                                    finalDoc.SerializeToXml(xml);
                                    continue;
                                }
                            }

                            // The second check compares owner Code with the contract's
                            // UniqueIdentifier. It runs only when the supplier check above wrote nothing.
                            if (finalDoc.Owners != null)
                            {
                                if (finalDoc.Owners.FirstOrDefault(o => o.Code == (contract.UniqueIdentifier)) != null)
                                {
                                    finalDoc.SerializeToXml(xml);
                                }
                            }
                        }
                    }
                    xml.WriteEndElement();
                    xml.WriteEndElement();
                    // Flush pushes buffered output into the stream before it is read back.
                    xml.Flush();
                }


                using (var sr = new StreamReader(serializedData, encoding, true))
                {
                    // The writer leaves the position at the end; rewinding makes ReadToEnd return
                    // the whole document rather than an empty string.
                    serializedData.Seek(0, SeekOrigin.Begin);
                    result = sr.ReadToEnd();
                }
            }

            return result;
        }

        /// <summary>
        /// Builds a flat DataFields fragment by string concatenation: the contract identifier
        /// followed by four fiduciary values, each in its own element. financialSettings must be
        /// non-null; a null property value becomes an empty element.
        /// </summary>
        public static string SerializeSalesContractIndependentProperties(string contractUniqueIdentifier, 
            FinancialSettings financialSettings)
        {
            StringBuilder serializedData = new StringBuilder("<DataFields>");

            serializedData.Append("<ProcurementContractUniqueIdentifier>" + contractUniqueIdentifier + "</ProcurementContractUniqueIdentifier>");
            serializedData.Append("<FiduciaryEntityCode>" + financialSettings.FiduciaryEntityCode + "</FiduciaryEntityCode>");
            serializedData.Append("<FiduciaryEntityAccountNumber>" + financialSettings.FiduciaryEntityAccountNumber + "</FiduciaryEntityAccountNumber>");
            serializedData.Append("<FiduciaryEntityNIT>" + financialSettings.FiduciaryEntityNIT + "</FiduciaryEntityNIT>");
            serializedData.Append("<FiduciaryEntityAttachmentId>" + financialSettings.FiduciaryEntityAttachmentId + "</FiduciaryEntityAttachmentId></DataFields>");

            return serializedData.ToString();
        }

        /// <summary>
        /// Section element names come from ToString(), so renaming a member changes the XML layout
        /// that the reader expects.
        /// </summary>
        private enum SalesXmlDataSection { Information = 0, BankAccountData, FinancialSettings, FinalDocuments }

        public static void DeserializeSalesContractInformation(string data,
           out FinancialSettings financialSettings,
           out EntityList<ContractSupplierBankInformation> bankAccount,
           out EntityList<Document> supplierFinalDocuments)
        {
            // Encodes the text as UTF-8 and delegates to the byte overload.
            DeserializeSalesContractInformation(Encoding.UTF8.GetBytes(data), out financialSettings, out bankAccount, out supplierFinalDocuments);
        }

        /// <summary>
        /// All three outputs start as empty instances, so a caller gets a default FinancialSettings
        /// and empty lists when the data lacks those elements.
        /// </summary>
        public static void DeserializeSalesContractInformation(byte[] data,
            out FinancialSettings financialSettings,
            out EntityList<ContractSupplierBankInformation> bankAccount,
            out EntityList<Document> supplierFinalDocuments)
        {
            SalesXmlDataSection dataSection = SalesXmlDataSection.Information;

            financialSettings = new FinancialSettings();
            bankAccount = new EntityList<ContractSupplierBankInformation>();
            supplierFinalDocuments = new EntityList<Document>();

            // Fragment conformance lets the reader accept input that is not a single well-formed
            // document, and skipping whitespace and comments leaves only the nodes the loop tests.
            XmlReaderSettings settings = new XmlReaderSettings
            {
                ConformanceLevel = ConformanceLevel.Fragment,
                IgnoreWhitespace = true,
                IgnoreComments = true
            };

            using (XmlReader reader = XmlReader.Create(new MemoryStream(data), settings))
            {
                while (reader.Read())
                {
                    // dataSection only changes when a section start element is seen and never
                    // reverts when a section closes, so each item is classified by the most recent
                    // section start before it.
                    if (
                         reader.Name.Equals(SalesXmlDataSection.BankAccountData.ToString())
                         && reader.NodeType == XmlNodeType.Element)
                    {
                        dataSection = SalesXmlDataSection.BankAccountData;
                    }

                    if (
                        reader.Name.Equals(SalesXmlDataSection.FinalDocuments.ToString())
                        && reader.NodeType == XmlNodeType.Element)
                    { dataSection = SalesXmlDataSection.FinalDocuments; }
                    else if (reader.Name.Equals(typeof(FinancialSettings).FullName)
                    && reader.NodeType == XmlNodeType.Element)
                    {
                        // Financial settings are matched by the type's full name in any section;
                        // if several appear, the last one read is returned.
                        financialSettings = DeserializeObject<FinancialSettings>(reader);
                    }
                    else if (reader.Name.Equals(typeof(ContractSupplierBankInformation).FullName)
                        && reader.NodeType == XmlNodeType.Element)
                    {
                        ContractSupplierBankInformation account = DeserializeObject<ContractSupplierBankInformation>(reader);

                        // A bank account element read outside the BankAccountData section is
                        // deserialized but dropped.
                        switch (dataSection)
                        {
                            case SalesXmlDataSection.BankAccountData:
                                bankAccount.Add(account);
                                break;
                        }
                    }
                    else if (reader.Name.Equals(typeof(Document).FullName)
                    && reader.NodeType == XmlNodeType.Element)
                    {
                        Document document = DeserializeObject<Document>(reader);

                        // Documents are kept only after a FinalDocuments section start; any
                        // earlier Document element is discarded.
                        switch (dataSection)
                        {
                            case SalesXmlDataSection.FinalDocuments:
                                supplierFinalDocuments.Add(document);
                                break;
                        }
                    }
                }

                reader.Close();
            }
        }

        /// <summary>
        /// Repoints each SIIF commitment item's related SPGR budget item at the contract's own SPGR
        /// item. The positive RelatedSPGRBudgetItemId is looked up in spgrIntegrationToRelate, and
        /// the contract item with the same CDP, BPIN and PCI codes is chosen. Example: Id 7 names
        /// an item with codes A, B, C; the contract item with A, B, C becomes
        /// RelatedSPGRBudgetItem, or null if none matches.
        /// </summary>
        internal static void UpdateSiifCommitmentIntegrationRelatedSPGRBudgetIds(SalesContract contract, SPGRIntegration spgrIntegrationToRelate)
        {
            // Nothing is changed when the contract has no SPGR items to point at.
            if (contract.SPGRIntegration == null || contract.SPGRIntegration.Items == null || contract.SPGRIntegration.Items.Count == 0)
                return;

            foreach (var siifCommitmentIntegrationItem in contract.SIIFCommitmentIntegration.Items)
            {
                if (siifCommitmentIntegrationItem.RelatedSPGRBudgetItemId.HasValue && siifCommitmentIntegrationItem.RelatedSPGRBudgetItemId != null
                    && siifCommitmentIntegrationItem.RelatedSPGRBudgetItemId > 0)
                {
                    long? relatedSPGRBudgetId = siifCommitmentIntegrationItem.RelatedSPGRBudgetItemId;
                    var relatedSPGRIntegration = spgrIntegrationToRelate.Items.FirstOrDefault(item => item.Id == relatedSPGRBudgetId.Value);

                    // When the Id is not found in spgrIntegrationToRelate, the commitment item
                    // keeps its current related item.
                    if (relatedSPGRIntegration != null)
                    {
                        siifCommitmentIntegrationItem.RelatedSPGRBudgetItem = contract.SPGRIntegration.Items.FirstOrDefault(i => (i.CDPCode == relatedSPGRIntegration.CDPCode) && (i.BPINCode == relatedSPGRIntegration.BPINCode) && (i.PCICode == relatedSPGRIntegration.PCICode));
                    }
                }
            }
        }

        /// <summary>
        /// Does the same for the SIIF budget items. Contract items are indexed by Code, in one
        /// dictionary per item type. Then each commitment item's positive RelatedBudgetItemId is
        /// resolved in siifIntegrationToRelate and replaced by the contract item of the same type
        /// and Code.
        /// </summary>
        internal static void UpdateSiifCommitmentIntegrationRelatedBudgetIds(SalesContract contract, SIIFIntegration siifIntegrationToRelate)
        {
            Dictionary<string, SIIFIntegrationItem> siifPartitionDimensionItems = new Dictionary<string, SIIFIntegrationItem>();
            Dictionary<string, SIIFIntegrationItem> siifEntityDimensionItems = new Dictionary<string, SIIFIntegrationItem>();
            Dictionary<string, SIIFIntegrationItem> siifProgrammeDimensionItems = new Dictionary<string, SIIFIntegrationItem>();

            foreach (var siifIntegrationItem in contract.SIIFIntegration.Items)
            {
                //inicializar os codigos
                if (siifIntegrationItem.Code == null)
                    siifIntegrationItem.Code = "";

                // Dictionary.Add throws ArgumentException when two contract items of the same type
                // share a Code; items whose type is none of the three are not indexed.
                switch (siifIntegrationItem.ItemType)
                {
                    case ItemTypeEnumEnum.Entity:
                        siifEntityDimensionItems.Add(siifIntegrationItem.Code, siifIntegrationItem);
                        break;
                    case ItemTypeEnumEnum.Programme:
                        siifProgrammeDimensionItems.Add(siifIntegrationItem.Code, siifIntegrationItem);
                        break;
                    case ItemTypeEnumEnum.Partition:
                        siifPartitionDimensionItems.Add(siifIntegrationItem.Code, siifIntegrationItem);
                        break;

                }

            }

            foreach (var siifCommitmentIntegrationItem in contract.SIIFCommitmentIntegration.Items)
            {
                if (siifCommitmentIntegrationItem.RelatedBudgetItemId.HasValue && siifCommitmentIntegrationItem.RelatedBudgetItemId != null
                    && siifCommitmentIntegrationItem.RelatedBudgetItemId > 0)
                {
                    var relatedBudgetItem = siifIntegrationToRelate.Items.FirstOrDefault(item => item.Id == siifCommitmentIntegrationItem.RelatedBudgetItemId.Value);

                    if (relatedBudgetItem != null)
                    {
                        // A null code becomes the empty string, matching the normalization applied
                        // to the contract items above, so both sides use the same key.
                        string relatedBudgetCode = relatedBudgetItem.Code != null ? relatedBudgetItem.Code : "";
                        // ItemType.Value throws InvalidOperationException when the related item
                        // has no type, and each dictionary indexer throws KeyNotFoundException
                        // when the contract has no item of that type and Code.
                        switch (relatedBudgetItem.ItemType.Value)
                        {
                            case ItemTypeEnumEnum.Entity:
                                siifCommitmentIntegrationItem.RelatedBudgetItem = siifEntityDimensionItems[relatedBudgetCode];
                                break;
                            case ItemTypeEnumEnum.Programme:
                                siifCommitmentIntegrationItem.RelatedBudgetItem = siifProgrammeDimensionItems[relatedBudgetCode];
                                break;
                            case ItemTypeEnumEnum.Partition:
                                siifCommitmentIntegrationItem.RelatedBudgetItem = siifPartitionDimensionItems[relatedBudgetCode];
                                break;

                        }
                    }
                }
            }
        }
    }
}
