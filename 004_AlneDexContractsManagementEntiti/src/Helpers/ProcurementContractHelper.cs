/*
 * Turns a procurement contract and its related invoices, execution plans, warranties and
 * modifications into one XML string, and rebuilds them from such a string.
 * SerializeProcurementContract writes a fixed sequence of named section elements.
 * DeserializeProcurementContract reads the XML forward only, using the current section to decide
 * where each typed element goes. The same partial class also gathers the custom validations set up
 * for an integration event and checks a contract against them. It also re-points a contract's SIIF
 * commitment items at the contract's own budget items, matching them by code against items from
 * another integration.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using System.Xml;
using System.IO;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using Fenlalio.CommonLibrary.Entities.Common;
using ProcurementContract = AlneDex.Entities.Marketplace.Tendering.ProcurementContract;
using ProcurementContractModification = AlneDex.Entities.Marketplace.Tendering.ProcurementContractModification;
using Document = Fenlalio.CommonLibrary.Entities.Documents.Document;
using TenderingMessages = AlneDex.ContractsManagement.Entities.Helpers.ContractsManagementSentences.TenderingMessages;

namespace AlneDex.ContractsManagement.Entities.Helpers
{
    public static partial class ProcurementContractHelper
    {
        /// <summary>
        /// Compared with CustomValidation.UniqueName in CustomValidationIsValid; it is the only
        /// validation name that can fail there.
        /// </summary>
        private const string INTEGRATION_CUSTOM_VALIDATION_CONTRACT_START_DATE = "ContractStartDate";

        /// <summary>
        /// Serializes the procurement contract.
        /// </summary>
        /// <param name="contract">The contract.</param>
        /// <param name="invoices">The invoices.</param>
        /// <param name="plans">The plans.</param>
        /// <param name="warranties">The warranties.</param>
        /// <param name="modifications">The modifications.</param>
        /// <returns></returns>
        public static string SerializeProcurementContract(ProcurementContract contract, EntityList<ContractInvoice> invoices, EntityList<ContractExecutionPlan> plans, EntityList<SupplierWarranties> warranties, EntityList<ProcurementContractModification> modifications)
        {
            // Stays null only if an exception escapes before the stream is read back; otherwise it
            // holds the full XML text.
            string finalXml = null;

            using (MemoryStream MemStr = new MemoryStream())
            {
                // The parameterless UTF8Encoding emits no byte order mark, so the text read back
                // starts directly with XML content. CloseOutput keeps its default of false, so
                // disposing the writer leaves MemStr open for the read-back below.
                XmlWriterSettings settings = new XmlWriterSettings();
                Encoding encoding = settings.Encoding = new UTF8Encoding();

                // The writer produces one DocumentData root holding the contract and then nine
                // section elements in a fixed order: Attachements, ContractTemplate,
                // FinalDocuments, SIIFIntegration, SIIFCommitmentIntegration, Invoices,
                // ExecutionPlans, Warranties, Modifications. Every section is written even when
                // empty, so the reader always sees its start tag.
                using (XmlWriter writer = XmlWriter.Create(MemStr, settings))
                {
                    writer.WriteStartElement(ProcurementContractXmlDataSection.DocumentData.ToString());

                    // This fills the catalog name and version from the procedure profile instance
                    // only when the contract has no catalog name but does have a PPI identifier.
                    // It changes the caller's contract object, not only the XML output.
                    if (string.IsNullOrEmpty(contract.CatalogName) && !string.IsNullOrEmpty(contract.PPI))
                    {
                        var ppiInstance = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(contract.PPI);

                        contract.CatalogName = ppiInstance.CatalogName;
                        contract.CatalogVersion = ppiInstance.CatalogVersion;
                    }

                    // The contract element comes first, so the reader has built newContract before
                    // any section start tag makes it clear Attachments or FinalDocuments or null
                    // its other members.
                    contract.SerializeToXml(writer);

                    writer.WriteStartElement(ProcurementContractXmlDataSection.Attachements.ToString());
                    // When the collection is empty, the section is written as an empty element. On
                    // reading, that still clears the attachments the contract element brought in.
                    if (contract.Attachments.Count > 0)
                    {
                        foreach (var item in contract.Attachments)
                        {
                            item.SerializeToXml(writer);
                        }
                    }
                    writer.WriteEndElement();

                    writer.WriteStartElement(ProcurementContractXmlDataSection.ContractTemplate.ToString());
                    // With no template, an empty ContractTemplate element is written. The reader
                    // then sets ContractTemplate to null.
                    if (contract.ContractTemplate != null)
                    {
                        contract.ContractTemplate.SerializeToXml(writer);
                    }
                    writer.WriteEndElement();

                    writer.WriteStartElement(ProcurementContractXmlDataSection.FinalDocuments.ToString());
                    if (contract.FinalDocuments.Count > 0)
                    {
                        foreach (var item in contract.FinalDocuments)
                        {
                            item.SerializeToXml(writer);
                        }
                    }
                    writer.WriteEndElement();

                    writer.WriteStartElement(ProcurementContractXmlDataSection.SIIFIntegration.ToString());
                    // The SIIF integration is written inside its own section element. The reader
                    // only accepts a SIIFIntegration element while that section is current.
                    if(contract.SIIFIntegration != null)
                        contract.SIIFIntegration.SerializeToXml(writer);
                    writer.WriteEndElement();

                    writer.WriteStartElement(ProcurementContractXmlDataSection.SIIFCommitmentIntegration.ToString());
                    if(contract.SIIFCommitmentIntegration != null)
                        contract.SIIFCommitmentIntegration.SerializeToXml(writer);
                    writer.WriteEndElement();

                    writer.WriteStartElement(ProcurementContractXmlDataSection.Invoices.ToString());
                    // A null or empty invoices list gives an empty section.
                    // DeserializeProcurementContract returns an empty list for it, never null.
                    if (invoices != null && invoices.Count > 0)
                    {
                        foreach (var item in invoices)
                        {
                            item.SerializeToXml(writer);
                        }
                    }
                    writer.WriteEndElement();

                    writer.WriteStartElement(ProcurementContractXmlDataSection.ExecutionPlans.ToString());
                    if (plans != null && plans.Count > 0)
                    {
                        foreach (var item in plans)
                        {
                            item.SerializeToXml(writer);
                        }
                    }
                    writer.WriteEndElement();

                    writer.WriteStartElement(ProcurementContractXmlDataSection.Warranties.ToString());
                    // Warranties are written only when ContractCession is true. If it is null or
                    // false, the section stays empty even when warranties are passed in.
                    if (warranties != null && warranties.Count > 0 && contract.ContractCession != null && contract.ContractCession.Value)
                    {
                        foreach (var item in warranties)
                        {
                            item.SerializeToXml(writer);
                        }
                    }
                    writer.WriteEndElement();

                    writer.WriteStartElement(ProcurementContractXmlDataSection.Modifications.ToString());
                    // The same ContractCession gate as for warranties. With cession false or null,
                    // no modification leaves this method.
                    if (modifications != null && modifications.Count > 0 && contract.ContractCession != null && contract.ContractCession.Value)
                    {
                        foreach (var item in modifications)
                        {
                            item.SerializeToXml(writer);
                        }
                    }
                    writer.WriteEndElement();

                    // Closes the DocumentData root element opened at the start.
                    writer.WriteEndElement();

                    // Pushes the buffered XML into MemStr before the stream is rewound and read
                    // below.
                    writer.Flush();
                }

                // The seek comes after the reader is built but before its first read, so the whole
                // buffer is decoded from the start. Byte order mark detection is on, but none is
                // present, so the UTF-8 encoding passed in is used.
                using (StreamReader sr = new StreamReader(MemStr, encoding, true))
                {
                    MemStr.Seek(0, SeekOrigin.Begin);
                    finalXml = sr.ReadToEnd();
                }
            }
            return finalXml;
        }

        /// <summary>
        /// Encodes the string as UTF-8 bytes and hands them to the byte-array overload. The result
        /// and the out lists are the same as for the bytes directly.
        /// </summary>
        public static ProcurementContract DeserializeProcurementContract(string data, out EntityList<ContractInvoice> invoices, out EntityList<ContractExecutionPlan> plans, out EntityList<SupplierWarranties> warranties, out EntityList<ProcurementContractModification> modifications)
        {
            return DeserializeProcurementContract(System.Text.Encoding.UTF8.GetBytes(data), out invoices, out plans, out warranties, out modifications);
        }

        /// <summary>
        /// Reads the XML in one forward pass. Section start tags set dataSection, and each typed
        /// element found later is routed by the section that is current at that point. All four out
        /// lists are created before reading, so they come back empty rather than null when their
        /// sections hold nothing. The returned contract is null if no element named after the
        /// ProcurementContract type's full name appears while the section is still DocumentData.
        /// </summary>
        public static ProcurementContract DeserializeProcurementContract(Byte[] data, out EntityList<ContractInvoice> invoices, out EntityList<ContractExecutionPlan> plans, out EntityList<SupplierWarranties> warranties, out EntityList<ProcurementContractModification> modifications)
        {
            ProcurementContractXmlDataSection dataSection = ProcurementContractXmlDataSection.DocumentData;
            ProcurementContract newContract = null;
            invoices = new EntityList<ContractInvoice>();
            plans = new EntityList<ContractExecutionPlan>();
            warranties = new EntityList<SupplierWarranties>();
            modifications = new EntityList<ProcurementContractModification>();

            XmlReaderSettings settings = new XmlReaderSettings();
            // Fragment conformance lets the reader accept input that is not a single well-formed
            // document. Skipping whitespace and comments keeps the Name and NodeType checks
            // limited to real nodes.
            settings.ConformanceLevel = ConformanceLevel.Fragment;
            settings.IgnoreWhitespace = true;
            settings.IgnoreComments = true;

            using (var reader = XmlReader.Create(new MemoryStream(data), settings))
            {
                while (reader.Read())
                {

                    // Elements are recognized by the full .NET type name, not by a short tag.
                    // Renaming or moving ProcurementContract therefore stops older XML from
                    // matching. Once any section tag has been seen, a later contract element
                    // matches no branch and is ignored.
                    if (dataSection == ProcurementContractXmlDataSection.DocumentData && reader.Name.Equals(typeof(ProcurementContract).FullName) && reader.NodeType == XmlNodeType.Element)
                    {
                        newContract = DeserializeObject<ProcurementContract>(reader);
                    }
                    else
                        if (reader.Name.Equals(ProcurementContractXmlDataSection.Attachements.ToString()) && reader.NodeType == XmlNodeType.Element)
                        {
                            dataSection = ProcurementContractXmlDataSection.Attachements;
                            // Clearing here drops any attachments the contract element brought in,
                            // so the collection ends up holding only the documents in this
                            // section.
                            newContract.Attachments.Clear();
                        }
                        else
                            if (reader.Name.Equals(ProcurementContractXmlDataSection.ContractTemplate.ToString()) && reader.NodeType == XmlNodeType.Element)
                            {
                                dataSection = ProcurementContractXmlDataSection.ContractTemplate;
                                // Resetting to null means a template is set only if a Document
                                // element follows inside this section. An empty section leaves the
                                // contract without a template.
                                newContract.ContractTemplate = null;
                            }
                            else
                                if (reader.Name.Equals(ProcurementContractXmlDataSection.Invoices.ToString()) && reader.NodeType == XmlNodeType.Element)
                                {
                                    // Invoices, execution plans, warranties and modifications only
                                    // switch the section here. Their items go into the out lists,
                                    // not onto the contract, so nothing needs clearing.
                                    dataSection = ProcurementContractXmlDataSection.Invoices;
                                }
                                else
                                    if (reader.Name.Equals(ProcurementContractXmlDataSection.ExecutionPlans.ToString()) && reader.NodeType == XmlNodeType.Element)
                                    {
                                        dataSection = ProcurementContractXmlDataSection.ExecutionPlans;
                                    }
                                    else
                                        if (reader.Name.Equals(ProcurementContractXmlDataSection.Warranties.ToString()) && reader.NodeType == XmlNodeType.Element)
                                        {
                                            dataSection = ProcurementContractXmlDataSection.Warranties;
                                        }
                                        else
                                            if (reader.Name.Equals(ProcurementContractXmlDataSection.Modifications.ToString()) && reader.NodeType == XmlNodeType.Element)
                                            {
                                                dataSection = ProcurementContractXmlDataSection.Modifications;
                                            }
                                            else
                                                if (reader.Name.Equals(ProcurementContractXmlDataSection.FinalDocuments.ToString()) && reader.NodeType == XmlNodeType.Element)
                                                {
                                                    dataSection = ProcurementContractXmlDataSection.FinalDocuments;
                                                    // As with attachments, this replaces whatever final
                                                    // documents the contract element carried with the
                                                    // ones listed in this section.
                                                    newContract.FinalDocuments.Clear();
                                                }
                                                else
                                                    if (reader.Name.Equals(ProcurementContractXmlDataSection.SIIFIntegration.ToString()) && reader.NodeType == XmlNodeType.Element)
                                                    {
                                                        dataSection = ProcurementContractXmlDataSection.SIIFIntegration;
                                                        // Nulled so that an empty SIIFIntegration section
                                                        // leaves the contract without one. The value is set
                                                        // again only by a matching element in this section.
                                                        newContract.SIIFIntegration = null;
                                                    }
                                                    else
                                                        if (reader.Name.Equals(ProcurementContractXmlDataSection.SIIFCommitmentIntegration.ToString()) && reader.NodeType == XmlNodeType.Element)
                                                        {
                                                            dataSection = ProcurementContractXmlDataSection.SIIFCommitmentIntegration;
                                                            newContract.SIIFCommitmentIntegration = null;
                                                        }
                                                        else
                                                            if (newContract != null && reader.Name.Equals(typeof(Document).FullName) && reader.NodeType == XmlNodeType.Element)
                                                            {
                                                                // One Document type serves three sections. The
                                                                // switch puts it into Attachments, sets the
                                                                // template, or adds it to FinalDocuments. A Document
                                                                // read under any other section is read and dropped.
                                                                var document = DeserializeObject<Document>(reader);

                                                                switch (dataSection)
                                                                {
                                                                    case ProcurementContractXmlDataSection.Attachements: newContract.Attachments.Add(document); break;
                                                                    // If a ContractTemplate section holds more than one
                                                                    // Document, each one overwrites the last, so the
                                                                    // final one is kept.
                                                                    case ProcurementContractXmlDataSection.ContractTemplate: newContract.ContractTemplate = document; break;
                                                                    case ProcurementContractXmlDataSection.FinalDocuments: newContract.FinalDocuments.Add(document); break;
                                                                }
                                                            }
                                                            else
                                                                if (newContract != null && reader.Name.Equals(typeof(SIIFIntegration).FullName) && reader.NodeType == XmlNodeType.Element)
                                                                {
                                                                    // A SIIFIntegration element is read only while its
                                                                    // own section is current. Elsewhere the branch
                                                                    // matches but nothing is read or assigned.
                                                                    if(dataSection == ProcurementContractXmlDataSection.SIIFIntegration)
                                                                        newContract.SIIFIntegration = DeserializeObject<SIIFIntegration>(reader);
                                                                }
                                                                else
                                                                    if (newContract != null && reader.Name.Equals(typeof(SIIFCommitmentIntegration).FullName) && reader.NodeType == XmlNodeType.Element)
                                                                    {
                                                                        if (dataSection == ProcurementContractXmlDataSection.SIIFCommitmentIntegration)
                                                                            newContract.SIIFCommitmentIntegration = DeserializeObject<SIIFCommitmentIntegration>(reader);
                                                                    }
                                                                    else
                                                                        if (newContract != null && reader.Name.Equals(typeof(ContractInvoice).FullName) && reader.NodeType == XmlNodeType.Element)
                                                                        {
                                                                            // The invoice is read whatever the current section
                                                                            // is, but it is added only while the Invoices
                                                                            // section is current. The plans, warranties and
                                                                            // modifications branches below follow the same rule.
                                                                            ContractInvoice invoice = DeserializeObject<ContractInvoice>(reader);
                                                                            if (dataSection == ProcurementContractXmlDataSection.Invoices)
                                                                            {
                                                                                invoices.Add(invoice);
                                                                            }
                                                                        }
                                                                        else
                                                                            if (newContract != null && reader.Name.Equals(typeof(ContractExecutionPlan).FullName) && reader.NodeType == XmlNodeType.Element)
                                                                            {
                                                                                ContractExecutionPlan plan = DeserializeObject<ContractExecutionPlan>(reader);
                                                                                if (dataSection == ProcurementContractXmlDataSection.ExecutionPlans)
                                                                                {
                                                                                    plans.Add(plan);
                                                                                }
                                                                            }
                                                                            else
                                                                                if (newContract != null && reader.Name.Equals(typeof(SupplierWarranties).FullName) && reader.NodeType == XmlNodeType.Element)
                                                                                {
                                                                                    SupplierWarranties warranty = DeserializeObject<SupplierWarranties>(reader);
                                                                                    if (dataSection == ProcurementContractXmlDataSection.Warranties)
                                                                                    {
                                                                                        warranties.Add(warranty);
                                                                                    }
                                                                                }
                                                                                else
                                                                                    if (newContract != null && reader.Name.Equals(typeof(ProcurementContractModification).FullName) && reader.NodeType == XmlNodeType.Element)
                                                                                    {
                                                                                        ProcurementContractModification modification = DeserializeObject<ProcurementContractModification>(reader);
                                                                                        if (dataSection == ProcurementContractXmlDataSection.Modifications)
                                                                                        {
                                                                                            // Modifications are also filtered by Type: one read
                                                                                            // with a null Type is dropped from the returned
                                                                                            // list.
                                                                                            if (modification.Type != null)
                                                                                            {
                                                                                                modifications.Add(modification);
                                                                                            }
                                                                                        }
                                                                                    }
                }
                // Disposing the reader at the end of the using block would close it anyway.
                // Calling Close here just ends the read explicitly before the contract is
                // returned.
                reader.Close();
            }
            return newContract;
        }

        /// <summary>
        /// Builds the custom validations for one event in two passes. First it collects the
        /// OperationCode parameter value from each external integration attached to the contract
        /// metamodel's event with this name. Then it looks up each code as an action UniqueName in
        /// the first integration configuration item of the profile's catalog and adds that action's
        /// validations. An event that is not raised, or has no integrations, gives an empty list.
        /// </summary>
        internal static List<CustomValidation> GetIntegrationValidations(
            ProcedureProfileInstance ppi, AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContract contractMetaModel, EventNameEnum eventNameEnum
            )
        {
            #region Get CustomValidations

            List<CustomValidation> _customValidations = new List<CustomValidation>();
            List<string> _integrationCodes = new List<string>();

            // Single throws if more than one RaiseEvents entry has this event name, because Exists
            // only proves there is at least one. The null check on currentEvent cannot fail after
            // Single succeeds.
            if (contractMetaModel.RaiseEvents.Exists(o => o.EventName == eventNameEnum))
            {
                var currentEvent = contractMetaModel.RaiseEvents.Single(o => o.EventName == eventNameEnum);

                if (currentEvent != null && currentEvent.ExternalIntegration != null && currentEvent.ExternalIntegration.Any())
                {
                    foreach (var externalIntegration in currentEvent.ExternalIntegration)
                    {
                        // An integration whose parameters are missing, empty or lack an
                        // OperationCode adds no code. A second OperationCode parameter in the same
                        // integration would make Single throw.
                        if (externalIntegration.Parameters != null &&
                            externalIntegration.Parameters.Items != null &&
                            externalIntegration.Parameters.Items.Any() &&
                            externalIntegration.Parameters.Items.Exists(o => o.ParameterName == NotifyEntityParameterNameEnum.OperationCode))
                        {
                            NotifyEntityParameter operationCodeParameter = externalIntegration.Parameters.Items.Single(o => o.ParameterName == NotifyEntityParameterNameEnum.OperationCode);

                            // Codes are not de-duplicated. For example, two integrations that both
                            // name the same operation make that action's validations get added
                            // twice.
                            _integrationCodes.Add(operationCodeParameter.Value);
                        }
                    }

                    foreach (var operationName in _integrationCodes)
                    {
                        // Only Items[0] of the catalog's integration configuration is searched.
                        // Codes with no matching action UniqueName are skipped silently.
                        if (ppi.Catalog.MetaModel.IntegrationConfiguration.Items[0].Actions.Exists(o => o.UniqueName == operationName))
                        {
                            var act = ppi.Catalog.MetaModel.IntegrationConfiguration.Items[0].Actions.Single(o => o.UniqueName == operationName);
                            if (act.CustomValidations != null && act.CustomValidations.Any())
                            {
                                _customValidations.AddRange(act.CustomValidations);
                            }
                        }
                    }
                }
            }
            return _customValidations;

            #endregion
        }

        /// <summary>
        /// Runs each validation in list order and stops at the first one that fails, returning
        /// false with that validation's message. A null or empty list returns true with
        /// errorMessage null.
        /// </summary>
        internal static bool ValidateCustomIntegrationValidations(ProcurementContract contract, List<CustomValidation> validations, string integrationPortal, out string errorMessage)
        {
            bool returnValue = true;
            errorMessage = null;

            if (validations != null && validations.Any())
            {
                foreach (var val in validations)
                {
                    // Each call resets errorMessage, so on success the out value is null. On
                    // failure it holds only the message from the validation that failed.
                    returnValue = CustomValidationIsValid(contract, val.UniqueName, integrationPortal, out errorMessage);
                    if (returnValue == false)
                    {
                        return returnValue;
                    }
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Maps a validation UniqueName to a check on the contract. Any name without a case here
        /// counts as valid, so unknown or misspelled names in the configuration never block
        /// anything.
        /// </summary>
        private static bool CustomValidationIsValid(ProcurementContract contract, string propertyUniqueName, string integrationPortal, out string errorMessage)
        {
            errorMessage = null;

            switch (propertyUniqueName)
            {
                case INTEGRATION_CUSTOM_VALIDATION_CONTRACT_START_DATE:
                    {
                        // Only the presence of a start date is checked, not its value. Any
                        // non-null date passes.
                        if (contract.ContractStartDate != null)
                        {
                            return true;
                        }

                        // The translated sentence, or its default text, is used as a format string
                        // with integrationPortal as the argument. This names the portal that needs
                        // the start date.
                        errorMessage = TranslatorManager.GetSentenceValue(TenderingMessages.IntegrationContractStartMandatoryWarning,
                            Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.GUI,
                            TenderingMessages.IntegrationContractStartMandatoryWarning_DefaultValue);
                        errorMessage = string.Format(errorMessage, integrationPortal);

                        return false;
                    }
                default: break;
            }

            return true;
        }

        /// <summary>
        /// Re-points each SIIF commitment item's RelatedSPGRBudgetItem at the matching item in the
        /// contract's own SPGR integration. spgrIntegrationToRelate is used only to turn the stored
        /// item Id into CDP, BPIN and PCI codes. Example: a commitment with RelatedSPGRBudgetItemId
        /// 7 finds item Id 7 in spgrIntegrationToRelate. The contract SPGR item with the same three
        /// codes then becomes its related item.
        /// </summary>
        internal static void UpdateSiifCommitmentIntegrationRelatedSPGRBudgetIds(ProcurementContract contract, SPGRIntegration spgrIntegrationToRelate)
        {
            // The method returns early when the contract has no SPGR items, because there would be
            // nothing to match against.
            if (contract.SPGRIntegration == null ||
                    contract.SPGRIntegration.Items == null ||
                    contract.SPGRIntegration.Items.Count == 0)
                return;

            foreach (SIIFCommitmentIntegrationItem commitmentCurrent in contract.SIIFCommitmentIntegration.Items)
            {
                // Ids that are null, zero or negative are left untouched, along with their current
                // RelatedSPGRBudgetItem.
                if (commitmentCurrent.RelatedSPGRBudgetItemId != null &&
                    commitmentCurrent.RelatedSPGRBudgetItemId > 0)
                {
                    SPGRIntegrationItem relatedSPGRIntegration = spgrIntegrationToRelate.Items.FirstOrDefault(item => item.Id == commitmentCurrent.RelatedSPGRBudgetItemId.Value);

                    if (relatedSPGRIntegration != null)
                    {
                        // All three codes must be equal. When no contract item matches,
                        // FirstOrDefault returns null and the commitment's related item is
                        // cleared. If several match, the first one in list order is used.
                        commitmentCurrent.RelatedSPGRBudgetItem = contract.SPGRIntegration.Items.FirstOrDefault(item =>
                                                                    item.CDPCode == relatedSPGRIntegration.CDPCode &&
                                                                    item.BPINCode == relatedSPGRIntegration.BPINCode &&
                                                                    item.PCICode == relatedSPGRIntegration.PCICode
                                                                );
                    }
                }
            }
        }

        /// <summary>
        /// Re-points each SIIF commitment item's RelatedBudgetItem at the contract's own SIIF
        /// budget item with the same code and item type. siifIntegrationToRelate is used only to
        /// turn the stored RelatedBudgetItemId into that code and type. Example:
        /// RelatedBudgetItemId 42 finds item Id 42 with code A1 and type CASH. The commitment then
        /// points at the contract's CASH item with code A1.
        /// </summary>
        internal static void UpdateSiifCommitmentIntegrationRelatedBudgetIds(ProcurementContract contract, SIIFIntegration siifIntegrationToRelate)
        {
            // One dictionary per item type, keyed by code, so the same code can appear once under
            // each of CREDIT, CASH and PPAP.
            Dictionary<string, SIIFIntegrationItem> oldCreditBudgetItems = new Dictionary<string, SIIFIntegrationItem>();
            Dictionary<string, SIIFIntegrationItem> oldCashBudgetItems = new Dictionary<string, SIIFIntegrationItem>();
            Dictionary<string, SIIFIntegrationItem> oldPPAPBudgetItems = new Dictionary<string, SIIFIntegrationItem>();


            foreach (SIIFIntegrationItem item in contract.SIIFIntegration.Items)
            {
                switch (item.ItemType)
                {
                    case ItemTypeEnumEnum.CREDIT:
                        {
                            // Dictionary.Add throws ArgumentException if two contract items of the
                            // same type share a code. Items whose type is none of the three are
                            // not indexed.
                            oldCreditBudgetItems.Add(item.Code, item);
                            break;
                        }
                    case ItemTypeEnumEnum.CASH:
                        {
                            oldCashBudgetItems.Add(item.Code, item);
                            break;
                        }
                    case ItemTypeEnumEnum.PPAP:
                        {
                            oldPPAPBudgetItems.Add(item.Code, item);
                            break;
                        }
                    default: break;
                }
            }

            foreach (SIIFCommitmentIntegrationItem commitmentCurrent in contract.SIIFCommitmentIntegration.Items)
            {
                // Commitments whose Id is null, zero or negative keep whatever related item they
                // already have.
                if (commitmentCurrent.RelatedBudgetItemId != null && 
                    commitmentCurrent.RelatedBudgetItemId > 0)
                {
                    // FirstOrDefault takes the first item with this Id. If none is found the
                    // commitment is left as it was.
                    SIIFIntegrationItem relatedSIIFIntegration = siifIntegrationToRelate.Items.FirstOrDefault(item => item.Id == commitmentCurrent.RelatedBudgetItemId.Value);

                    if (relatedSIIFIntegration != null)
                    {
                        string oldBudgetCode = relatedSIIFIntegration.Code;
                        // Value throws InvalidOperationException when the matched item's ItemType
                        // is null.
                        ItemTypeEnumEnum oldBudgetType = relatedSIIFIntegration.ItemType.Value;

                        // A type outside CREDIT, CASH and PPAP has no case here, so the
                        // commitment's related item is left unchanged.
                        switch (oldBudgetType)
                        {
                            case ItemTypeEnumEnum.CREDIT:
                                {
                                    // The indexer throws KeyNotFoundException when the contract
                                    // has no CREDIT item with this code. The CASH and PPAP lookups
                                    // below behave the same way.
                                    commitmentCurrent.RelatedBudgetItem = oldCreditBudgetItems[oldBudgetCode];
                                    break;
                                }
                            case ItemTypeEnumEnum.CASH:
                                {
                                    commitmentCurrent.RelatedBudgetItem = oldCashBudgetItems[oldBudgetCode];
                                    break;
                                }
                            case ItemTypeEnumEnum.PPAP:
                                {
                                    commitmentCurrent.RelatedBudgetItem = oldPPAPBudgetItems[oldBudgetCode];
                                    break;
                                }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Names the sections of the contract XML and tracks the reader's position while
        /// deserializing. Each member's ToString text is the element name written and matched, so
        /// renaming a member changes the XML format and stops existing XML from being read.
        /// </summary>
        private enum ProcurementContractXmlDataSection
        {
            /// <summary>
            /// The starting section of the reader. The contract element is accepted only while this
            /// section is current.
            /// </summary>
            DocumentData = 0,
            Attachements = 1,
            ContractTemplate = 2,
            FinalDocuments = 3,
            Invoices = 4,
            ExecutionPlans = 5,
            SIIFIntegration = 6,
            SIIFCommitmentIntegration = 7,
            Warranties = 8,
            Modifications = 9
        }
    }
}
