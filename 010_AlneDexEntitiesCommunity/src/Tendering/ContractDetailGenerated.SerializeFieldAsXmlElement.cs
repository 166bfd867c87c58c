/*
 * Writes a single field of the contract-detail entity as an XML element, chosen by the field name
 * the caller passes in. Each branch compares that name and, if the field holds a value, writes it
 * and returns at once, so one call emits at most one element. An unknown name, or a field that is
 * null, unset or empty, writes nothing. Plain values go out as text: dates use one fixed invariant
 * pattern, and ContractValue uses the "N" numeric format. Referenced entities go out as their id,
 * and related-entity lists go through their Ids collections' ToXml. Nested objects and owned
 * collections get a wrapper element opened here before their own serialization and closed after
 * it.
 */
namespace AlneDex.Entities.Community.Tendering {
    
    
    /// <summary>
    /// There are no comments for AlneDex.Entities.Community.Tendering.ContractDetail, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null.
    /// </summary>
    public abstract partial class ContractDetailGenerated : global::Fenlalio.CommonLibrary.Entities.UniqueIdentifiedBaseEntity {
        
        /// <summary>
        /// Serializes the specified field name as Xml Element.
        /// </summary>
        /// <param name="writer">The writer.</param>
        /// <param name="elemConfig">The elem config.</param>
        /// <param name="fieldName">Name of the field.</param>
        /// <param name="elementName">Name of the element.</param>
        protected override void SerializeFieldAsXmlElement(global::System.Xml.XmlWriter writer, global::Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            // string.Equals(string, string) compares ordinally and is case-sensitive, so
            // "acquireEnvironmentalRequirements" matches no branch. A null fieldName also matches
            // none, and the method then ends without touching the writer. The branches are
            // separate ifs, not else-ifs, so a matched field whose value is absent falls through
            // the remaining comparisons. That is harmless because every literal below is distinct
            // and none of them can match a second time.
            if (string.Equals(fieldName, "AcquireEnvironmentalRequirements")) {
                // When HasValue is false, no element is written at all, not an empty one. A reader
                // of the output therefore sees this field as missing, not blank, and any default
                // must be supplied on the reading side.
                if (AcquireEnvironmentalRequirements.HasValue) {
                    // Nullable<T>.ToString returns the inner value's ToString when HasValue is
                    // true, so the text is the same as Value.ToString(). For a bool that is "True"
                    // or "False", capitalised, not the lowercase xs:boolean form.
                    writer.WriteElementString(elementName, AcquireEnvironmentalRequirements.ToString());
                    // Returning right after the write keeps each call to one element. Without it,
                    // the remaining comparisons would still run to the end, though with distinct
                    // names nothing more would be written.
                    return;
                }
            }
            // Branch order has no effect on the output, since at most one name matches per call.
            // The order of elements in the document comes from the sequence in which the caller
            // asks for fields.
            if (string.Equals(fieldName, "AdditionalContractLocations")) {
                // A null list and an empty list both skip the element, so the output never carries
                // an empty wrapper for this relation. The Count test is only reached when the list
                // is non-null, because && short-circuits.
                if ((AdditionalContractLocations != null)
                            && (AdditionalContractLocations.Count > 0)) {
                    // The guard looks at the entity list, but what goes out is the separate
                    // AdditionalContractLocationsIds collection. The element name is handed to
                    // that collection's ToXml, which produces the element itself, so there is no
                    // WriteStartElement here.
                    this.AdditionalContractLocationsIds.ToXml(writer, elementName);
                    return;
                }
            }
            if (string.Equals(fieldName, "AddressOfOperation")) {
                // Only null skips this element. A value whose ToString is empty still passes the
                // check and produces an empty element, so an empty value and a missing one look
                // different in the output.
                if (AddressOfOperation != null) {
                    // WriteElementString escapes markup characters such as '<' and '&' in the
                    // text, so free text can be passed through ToString without any escaping of
                    // its own.
                    writer.WriteElementString(elementName, AddressOfOperation.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "AssignationHistory")) {
                // The guard is null-only, with no Count test, so the value is treated as one
                // nested object with its own SerializeToXml, not as a list.
                if (this.AssignationHistory != null) {
                    // The wrapper is opened before the nested object writes anything, so all the
                    // child's elements land inside elementName. It must be paired with the
                    // WriteEndElement below, or the writer is left with an unclosed element.
                    writer.WriteStartElement(elementName);
                    global::Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig AssignationHistoryxmlConfig = null;
                    // The nested config is looked up in elemConfig by the code the child itself
                    // reports. A child of another type therefore gets the config registered for
                    // that type code, not the one used for this entity.
                    elemConfig.GetConfig(this.AssignationHistory.GetSerializationTypeCode(), out AssignationHistoryxmlConfig);
                    // Whatever GetConfig assigned to the out variable is passed to the child as
                    // is; nothing here checks it before the call.
                    this.AssignationHistory.SerializeToXml(writer, AssignationHistoryxmlConfig);
                    // Closing only after SerializeToXml returns ensures the child cannot write
                    // past the wrapper. Moving this call earlier would leave the nested content as
                    // siblings instead of children.
                    writer.WriteEndElement();
                    return;
                }
            }
            if (string.Equals(fieldName, "Attachments")) {
                if ((Attachments != null)
                            && (Attachments.Count > 0)) {
                    // What is written is AttachmentsIds, not the Attachments entities, so the
                    // output carries the Ids collection's content for this relation, keyed on the
                    // same elementName.
                    this.AttachmentsIds.ToXml(writer, elementName);
                    return;
                }
            }
            if (string.Equals(fieldName, "AttestationDocumentHistory")) {
                // Same wrapper-then-nested pattern as AssignationHistory: open the element, look
                // up the config by the child's type code, serialize the child, then close the
                // element.
                if (this.AttestationDocumentHistory != null) {
                    writer.WriteStartElement(elementName);
                    global::Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig AttestationDocumentHistoryxmlConfig = null;
                    elemConfig.GetConfig(this.AttestationDocumentHistory.GetSerializationTypeCode(), out AttestationDocumentHistoryxmlConfig);
                    this.AttestationDocumentHistory.SerializeToXml(writer, AttestationDocumentHistoryxmlConfig);
                    writer.WriteEndElement();
                    return;
                }
            }
            if (string.Equals(fieldName, "AwardUniqueIdentifier")) {
                // Checked for null only, then written via ToString, so the text is whatever that
                // type's ToString produces.
                if (AwardUniqueIdentifier != null) {
                    writer.WriteElementString(elementName, AwardUniqueIdentifier.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "BaseState")) {
                // The this. prefix makes no difference here; it reads the same property as the
                // unqualified names in the other branches.
                if (this.BaseState.HasValue) {
                    writer.WriteElementString(elementName, this.BaseState.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "BidEvaluationCriteriaAssociated")) {
                if (BidEvaluationCriteriaAssociated.HasValue) {
                    writer.WriteElementString(elementName, BidEvaluationCriteriaAssociated.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "BillingAddress")) {
                if (BillingAddress != null) {
                    writer.WriteElementString(elementName, BillingAddress.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "BillingAddressOption")) {
                if (BillingAddressOption.HasValue) {
                    writer.WriteElementString(elementName, BillingAddressOption.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "BillingEndDate")) {
                if (BillingEndDate.HasValue) {
                    // The custom pattern gives month first, then day, year, a 24-hour clock and
                    // seven fraction digits, which is DateTime's full 100-nanosecond tick
                    // precision. Using InvariantCulture.DateTimeFormat fixes the '/' and ':'
                    // separators whatever the thread's culture. Neither a Kind nor an offset
                    // specifier is in the pattern, so UTC and local values with the same clock
                    // reading produce identical text. For example, a time of 21:05:03 and half a
                    // second is written as "21:05:03.5000000".
                    writer.WriteElementString(elementName, BillingEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (string.Equals(fieldName, "BillingStartDate")) {
                if (BillingStartDate.HasValue) {
                    // A reader must parse with this exact month-first pattern: "03/04/..." means
                    // the fourth day of the third month here, and a day-first parser would read it
                    // differently.
                    writer.WriteElementString(elementName, BillingStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (string.Equals(fieldName, "BreakingDate")) {
                if (BreakingDate.HasValue) {
                    // Same date pattern as the billing dates. A value with no fractional seconds
                    // still gets ".0000000", because the 'f' specifiers always emit all seven
                    // digits.
                    writer.WriteElementString(elementName, BreakingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (string.Equals(fieldName, "BudgetCommitmentSettingsHTMLHash")) {
                // The null check is the only condition, so a hash value is written exactly as its
                // ToString gives it.
                if (BudgetCommitmentSettingsHTMLHash != null) {
                    writer.WriteElementString(elementName, BudgetCommitmentSettingsHTMLHash.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "BudgetSettingsHTMLHash")) {
                if (BudgetSettingsHTMLHash != null) {
                    writer.WriteElementString(elementName, BudgetSettingsHTMLHash.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "BusinessOperationDescription")) {
                if (BusinessOperationDescription != null) {
                    writer.WriteElementString(elementName, BusinessOperationDescription.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "BusinessOperationName")) {
                if (BusinessOperationName != null) {
                    writer.WriteElementString(elementName, BusinessOperationName.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "BusinessOperationReference")) {
                if (BusinessOperationReference != null) {
                    writer.WriteElementString(elementName, BusinessOperationReference.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "BuyerDossierTypeOfContract")) {
                // Written as its ToString text; only null suppresses it.
                if (BuyerDossierTypeOfContract != null) {
                    writer.WriteElementString(elementName, BuyerDossierTypeOfContract.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "BuyerSignatures")) {
                if ((BuyerSignatures != null)
                            && (BuyerSignatures.Count > 0)) {
                    // The guard reads BuyerSignatures, but the output comes from
                    // BuyerSignaturesIds, whose ToXml writes the element named elementName.
                    this.BuyerSignaturesIds.ToXml(writer, elementName);
                    return;
                }
            }
            if (string.Equals(fieldName, "CategorizationCode")) {
                if (CategorizationCode != null) {
                    // One of several categorization fields, each written independently; the caller
                    // must request each one to get it into the document.
                    writer.WriteElementString(elementName, CategorizationCode.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "CategorizationDefaultCategoryCode")) {
                if (CategorizationDefaultCategoryCode != null) {
                    writer.WriteElementString(elementName, CategorizationDefaultCategoryCode.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "CategorizationNorm")) {
                if (CategorizationNorm != null) {
                    writer.WriteElementString(elementName, CategorizationNorm.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "CategorizationVersion")) {
                if (CategorizationVersion != null) {
                    writer.WriteElementString(elementName, CategorizationVersion.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ClientCompanyCode")) {
                if (ClientCompanyCode != null) {
                    writer.WriteElementString(elementName, ClientCompanyCode.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ClientVIPAccount")) {
                // Absent when HasValue is false; a false value is still written as "False", so
                // false and unset can be told apart in the output.
                if (ClientVIPAccount.HasValue) {
                    writer.WriteElementString(elementName, ClientVIPAccount.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplyWithMinimalPurchaseFromSmallProducers")) {
                if (ComplyWithMinimalPurchaseFromSmallProducers.HasValue) {
                    writer.WriteElementString(elementName, ComplyWithMinimalPurchaseFromSmallProducers.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ContractConfirmedDocument")) {
                // The condition tests the ContractConfirmedDocument object, but the text is
                // ContractConfirmedDocumentId. Emitting the element therefore depends on the
                // object being set, not on the id alone, and only the id goes into the XML.
                if (ContractConfirmedDocument != null) {
                    writer.WriteElementString(elementName, ContractConfirmedDocumentId.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ContractDuration")) {
                if (ContractDuration.HasValue) {
                    // This branch calls Value.ToString() explicitly, while others call ToString on
                    // the nullable. Once HasValue is true, both give the same text.
                    writer.WriteElementString(elementName, ContractDuration.Value.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ContractDurationType")) {
                if (ContractDurationType.HasValue) {
                    // Paired with ContractDuration above, but each is emitted only when its own
                    // HasValue is true, so one can appear without the other.
                    writer.WriteElementString(elementName, ContractDurationType.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ContractExecutionIsVisible")) {
                if (ContractExecutionIsVisible.HasValue) {
                    writer.WriteElementString(elementName, ContractExecutionIsVisible.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ContractExecutionType")) {
                if (ContractExecutionType.HasValue) {
                    writer.WriteElementString(elementName, ContractExecutionType.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ContractInExecutionDocument")) {
                // Same object-guard, id-output rule as ContractConfirmedDocument: a null
                // ContractInExecutionDocument suppresses the element even though only the id would
                // be written.
                if (ContractInExecutionDocument != null) {
                    writer.WriteElementString(elementName, ContractInExecutionDocumentId.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ContractLocationUniqueIdentifier")) {
                if (ContractLocationUniqueIdentifier != null) {
                    writer.WriteElementString(elementName, ContractLocationUniqueIdentifier.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ContractReplyEnvelopes")) {
                // Despite the plural name, this is guarded by null alone and serialized through
                // SerializeToXml as one nested object, not iterated as a list.
                if (this.ContractReplyEnvelopes != null) {
                    writer.WriteStartElement(elementName);
                    global::Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig ContractReplyEnvelopesxmlConfig = null;
                    // The config comes from the nested object's type code, just as for the other
                    // nested objects in this method.
                    elemConfig.GetConfig(this.ContractReplyEnvelopes.GetSerializationTypeCode(), out ContractReplyEnvelopesxmlConfig);
                    this.ContractReplyEnvelopes.SerializeToXml(writer, ContractReplyEnvelopesxmlConfig);
                    writer.WriteEndElement();
                    return;
                }
            }
            if (string.Equals(fieldName, "ContractSignatureDate")) {
                if (ContractSignatureDate.HasValue) {
                    // Same fixed pattern as the other dates, so every date element in this method
                    // shares one text format.
                    writer.WriteElementString(elementName, ContractSignatureDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (string.Equals(fieldName, "ContractSupplierBankInformation")) {
                // This is an owned collection: both null and empty skip it, and otherwise the
                // wrapper is written here and the items go inside it.
                if ((this.ContractSupplierBankInformation != null)
                            && (this.ContractSupplierBankInformation.Count > 0)) {
                    writer.WriteStartElement(elementName);
                    // This ToXml receives elemConfig rather than an element name, unlike the Ids
                    // collections. The wrapper is therefore written by this method, and the
                    // collection only fills it with its items.
                    this.ContractSupplierBankInformation.ToXml(writer, elemConfig);
                    // Closes the wrapper after all items are written, so each item element is a
                    // child of elementName.
                    writer.WriteEndElement();
                    return;
                }
            }
            if (string.Equals(fieldName, "ContractTemplate")) {
                if (ContractTemplate != null) {
                    // Only ContractTemplateId is written, gated on the ContractTemplate object
                    // being non-null.
                    writer.WriteElementString(elementName, ContractTemplateId.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ContractValue")) {
                if (ContractValue.HasValue) {
                    // "N" writes group separators and takes the number of decimals from the format
                    // provider passed in. Digits beyond that count are rounded away. For example,
                    // with a provider set to two decimals, ',' grouping and '.' as the decimal
                    // point, 1234567.891 becomes "1,234,567.89". The text is then not an exact
                    // copy of the value, and a reader must parse it with the same provider.
                    writer.WriteElementString(elementName, ContractValue.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "ContractVersion")) {
                // There is no guard here: ContractVersion is written whenever this name is
                // requested, so this field always yields an element, unlike the null-checked
                // fields around it.
                writer.WriteElementString(elementName, ContractVersion.ToString());
                return;
            }
            if (string.Equals(fieldName, "ContractualObligationsAssociated")) {
                // Written only when set; the text is the value's ToString.
                if (ContractualObligationsAssociated.HasValue) {
                    writer.WriteElementString(elementName, ContractualObligationsAssociated.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "DeliveryEndDate")) {
                if (DeliveryEndDate.HasValue) {
                    // Another date in the fixed month-first invariant pattern, with no zone
                    // marker.
                    writer.WriteElementString(elementName, DeliveryEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (string.Equals(fieldName, "DeliveryMethod")) {
                if (DeliveryMethod.HasValue) {
                    writer.WriteElementString(elementName, DeliveryMethod.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "DeliveryStartDate")) {
                if (DeliveryStartDate.HasValue) {
                    writer.WriteElementString(elementName, DeliveryStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (string.Equals(fieldName, "Description")) {
                if (Description != null) {
                    // Free text passes through WriteElementString, which escapes XML markup
                    // characters. Null is the only case that skips the element.
                    writer.WriteElementString(elementName, Description.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "DocumentsSignedByBuyerAndSupplier")) {
                if (DocumentsSignedByBuyerAndSupplier.HasValue) {
                    // A set false value is still written, so only an unset value drops the
                    // element.
                    writer.WriteElementString(elementName, DocumentsSignedByBuyerAndSupplier.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "DocumentsTypeClass")) {
                if (DocumentsTypeClass != null) {
                    writer.WriteElementString(elementName, DocumentsTypeClass.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "EProcurementProfileName")) {
                if (EProcurementProfileName != null) {
                    writer.WriteElementString(elementName, EProcurementProfileName.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "EcoLabelingUsed")) {
                // Same nullable rule as the other flags: absent when unset, "True" or "False"
                // otherwise.
                if (EcoLabelingUsed.HasValue) {
                    writer.WriteElementString(elementName, EcoLabelingUsed.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "EndDate")) {
                if (EndDate.HasValue) {
                    // Same date pattern; StartDate further down uses it too, so the two values
                    // compare as text only if both are read with this pattern.
                    writer.WriteElementString(elementName, EndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (string.Equals(fieldName, "EnvironmentObligation")) {
                if (EnvironmentObligation.HasValue) {
                    writer.WriteElementString(elementName, EnvironmentObligation.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "EnvironmentObligationDate")) {
                if (EnvironmentObligationDate.HasValue) {
                    // Each obligation block (environment, post-consumption, liquidation,
                    // reversion) writes its start date, end date and reason through separate
                    // branches, so each part appears only when requested and present.
                    writer.WriteElementString(elementName, EnvironmentObligationDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (string.Equals(fieldName, "EnvironmentObligationEndDate")) {
                if (EnvironmentObligationEndDate.HasValue) {
                    writer.WriteElementString(elementName, EnvironmentObligationEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (string.Equals(fieldName, "EnvironmentObligationReason")) {
                if (EnvironmentObligationReason != null) {
                    writer.WriteElementString(elementName, EnvironmentObligationReason.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "EnvironmentalSustainability")) {
                if (EnvironmentalSustainability.HasValue) {
                    writer.WriteElementString(elementName, EnvironmentalSustainability.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ExecutionDocuments")) {
                if ((ExecutionDocuments != null)
                            && (ExecutionDocuments.Count > 0)) {
                    // ExecutionDocumentsIds writes the element itself. The guard requires the
                    // ExecutionDocuments list to be non-null and non-empty first.
                    this.ExecutionDocumentsIds.ToXml(writer, elementName);
                    return;
                }
            }
            if (string.Equals(fieldName, "ExecutionPlan")) {
                // Same owned-collection rule as ContractSupplierBankInformation: null or empty
                // produces nothing.
                if ((ExecutionPlan != null)
                            && (ExecutionPlan.Count > 0)) {
                    // The wrapper is opened here because the collection's ToXml only writes item
                    // content with the given config.
                    writer.WriteStartElement(elementName);
                    // elemConfig is passed down unchanged, so the items look up their own configs
                    // from the same source as the nested objects do.
                    this.ExecutionPlan.ToXml(writer, elemConfig);
                    // Ends the ExecutionPlan wrapper after the last item.
                    writer.WriteEndElement();
                    return;
                }
            }
            if (string.Equals(fieldName, "ExpectedDuration")) {
                if (ExpectedDuration.HasValue) {
                    // Value.ToString() with no format or provider, so the text follows the default
                    // formatting of the value's type.
                    writer.WriteElementString(elementName, ExpectedDuration.Value.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ExpectedDurationUnit")) {
                if (ExpectedDurationUnit.HasValue) {
                    // Paired with ExpectedDuration but guarded separately, so the unit can be
                    // present without the number and the other way round.
                    writer.WriteElementString(elementName, ExpectedDurationUnit.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ExpenditureApproverDocumentNumber")) {
                if (ExpenditureApproverDocumentNumber != null) {
                    writer.WriteElementString(elementName, ExpenditureApproverDocumentNumber.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ExpenditureApproverName")) {
                if (ExpenditureApproverName != null) {
                    writer.WriteElementString(elementName, ExpenditureApproverName.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ExpenditureApproverTypeOfDocument")) {
                if (ExpenditureApproverTypeOfDocument != null) {
                    writer.WriteElementString(elementName, ExpenditureApproverTypeOfDocument.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ExtendedDays")) {
                if (ExtendedDays.HasValue) {
                    // Written with default formatting only when HasValue is true.
                    writer.WriteElementString(elementName, ExtendedDays.Value.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "FinalDocuments")) {
                if ((FinalDocuments != null)
                            && (FinalDocuments.Count > 0)) {
                    // FinalDocumentsIds produces the element under elementName; the guard reads
                    // the FinalDocuments list.
                    this.FinalDocumentsIds.ToXml(writer, elementName);
                    return;
                }
            }
            if (string.Equals(fieldName, "FinancialDossierUniqueIdentifier")) {
                if (FinancialDossierUniqueIdentifier != null) {
                    writer.WriteElementString(elementName, FinancialDossierUniqueIdentifier.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "FinancialSettings")) {
                // FinancialSettings is a nested object: it is wrapped here and serialized with the
                // config found for its type code.
                if (this.FinancialSettings != null) {
                    writer.WriteStartElement(elementName);
                    global::Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig FinancialSettingsxmlConfig = null;
                    // The out variable starts as null and holds whatever GetConfig assigned before
                    // SerializeToXml uses it.
                    elemConfig.GetConfig(this.FinancialSettings.GetSerializationTypeCode(), out FinancialSettingsxmlConfig);
                    this.FinancialSettings.SerializeToXml(writer, FinancialSettingsxmlConfig);
                    // Must stay after SerializeToXml so the settings' elements are nested inside
                    // the wrapper.
                    writer.WriteEndElement();
                    return;
                }
            }
            if (string.Equals(fieldName, "FromOpportunityDossier")) {
                if (FromOpportunityDossier.HasValue) {
                    writer.WriteElementString(elementName, FromOpportunityDossier.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "HasDeliveryLocation")) {
                if (HasDeliveryLocation.HasValue) {
                    writer.WriteElementString(elementName, HasDeliveryLocation.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "HasDocumentsTypeClass")) {
                if (HasDocumentsTypeClass.HasValue) {
                    writer.WriteElementString(elementName, HasDocumentsTypeClass.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "HasItemsNotRelatedToTheArticle")) {
                if (HasItemsNotRelatedToTheArticle.HasValue) {
                    writer.WriteElementString(elementName, HasItemsNotRelatedToTheArticle.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "HasLegalBinding")) {
                if (HasLegalBinding.HasValue) {
                    writer.WriteElementString(elementName, HasLegalBinding.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "Incoterm")) {
                if (Incoterm.HasValue) {
                    // Written only when HasValue is true, using the value's ToString text.
                    writer.WriteElementString(elementName, Incoterm.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "IntermediumDecimalPlaces")) {
                if (this.IntermediumDecimalPlaces.HasValue) {
                    // Value.ToString() with no provider, unlike ContractValue, which uses the "N"
                    // format with a provider.
                    writer.WriteElementString(elementName, this.IntermediumDecimalPlaces.Value.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "InternalComments")) {
                if (InternalComments != null) {
                    // Free text is escaped by WriteElementString; only null suppresses the
                    // element.
                    writer.WriteElementString(elementName, InternalComments.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "IsBreakable")) {
                if (IsBreakable.HasValue) {
                    writer.WriteElementString(elementName, IsBreakable.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "IsCounterProposal")) {
                if (IsCounterProposal.HasValue) {
                    writer.WriteElementString(elementName, IsCounterProposal.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "IsERPIntegrated")) {
                // Like ContractVersion, this has no guard, so IsERPIntegrated is written on every
                // request for this name.
                writer.WriteElementString(elementName, IsERPIntegrated.ToString());
                return;
            }
            if (string.Equals(fieldName, "IsRenewable")) {
                if (IsRenewable.HasValue) {
                    writer.WriteElementString(elementName, IsRenewable.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "Liquidation")) {
                if (Liquidation.HasValue) {
                    writer.WriteElementString(elementName, Liquidation.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "LiquidationDate")) {
                if (LiquidationDate.HasValue) {
                    writer.WriteElementString(elementName, LiquidationDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (string.Equals(fieldName, "LiquidationEndDate")) {
                if (LiquidationEndDate.HasValue) {
                    writer.WriteElementString(elementName, LiquidationEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (string.Equals(fieldName, "LiquidationMinute")) {
                if (LiquidationMinute != null) {
                    // Gated on LiquidationMinute but writes LiquidationMinuteId, so only the
                    // identifier reaches the output.
                    writer.WriteElementString(elementName, LiquidationMinuteId.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "MainLocationUniqueIdentifier")) {
                if (MainLocationUniqueIdentifier != null) {
                    writer.WriteElementString(elementName, MainLocationUniqueIdentifier.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "OperationTypeCode")) {
                if (OperationTypeCode != null) {
                    writer.WriteElementString(elementName, OperationTypeCode.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "OperationUniqueIdentifier")) {
                if (OperationUniqueIdentifier != null) {
                    writer.WriteElementString(elementName, OperationUniqueIdentifier.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "OpportunityDossierUniqueIdentifier")) {
                if (OpportunityDossierUniqueIdentifier != null) {
                    writer.WriteElementString(elementName, OpportunityDossierUniqueIdentifier.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "OtherPaymentTerm")) {
                if (OtherPaymentTerm != null) {
                    writer.WriteElementString(elementName, OtherPaymentTerm.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "PaymentConditions")) {
                if (PaymentConditions.HasValue) {
                    // Included only when set.
                    writer.WriteElementString(elementName, PaymentConditions.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "PaymentMethod")) {
                if (PaymentMethod != null) {
                    writer.WriteElementString(elementName, PaymentMethod.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "PaymentNoteReference")) {
                if (PaymentNoteReference != null) {
                    writer.WriteElementString(elementName, PaymentNoteReference.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "PaymentPeriodicity")) {
                if (PaymentPeriodicity.HasValue) {
                    writer.WriteElementString(elementName, PaymentPeriodicity.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "PaymentTerm")) {
                if (PaymentTerm != null) {
                    // Checked for null only; OtherPaymentTerm above is a separate field with its
                    // own branch and is not merged with this one.
                    writer.WriteElementString(elementName, PaymentTerm.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "PostConsumptionObligation")) {
                if (PostConsumptionObligation.HasValue) {
                    writer.WriteElementString(elementName, PostConsumptionObligation.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "PostConsumptionObligationDate")) {
                if (PostConsumptionObligationDate.HasValue) {
                    // Same fixed date pattern as all other dates here.
                    writer.WriteElementString(elementName, PostConsumptionObligationDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (string.Equals(fieldName, "PostConsumptionObligationEndDate")) {
                if (PostConsumptionObligationEndDate.HasValue) {
                    writer.WriteElementString(elementName, PostConsumptionObligationEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (string.Equals(fieldName, "PostConsumptionObligationReason")) {
                if (PostConsumptionObligationReason != null) {
                    writer.WriteElementString(elementName, PostConsumptionObligationReason.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ProcedureCountryCode")) {
                if (ProcedureCountryCode != null) {
                    writer.WriteElementString(elementName, ProcedureCountryCode.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ProcedureCountryNorm")) {
                if (ProcedureCountryNorm != null) {
                    writer.WriteElementString(elementName, ProcedureCountryNorm.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ProcedureCountryVersion")) {
                if (ProcedureCountryVersion != null) {
                    writer.WriteElementString(elementName, ProcedureCountryVersion.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ProcessAssociatedWithSentenceT302")) {
                // A nullable value, written only when set, using its ToString text.
                if (ProcessAssociatedWithSentenceT302.HasValue) {
                    writer.WriteElementString(elementName, ProcessAssociatedWithSentenceT302.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ProcurementContractUniqueIdentifier")) {
                if (ProcurementContractUniqueIdentifier != null) {
                    writer.WriteElementString(elementName, ProcurementContractUniqueIdentifier.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "PublicFilesIsOnExternalStorage")) {
                if (PublicFilesIsOnExternalStorage.HasValue) {
                    writer.WriteElementString(elementName, PublicFilesIsOnExternalStorage.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "PublicOperationCode")) {
                if (PublicOperationCode != null) {
                    writer.WriteElementString(elementName, PublicOperationCode.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "QuestionnaireHTMLHash")) {
                if (QuestionnaireHTMLHash != null) {
                    writer.WriteElementString(elementName, QuestionnaireHTMLHash.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "Reference")) {
                if (Reference != null) {
                    writer.WriteElementString(elementName, Reference.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "RenewalDate")) {
                if (RenewalDate.HasValue) {
                    // Same date rule as the others; the pattern includes the time of day, so a
                    // value meant as a date only is still written with "00:00:00.0000000".
                    writer.WriteElementString(elementName, RenewalDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (string.Equals(fieldName, "ReplyReference")) {
                if (ReplyReference != null) {
                    writer.WriteElementString(elementName, ReplyReference.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ReplyUniqueIdentifier")) {
                if (ReplyUniqueIdentifier != null) {
                    writer.WriteElementString(elementName, ReplyUniqueIdentifier.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "RequestState")) {
                if (RequestState != null) {
                    // Null-checked and written as text via ToString, whatever its type.
                    writer.WriteElementString(elementName, RequestState.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "RequestUniqueIdentifier")) {
                if (RequestUniqueIdentifier != null) {
                    writer.WriteElementString(elementName, RequestUniqueIdentifier.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ResponsiblesForPaymentAuthorization")) {
                // Owned-collection rule again: both null and empty lists are skipped.
                if ((ResponsiblesForPaymentAuthorization != null)
                            && (ResponsiblesForPaymentAuthorization.Count > 0)) {
                    writer.WriteStartElement(elementName);
                    // The items are written inside the wrapper opened just above, each using
                    // elemConfig.
                    this.ResponsiblesForPaymentAuthorization.ToXml(writer, elemConfig);
                    // Closes the ResponsiblesForPaymentAuthorization wrapper.
                    writer.WriteEndElement();
                    return;
                }
            }
            if (string.Equals(fieldName, "Reversion")) {
                if (Reversion.HasValue) {
                    writer.WriteElementString(elementName, Reversion.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ReversionDate")) {
                if (ReversionDate.HasValue) {
                    // Same fixed date pattern, with no zone marker.
                    writer.WriteElementString(elementName, ReversionDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (string.Equals(fieldName, "ReversionEndDate")) {
                if (ReversionEndDate.HasValue) {
                    writer.WriteElementString(elementName, ReversionEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (string.Equals(fieldName, "ReversionReason")) {
                if (ReversionReason != null) {
                    writer.WriteElementString(elementName, ReversionReason.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "SaleDate")) {
                if (SaleDate.HasValue) {
                    // Written in the same date text form, so all dates in the output can be parsed
                    // with one pattern.
                    writer.WriteElementString(elementName, SaleDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (string.Equals(fieldName, "SalesContractCurrencyCode")) {
                if (SalesContractCurrencyCode != null) {
                    writer.WriteElementString(elementName, SalesContractCurrencyCode.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "SameAddressOfOperation")) {
                if (SameAddressOfOperation.HasValue) {
                    writer.WriteElementString(elementName, SameAddressOfOperation.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "SendToBuyerDate")) {
                if (SendToBuyerDate.HasValue) {
                    writer.WriteElementString(elementName, SendToBuyerDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (string.Equals(fieldName, "StandardDeliveryCondition")) {
                if (StandardDeliveryCondition != null) {
                    writer.WriteElementString(elementName, StandardDeliveryCondition.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "StartDate")) {
                if (StartDate.HasValue) {
                    writer.WriteElementString(elementName, StartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (string.Equals(fieldName, "StateLabel")) {
                if (StateLabel != null) {
                    writer.WriteElementString(elementName, StateLabel.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "SubmissionUser")) {
                if (SubmissionUser != null) {
                    // The SubmissionUser object gates the element, but only SubmissionUserId is
                    // written.
                    writer.WriteElementString(elementName, SubmissionUserId.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "SupervisorDocumentNumber")) {
                if (SupervisorDocumentNumber != null) {
                    writer.WriteElementString(elementName, SupervisorDocumentNumber.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "SupervisorName")) {
                if (SupervisorName != null) {
                    writer.WriteElementString(elementName, SupervisorName.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "SupervisorTypeOfDocument")) {
                if (SupervisorTypeOfDocument != null) {
                    writer.WriteElementString(elementName, SupervisorTypeOfDocument.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "SupplierComments")) {
                if (SupplierComments != null) {
                    writer.WriteElementString(elementName, SupplierComments.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "SupplierCompany")) {
                if (SupplierCompany != null) {
                    // Same rule as the other single references: the SupplierCompany object must be
                    // set, and SupplierCompanyId is the text written.
                    writer.WriteElementString(elementName, SupplierCompanyId.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "SupplierSignatures")) {
                if ((SupplierSignatures != null)
                            && (SupplierSignatures.Count > 0)) {
                    // SupplierSignaturesIds writes the element; the guard checks the
                    // SupplierSignatures list.
                    this.SupplierSignaturesIds.ToXml(writer, elementName);
                    return;
                }
            }
            if (string.Equals(fieldName, "TotalDecimalPlaces")) {
                if (this.TotalDecimalPlaces.HasValue) {
                    // Written with default formatting when set; it does not change how
                    // ContractValue is formatted in this method.
                    writer.WriteElementString(elementName, this.TotalDecimalPlaces.Value.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "Type")) {
                if (Type.HasValue) {
                    // Written as the nullable's ToString text when set.
                    writer.WriteElementString(elementName, Type.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "UniqueIdentifier")) {
                if (UniqueIdentifier != null) {
                    writer.WriteElementString(elementName, UniqueIdentifier.ToString());
                    return;
                }
            }
            // This is the last comparison. Any fieldName not matched by now, and any matched field
            // whose value was absent, reaches the end of the method with nothing written.
            if (string.Equals(fieldName, "WarrantyDocuments")) {
                if ((WarrantyDocuments != null)
                            && (WarrantyDocuments.Count > 0)) {
                    // The element comes from WarrantyDocumentsIds.ToXml under elementName, and
                    // only when WarrantyDocuments has at least one entry.
                    this.WarrantyDocumentsIds.ToXml(writer, elementName);
                    return;
                }
            }
        }
    }
}
