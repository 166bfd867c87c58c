/*
 * Writes one chosen field of a contract-state entity as a single XML element, or writes nothing.
 * The caller passes the field to write and the element name to use. The method compares that field
 * name against each known field in turn, and the matching branch writes and returns. Fields fall
 * into four output shapes. Collections become a wrapper element filled by the collection's own
 * ToXml call. Single nested objects become a wrapper element serialized with a configuration
 * looked up by the object's type code. Dates use a fixed invariant-culture pattern and money
 * values use the "N" format. Every other scalar uses its plain ToString text. Null collections,
 * empty collections, null references and nullables without a value are all left out rather than
 * written as empty elements.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using System.Globalization;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    using AlneDex.Entities.Marketplace;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Data;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Serialization;

    public abstract partial class ContractStateObjectGenerated : Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity
    {
        /// <summary>
        /// Emits at most one complete element through writer, named by elementName. Each check is a
        /// case-sensitive ordinal string.Equals, so "contractvalue" or " ContractValue" matches
        /// nothing. A fieldName that matches no branch, including null, writes nothing at all. The
        /// writer must sit where a child element is allowed, because each branch writes a whole
        /// element. Only the collection and nested-object branches use elemConfig; the scalar
        /// branches use only writer, elementName and the field value.
        /// </summary>
        protected override void SerializeFieldAsXmlElementExtended(System.Collections.Generic.Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
                // A collection's element is written only when the list has at least one item, so a
                // null list and an empty list give the same output. A reader of the XML cannot
                // tell them apart.
                if (string.Equals(fieldName, "AdditionalContractLocations"))
                {
                    if (this.AdditionalContractLocations != null && this.AdditionalContractLocations.Count > 0)
                    {
                        // The wrapper takes elementName rather than the field name, so the caller
                        // decides the tag. Renaming the output tag needs no change in this branch.
                        writer.WriteStartElement(elementName);
                        // The collection writes its own items inside the open wrapper and gets
                        // this method's elemConfig unchanged. WriteEndElement must come only after
                        // ToXml returns, or the items would end up outside the wrapper.
                        this.AdditionalContractLocations.ToXml(writer, elemConfig);
                        writer.WriteEndElement();
                    }
                    // This return also runs when nothing was written. It ends the method as soon
                    // as the name matches, so later comparisons never run for a field already
                    // handled.
                    return;
                }
                if (string.Equals(fieldName, "AssociatedContracts"))
                {
                    if (this.AssociatedContracts != null && this.AssociatedContracts.Count > 0)
                    {
                        writer.WriteStartElement(elementName);
                        this.AssociatedContracts.ToXml(writer, elemConfig);
                        writer.WriteEndElement();
                    }
                    return;
                }
                // Nullable scalar fields follow one pattern: with no value the element is left out
                // entirely, and with a value its text is written.
                if (string.Equals(fieldName, "AssociatedToOtherContract"))
                {
                    if (this.AssociatedToOtherContract.HasValue == true)
                    {
                        // Nullable<T>.ToString returns the underlying value's own ToString text.
                        // Unlike the date and money branches, no format or culture is pinned here.
                        writer.WriteElementString(elementName, this.AssociatedToOtherContract.ToString());
                    }
                    return;
                }
                if (string.Equals(fieldName, "AssociationPurpose"))
                {
                    if (this.AssociationPurpose.HasValue == true)
                    {
                        writer.WriteElementString(elementName, this.AssociationPurpose.ToString());
                    }
                    return;
                }
                // Same collection pattern as AdditionalContractLocations: no item means no
                // element.
                if (string.Equals(fieldName, "AttestationDocuments"))
                {
                    if (this.AttestationDocuments != null && this.AttestationDocuments.Count > 0)
                    {
                        writer.WriteStartElement(elementName);
                        this.AttestationDocuments.ToXml(writer, elemConfig);
                        writer.WriteEndElement();
                    }
                    return;
                }
                // BaseState has no HasValue or null check. Whenever this name is requested, an
                // element is written holding the value's ToString text.
                if (string.Equals(fieldName, "BaseState"))
                {
                    writer.WriteElementString(elementName, this.BaseState.ToString());
                    return;
                }
                if (string.Equals(fieldName, "BreakableContract"))
                {
                    if (this.BreakableContract.HasValue == true)
                    {
                        writer.WriteElementString(elementName, this.BreakableContract.ToString());
                    }
                    return;
                }
                if (string.Equals(fieldName, "BudgetOrigin"))
                {
                    if (this.BudgetOrigin.HasValue == true)
                    {
                        writer.WriteElementString(elementName, this.BudgetOrigin.ToString());
                    }
                    return;
                }
                if (string.Equals(fieldName, "BudgetSettingsExpenseType"))
                {
                    if (this.BudgetSettingsExpenseType.HasValue == true)
                    {
                        writer.WriteElementString(elementName, this.BudgetSettingsExpenseType.ToString());
                    }
                    return;
                }
                // Reference-typed scalar fields are guarded by a null check only, so any non-null
                // value produces an element.
                if (string.Equals(fieldName, "BuyerDossierReference"))
                {
                    if (this.BuyerDossierReference != null)
                    {
                        // WriteElementString escapes characters such as < and & in the text, so
                        // free-form fields need no escaping before this call.
                        writer.WriteElementString(elementName, this.BuyerDossierReference.ToString());
                    }
                    return;
                }
                if (string.Equals(fieldName, "BuyerDossierTypeOfContract"))
                {
                    if (this.BuyerDossierTypeOfContract != null)
                    {
                        writer.WriteElementString(elementName, this.BuyerDossierTypeOfContract.ToString());
                    }
                    return;
                }
                // Same collection pattern; the group's entries are written by the collection's
                // ToXml inside the wrapper.
                if (string.Equals(fieldName, "CompanyGroupForReply"))
                {
                    if (this.CompanyGroupForReply != null && this.CompanyGroupForReply.Count > 0)
                    {
                        writer.WriteStartElement(elementName);
                        this.CompanyGroupForReply.ToXml(writer, elemConfig);
                        writer.WriteEndElement();
                    }
                    return;
                }
                // Nullable scalar: omitted when it has no value, otherwise written as its ToString
                // text.
                if (string.Equals(fieldName, "CompanyRegisterInSIIF"))
                {
                    if (this.CompanyRegisterInSIIF.HasValue == true)
                    {
                        writer.WriteElementString(elementName, this.CompanyRegisterInSIIF.ToString());
                    }
                    return;
                }
                if (string.Equals(fieldName, "ContractAttachments"))
                {
                    if (this.ContractAttachments != null && this.ContractAttachments.Count > 0)
                    {
                        writer.WriteStartElement(elementName);
                        this.ContractAttachments.ToXml(writer, elemConfig);
                        writer.WriteEndElement();
                    }
                    return;
                }
                if (string.Equals(fieldName, "ContractCommentsAddedBy"))
                {
                    if (this.ContractCommentsAddedBy != null)
                    {
                        writer.WriteElementString(elementName, this.ContractCommentsAddedBy.ToString());
                    }
                    return;
                }
                // Nullable date fields are written only when they have a value, and then always
                // with the one fixed pattern below.
                if (string.Equals(fieldName, "ContractCommentsAddedOn"))
                {
                    if (this.ContractCommentsAddedOn.HasValue == true)
                    {
                        // The pattern is month, day, four-digit year, then a 24-hour time with
                        // seven fractional-second digits. It uses the invariant culture's
                        // DateTimeFormat, so "/" and ":" stay literal whatever the server culture
                        // is. A value at half past three in the afternoon with no sub-second part
                        // ends in "15:30:00.0000000". No time-zone offset or kind is written, so a
                        // reader must already know how to interpret the value.
                        writer.WriteElementString(elementName, this.ContractCommentsAddedOn.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    }
                    return;
                }
                if (string.Equals(fieldName, "ContractCommentsGroupOfCompanies"))
                {
                    if (this.ContractCommentsGroupOfCompanies != null)
                    {
                        writer.WriteElementString(elementName, this.ContractCommentsGroupOfCompanies.ToString());
                    }
                    return;
                }
                if (string.Equals(fieldName, "ContractCommentsInternalComments"))
                {
                    if (this.ContractCommentsInternalComments != null)
                    {
                        writer.WriteElementString(elementName, this.ContractCommentsInternalComments.ToString());
                    }
                    return;
                }
                if (string.Equals(fieldName, "ContractDescription"))
                {
                    if (this.ContractDescription != null)
                    {
                        writer.WriteElementString(elementName, this.ContractDescription.ToString());
                    }
                    return;
                }
                // Same collection pattern as the other document lists.
                if (string.Equals(fieldName, "ContractDocuments"))
                {
                    if (this.ContractDocuments != null && this.ContractDocuments.Count > 0)
                    {
                        writer.WriteStartElement(elementName);
                        this.ContractDocuments.ToXml(writer, elemConfig);
                        writer.WriteEndElement();
                    }
                    return;
                }
                // Same fixed date pattern as ContractCommentsAddedOn; keep these patterns
                // identical so that any parser reading them back sees one format.
                if (string.Equals(fieldName, "ContractEnd"))
                {
                    if (this.ContractEnd.HasValue == true)
                    {
                        writer.WriteElementString(elementName, this.ContractEnd.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    }
                    return;
                }
                if (string.Equals(fieldName, "ContractExecutionDocuments"))
                {
                    if (this.ContractExecutionDocuments != null && this.ContractExecutionDocuments.Count > 0)
                    {
                        writer.WriteStartElement(elementName);
                        this.ContractExecutionDocuments.ToXml(writer, elemConfig);
                        writer.WriteEndElement();
                    }
                    return;
                }
                if (string.Equals(fieldName, "ContractReference"))
                {
                    if (this.ContractReference != null)
                    {
                        writer.WriteElementString(elementName, this.ContractReference.ToString());
                    }
                    return;
                }
                if (string.Equals(fieldName, "ContractStart"))
                {
                    if (this.ContractStart.HasValue == true)
                    {
                        writer.WriteElementString(elementName, this.ContractStart.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    }
                    return;
                }
                // Null check only: any non-null ContractState is written as its ToString text.
                if (string.Equals(fieldName, "ContractState"))
                {
                    if (this.ContractState != null)
                    {
                        writer.WriteElementString(elementName, this.ContractState.ToString());
                    }
                    return;
                }
                if (string.Equals(fieldName, "ContractStateDate"))
                {
                    if (this.ContractStateDate.HasValue == true)
                    {
                        writer.WriteElementString(elementName, this.ContractStateDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    }
                    return;
                }
                // Same collection pattern; an empty list of bank entries writes nothing.
                if (string.Equals(fieldName, "ContractSupplierBankInformation"))
                {
                    if (this.ContractSupplierBankInformation != null && this.ContractSupplierBankInformation.Count > 0)
                    {
                        writer.WriteStartElement(elementName);
                        this.ContractSupplierBankInformation.ToXml(writer, elemConfig);
                        writer.WriteEndElement();
                    }
                    return;
                }
                // Money fields are written only when they have a value.
                if (string.Equals(fieldName, "ContractValue"))
                {
                    if (this.ContractValue.HasValue == true)
                    {
                        // "N" formatting takes the decimal-place count and the group and decimal
                        // separators from the provider given by CultureHelper.DecimalPlacesConfig.
                        // Say that provider has two decimals, comma grouping and a period decimal
                        // point: 1234.5 then becomes "1,234.50", and 1234.567 rounds to
                        // "1,234.57". The text therefore carries group separators and may be
                        // rounded, so reading it back needs the same provider and can lose digits.
                        writer.WriteElementString(elementName, this.ContractValue.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    }
                    return;
                }
                if (string.Equals(fieldName, "ContractValueVAT"))
                {
                    if (this.ContractValueVAT.HasValue == true)
                    {
                        // Formatted exactly like ContractValue through the same provider.
                        writer.WriteElementString(elementName, this.ContractValueVAT.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    }
                    return;
                }
                // ContractVersion, like BaseState and OrderNumber, is written with no presence
                // check. Requesting this name always produces an element.
                if (string.Equals(fieldName, "ContractVersion"))
                {
                    writer.WriteElementString(elementName, this.ContractVersion.ToString());
                    return;
                }
                if (string.Equals(fieldName, "ContractingCompanyCommercialName"))
                {
                    if (this.ContractingCompanyCommercialName != null)
                    {
                        writer.WriteElementString(elementName, this.ContractingCompanyCommercialName.ToString());
                    }
                    return;
                }
                if (string.Equals(fieldName, "ContractingCompanyLegalName"))
                {
                    if (this.ContractingCompanyLegalName != null)
                    {
                        writer.WriteElementString(elementName, this.ContractingCompanyLegalName.ToString());
                    }
                    return;
                }
                if (string.Equals(fieldName, "ContractingCompanyVAT"))
                {
                    if (this.ContractingCompanyVAT != null)
                    {
                        writer.WriteElementString(elementName, this.ContractingCompanyVAT.ToString());
                    }
                    return;
                }
                // Same fixed invariant date pattern as the other date fields.
                if (string.Equals(fieldName, "CreationDate"))
                {
                    if (this.CreationDate.HasValue == true)
                    {
                        writer.WriteElementString(elementName, this.CreationDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    }
                    return;
                }
                if (string.Equals(fieldName, "DefineDeadlineForContractMinuteAceptance"))
                {
                    if (this.DefineDeadlineForContractMinuteAceptance.HasValue == true)
                    {
                        writer.WriteElementString(elementName, this.DefineDeadlineForContractMinuteAceptance.ToString());
                    }
                    return;
                }
                if (string.Equals(fieldName, "DeliveryEnd"))
                {
                    if (this.DeliveryEnd.HasValue == true)
                    {
                        writer.WriteElementString(elementName, this.DeliveryEnd.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    }
                    return;
                }
                if (string.Equals(fieldName, "DeliveryOptions"))
                {
                    if (this.DeliveryOptions != null)
                    {
                        writer.WriteElementString(elementName, this.DeliveryOptions.ToString());
                    }
                    return;
                }
                if (string.Equals(fieldName, "DeliveryStart"))
                {
                    if (this.DeliveryStart.HasValue == true)
                    {
                        writer.WriteElementString(elementName, this.DeliveryStart.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    }
                    return;
                }
                if (string.Equals(fieldName, "DueDateForContractMinuteAcceptance"))
                {
                    if (this.DueDateForContractMinuteAcceptance.HasValue == true)
                    {
                        writer.WriteElementString(elementName, this.DueDateForContractMinuteAcceptance.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    }
                    return;
                }
                // Duration is omitted when it has no value.
                if (string.Equals(fieldName, "Duration"))
                {
                    if (this.Duration.HasValue == true)
                    {
                        // This branch calls Value.ToString() instead of the nullable's ToString.
                        // After the HasValue check both give the same text.
                        writer.WriteElementString(elementName, this.Duration.Value.ToString());
                    }
                    return;
                }
                if (string.Equals(fieldName, "DurationType"))
                {
                    if (this.DurationType.HasValue == true)
                    {
                        writer.WriteElementString(elementName, this.DurationType.ToString());
                    }
                    return;
                }
                if (string.Equals(fieldName, "EProcurementProfile"))
                {
                    if (this.EProcurementProfile != null)
                    {
                        writer.WriteElementString(elementName, this.EProcurementProfile.ToString());
                    }
                    return;
                }
                if (string.Equals(fieldName, "EnvironmentObligation"))
                {
                    if (this.EnvironmentObligation.HasValue == true)
                    {
                        writer.WriteElementString(elementName, this.EnvironmentObligation.ToString());
                    }
                    return;
                }
                if (string.Equals(fieldName, "EnvironmentObligationEndDate"))
                {
                    if (this.EnvironmentObligationEndDate.HasValue == true)
                    {
                        writer.WriteElementString(elementName, this.EnvironmentObligationEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    }
                    return;
                }
                if (string.Equals(fieldName, "EnvironmentObligationStartDate"))
                {
                    if (this.EnvironmentObligationStartDate.HasValue == true)
                    {
                        writer.WriteElementString(elementName, this.EnvironmentObligationStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    }
                    return;
                }
                // Same collection pattern, with the wrapper named by elementName.
                if (string.Equals(fieldName, "ExecutionDocuments"))
                {
                    if (this.ExecutionDocuments != null && this.ExecutionDocuments.Count > 0)
                    {
                        writer.WriteStartElement(elementName);
                        this.ExecutionDocuments.ToXml(writer, elemConfig);
                        writer.WriteEndElement();
                    }
                    return;
                }
                // Single nested objects differ from collections. They get a wrapper element too,
                // but their content is serialized with a configuration chosen for the nested
                // object's own type, not with elemConfig as received.
                if (string.Equals(fieldName, "FinancialSettings"))
                {
                    if (this.FinancialSettings != null)
                    {
                        writer.WriteStartElement(elementName);
                        Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig  _cfg  = null;
                        // The lookup key is the type code the object reports about itself.
                        // GetConfig returns the matching configuration through the out parameter
                        // _cfg.
                        elemConfig.GetConfig(this.FinancialSettings.GetSerializationTypeCode(), out _cfg);
                        
                        // The nested object writes its fields inside the open wrapper using _cfg.
                        // WriteEndElement must follow so the wrapper closes after the object's
                        // content.
                        this.FinancialSettings.SerializeToXml(writer, _cfg);
                        writer.WriteEndElement();
                    }
                    return;
                }
                if (string.Equals(fieldName, "InitialContractValue"))
                {
                    if (this.InitialContractValue.HasValue == true)
                    {
                        // Formatted through the same "N" provider as ContractValue, so equal
                        // amounts produce the same text in both elements.
                        writer.WriteElementString(elementName, this.InitialContractValue.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    }
                    return;
                }
                if (string.Equals(fieldName, "InvoicePaymentDeadline"))
                {
                    if (this.InvoicePaymentDeadline != null)
                    {
                        writer.WriteElementString(elementName, this.InvoicePaymentDeadline.ToString());
                    }
                    return;
                }
                // Nullable scalar, written as the underlying value's ToString text only when
                // present.
                if (string.Equals(fieldName, "InvoicesRegisteredBySupplier"))
                {
                    if (this.InvoicesRegisteredBySupplier.HasValue == true)
                    {
                        writer.WriteElementString(elementName, this.InvoicesRegisteredBySupplier.ToString());
                    }
                    return;
                }
                if (string.Equals(fieldName, "IsDirectAward"))
                {
                    if (this.IsDirectAward.HasValue == true)
                    {
                        writer.WriteElementString(elementName, this.IsDirectAward.ToString());
                    }
                    return;
                }
                if (string.Equals(fieldName, "LegalFramework"))
                {
                    if (this.LegalFramework != null)
                    {
                        writer.WriteElementString(elementName, this.LegalFramework.ToString());
                    }
                    return;
                }
                // Liquidation and its start and end dates are separate fields. Each one is checked
                // and written on its own, so any of them can appear without the others.
                if (string.Equals(fieldName, "Liquidation"))
                {
                    if (this.Liquidation.HasValue == true)
                    {
                        writer.WriteElementString(elementName, this.Liquidation.ToString());
                    }
                    return;
                }
                if (string.Equals(fieldName, "LiquidationEndDate"))
                {
                    if (this.LiquidationEndDate.HasValue == true)
                    {
                        writer.WriteElementString(elementName, this.LiquidationEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    }
                    return;
                }
                if (string.Equals(fieldName, "LiquidationStartDate"))
                {
                    if (this.LiquidationStartDate.HasValue == true)
                    {
                        writer.WriteElementString(elementName, this.LiquidationStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    }
                    return;
                }
                // Same nested-object pattern as FinancialSettings. _cfg is declared inside this
                // branch's own block, so reusing the name does not clash with the other branches.
                if (string.Equals(fieldName, "LocationObject"))
                {
                    if (this.LocationObject != null)
                    {
                        writer.WriteStartElement(elementName);
                        Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig  _cfg  = null;
                        // The configuration is looked up afresh for LocationObject's own type code
                        // rather than reused from another branch.
                        elemConfig.GetConfig(this.LocationObject.GetSerializationTypeCode(), out _cfg);
                        
                        this.LocationObject.SerializeToXml(writer, _cfg);
                        writer.WriteEndElement();
                    }
                    return;
                }
                if (string.Equals(fieldName, "MainSiteConditions"))
                {
                    if (this.MainSiteConditions != null)
                    {
                        writer.WriteElementString(elementName, this.MainSiteConditions.ToString());
                    }
                    return;
                }
                // Same collection pattern; no item means no element.
                if (string.Equals(fieldName, "MinuteDocuments"))
                {
                    if (this.MinuteDocuments != null && this.MinuteDocuments.Count > 0)
                    {
                        writer.WriteStartElement(elementName);
                        this.MinuteDocuments.ToXml(writer, elemConfig);
                        writer.WriteEndElement();
                    }
                    return;
                }
                if (string.Equals(fieldName, "Operation"))
                {
                    if (this.Operation != null)
                    {
                        writer.WriteElementString(elementName, this.Operation.ToString());
                    }
                    return;
                }
                if (string.Equals(fieldName, "OperationReference"))
                {
                    if (this.OperationReference != null)
                    {
                        writer.WriteElementString(elementName, this.OperationReference.ToString());
                    }
                    return;
                }
                // OrderNumber is written unconditionally, with no HasValue or null check.
                if (string.Equals(fieldName, "OrderNumber"))
                {
                    writer.WriteElementString(elementName, this.OrderNumber.ToString());
                    return;
                }
                if (string.Equals(fieldName, "PaymentMethod"))
                {
                    if (this.PaymentMethod != null)
                    {
                        writer.WriteElementString(elementName, this.PaymentMethod.ToString());
                    }
                    return;
                }
                // The post-consumption flag and its two dates are checked and written
                // independently of one another.
                if (string.Equals(fieldName, "PostConsumptionObligation"))
                {
                    if (this.PostConsumptionObligation.HasValue == true)
                    {
                        writer.WriteElementString(elementName, this.PostConsumptionObligation.ToString());
                    }
                    return;
                }
                if (string.Equals(fieldName, "PostConsumptionObligationEndDate"))
                {
                    if (this.PostConsumptionObligationEndDate.HasValue == true)
                    {
                        writer.WriteElementString(elementName, this.PostConsumptionObligationEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    }
                    return;
                }
                if (string.Equals(fieldName, "PostConsumptionObligationStartDate"))
                {
                    if (this.PostConsumptionObligationStartDate.HasValue == true)
                    {
                        writer.WriteElementString(elementName, this.PostConsumptionObligationStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    }
                    return;
                }
                if (string.Equals(fieldName, "ProposalReference"))
                {
                    if (this.ProposalReference != null)
                    {
                        writer.WriteElementString(elementName, this.ProposalReference.ToString());
                    }
                    return;
                }
                // Same nested-object pattern: wrapper element, type-code config lookup, then the
                // object's own SerializeToXml.
                if (string.Equals(fieldName, "Questionnaire"))
                {
                    if (this.Questionnaire != null)
                    {
                        writer.WriteStartElement(elementName);
                        Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig  _cfg  = null;
                        // _cfg is filled here for Questionnaire's type code before it is passed on
                        // below.
                        elemConfig.GetConfig(this.Questionnaire.GetSerializationTypeCode(), out _cfg);
                        
                        this.Questionnaire.SerializeToXml(writer, _cfg);
                        writer.WriteEndElement();
                    }
                    return;
                }
                // Nullable scalar: left out when it has no value.
                if (string.Equals(fieldName, "RegistrationAuthorizationNeeded"))
                {
                    if (this.RegistrationAuthorizationNeeded.HasValue == true)
                    {
                        writer.WriteElementString(elementName, this.RegistrationAuthorizationNeeded.ToString());
                    }
                    return;
                }
                if (string.Equals(fieldName, "RenewableContract"))
                {
                    if (this.RenewableContract.HasValue == true)
                    {
                        writer.WriteElementString(elementName, this.RenewableContract.ToString());
                    }
                    return;
                }
                // Same fixed invariant date pattern as every other date field here.
                if (string.Equals(fieldName, "RenewalDate"))
                {
                    if (this.RenewalDate.HasValue == true)
                    {
                        writer.WriteElementString(elementName, this.RenewalDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    }
                    return;
                }
                if (string.Equals(fieldName, "ReplyAsCompaniesGroup"))
                {
                    if (this.ReplyAsCompaniesGroup.HasValue == true)
                    {
                        writer.WriteElementString(elementName, this.ReplyAsCompaniesGroup.ToString());
                    }
                    return;
                }
                // Reversion and its start and end dates each follow their own presence check.
                if (string.Equals(fieldName, "Reversion"))
                {
                    if (this.Reversion.HasValue == true)
                    {
                        writer.WriteElementString(elementName, this.Reversion.ToString());
                    }
                    return;
                }
                if (string.Equals(fieldName, "ReversionEndDate"))
                {
                    if (this.ReversionEndDate.HasValue == true)
                    {
                        writer.WriteElementString(elementName, this.ReversionEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    }
                    return;
                }
                if (string.Equals(fieldName, "ReversionStartDate"))
                {
                    if (this.ReversionStartDate.HasValue == true)
                    {
                        writer.WriteElementString(elementName, this.ReversionStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    }
                    return;
                }
                // Same fixed invariant date pattern.
                if (string.Equals(fieldName, "SentToSupplierDate"))
                {
                    if (this.SentToSupplierDate.HasValue == true)
                    {
                        writer.WriteElementString(elementName, this.SentToSupplierDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    }
                    return;
                }
                // Supplier name and VAT fields use the null-check-only pattern, the same as the
                // contracting-company fields above.
                if (string.Equals(fieldName, "SupplierCompanyCommercialName"))
                {
                    if (this.SupplierCompanyCommercialName != null)
                    {
                        writer.WriteElementString(elementName, this.SupplierCompanyCommercialName.ToString());
                    }
                    return;
                }
                if (string.Equals(fieldName, "SupplierCompanyLegalName"))
                {
                    if (this.SupplierCompanyLegalName != null)
                    {
                        writer.WriteElementString(elementName, this.SupplierCompanyLegalName.ToString());
                    }
                    return;
                }
                if (string.Equals(fieldName, "SupplierCompanyVAT"))
                {
                    if (this.SupplierCompanyVAT != null)
                    {
                        writer.WriteElementString(elementName, this.SupplierCompanyVAT.ToString());
                    }
                    return;
                }
                // Nullable scalar: omitted when it has no value, otherwise written as the value's
                // ToString text.
                if (string.Equals(fieldName, "TypeOfContract"))
                {
                    if (this.TypeOfContract.HasValue == true)
                    {
                        writer.WriteElementString(elementName, this.TypeOfContract.ToString());
                    }
                    return;
                }
                // Null check only; any non-null identifier is written through ToString.
                if (string.Equals(fieldName, "UniqueIdentifier"))
                {
                    if (this.UniqueIdentifier != null)
                    {
                        writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
                    }
                    return;
                }
                // Last known field. A fieldName that gets past this branch matches nothing, and
                // the method returns without touching the writer.
                if (string.Equals(fieldName, "WarrantiesManagedBySupplier"))
                {
                    if (this.WarrantiesManagedBySupplier.HasValue == true)
                    {
                        writer.WriteElementString(elementName, this.WarrantiesManagedBySupplier.ToString());
                    }
                    // This return, like the others, makes each branch final; a new field needs its
                    // own branch ending in a return.
                    return;
                }
        }

    }
}
