/*
 * Writes one property of a contract state entity as XML each time it is called, with the caller
 * supplying the property name to write and the element name to use. A chain of exact name matches
 * picks a single branch, and each call writes at most one element. Collections become a wrapper
 * element holding the items' own XML, nested objects are serialized with a config looked up by
 * their type code, and scalars are written as text. Dates use a fixed invariant pattern and money
 * amounts use the "N" format with a shared culture config. A null or empty value, or an unmatched
 * name, writes nothing.
 */
using System;
using System.Xml;
using Newtonsoft.Json;
    namespace AlneDex.ExternalIntegration.Entities.Connect
    {
        public abstract partial class ContractStateObjectGenerated : Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity
        {
            #region Serialization
    
            /// <summary>
            /// The field is matched with string.Equals, which is ordinal and case-sensitive, so
            /// "contractState" matches no branch. Because every branch requires its name and the
            /// names are distinct, at most one branch runs, and the order of the branches does not
            /// affect the output. Element order in the document depends only on the order in which
            /// this method is called. When a branch's name matches but its value check fails,
            /// control falls through to the remaining branches, none of which can match. For
            /// example, ContractState set to null writes nothing, so the element is left out
            /// instead of written empty.
            /// </summary>
            protected override void SerializeFieldAsXmlElement(XmlWriter writer, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
            {
                // A collection is written only when it is non-null and holds at least one item. An
                // empty list produces no wrapper element at all, so a reader cannot tell an empty
                // list from an absent one.
                if (string.Equals(fieldName, "AdditionalContractLocations") && AdditionalContractLocations != null && AdditionalContractLocations.Count > 0)
                {
                    // The element is named from elementName, not fieldName, so the XML name can
                    // differ from the property name. The start and end calls must stay paired
                    // around ToXml, or the items would be written as siblings of the wrapper.
                    writer.WriteStartElement(elementName);
                    // The collection gets the whole elemConfig rather than a config chosen by type
                    // code, unlike the single nested objects further down.
                    AdditionalContractLocations.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                } 
                else  if (string.Equals(fieldName, "AssociatedContracts") && AssociatedContracts != null && AssociatedContracts.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    AssociatedContracts.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                } 
                else  if (string.Equals(fieldName, "AssociatedToOtherContract") && AssociatedToOtherContract != null)
                {
                    // Scalars are written as the text their ToString returns. WriteElementString
                    // escapes characters such as "<" and "&", so the raw value is safe to pass.
                    writer.WriteElementString(elementName, AssociatedToOtherContract.ToString());
                } 
                else  if (string.Equals(fieldName, "AssociationPurpose") && AssociationPurpose != null)
                {
                    writer.WriteElementString(elementName, AssociationPurpose.ToString());
                } 
                else  if (string.Equals(fieldName, "AttestationDocuments") && AttestationDocuments != null && AttestationDocuments.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    AttestationDocuments.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                } 
                else  if (string.Equals(fieldName, "BaseState"))
                {
                    // This branch has no null check, so naming BaseState always writes an element,
                    // even when other fields of the entity are unset.
                    writer.WriteElementString(elementName, BaseState.ToString());
                } 
                else  if (string.Equals(fieldName, "BreakableContract") && BreakableContract != null)
                {
                    writer.WriteElementString(elementName, BreakableContract.ToString());
                } 
                else  if (string.Equals(fieldName, "BudgetOrigin") && BudgetOrigin != null)
                {
                    writer.WriteElementString(elementName, BudgetOrigin.ToString());
                } 
                else  if (string.Equals(fieldName, "BudgetSettingsExpenseType") && BudgetSettingsExpenseType != null)
                {
                    writer.WriteElementString(elementName, BudgetSettingsExpenseType.ToString());
                } 
                else  if (string.Equals(fieldName, "BuyerDossierReference") && BuyerDossierReference != null)
                {
                    writer.WriteElementString(elementName, BuyerDossierReference.ToString());
                } 
                else  if (string.Equals(fieldName, "BuyerDossierTypeOfContract") && BuyerDossierTypeOfContract != null)
                {
                    writer.WriteElementString(elementName, BuyerDossierTypeOfContract.ToString());
                } 
                else  if (string.Equals(fieldName, "CompanyGroupForReply") && CompanyGroupForReply != null && CompanyGroupForReply.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    CompanyGroupForReply.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                } 
                else  if (string.Equals(fieldName, "CompanyRegisterInSIIF") && CompanyRegisterInSIIF != null)
                {
                    writer.WriteElementString(elementName, CompanyRegisterInSIIF.ToString());
                } 
                else  if (string.Equals(fieldName, "ContractAttachments") && ContractAttachments != null && ContractAttachments.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    ContractAttachments.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                } 
                else  if (string.Equals(fieldName, "ContractCommentsAddedBy") && ContractCommentsAddedBy != null)
                {
                    writer.WriteElementString(elementName, ContractCommentsAddedBy.ToString());
                } 
                else  if (string.Equals(fieldName, "ContractCommentsAddedOn") && ContractCommentsAddedOn != null)
                {
                    // The pattern is month/day/four-digit year, then a 24-hour time with seven
                    // fractional digits. The invariant culture keeps the separators and digits the
                    // same on every machine. For example, a time of 9:05 pm plus half a second is
                    // written as "21:05:00.5000000" after the date. No time zone or offset is
                    // written, so a reader has to know which zone the value is in.
                    writer.WriteElementString(elementName, ContractCommentsAddedOn.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                } 
                else  if (string.Equals(fieldName, "ContractCommentsGroupOfCompanies") && ContractCommentsGroupOfCompanies != null)
                {
                    writer.WriteElementString(elementName, ContractCommentsGroupOfCompanies.ToString());
                } 
                else  if (string.Equals(fieldName, "ContractCommentsInternalComments") && ContractCommentsInternalComments != null)
                {
                    writer.WriteElementString(elementName, ContractCommentsInternalComments.ToString());
                } 
                else  if (string.Equals(fieldName, "ContractDescription") && ContractDescription != null)
                {
                    writer.WriteElementString(elementName, ContractDescription.ToString());
                } 
                else  if (string.Equals(fieldName, "ContractDocuments") && ContractDocuments != null && ContractDocuments.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    ContractDocuments.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                } 
                else  if (string.Equals(fieldName, "ContractEnd") && ContractEnd != null)
                {
                    // This uses the same fixed date pattern as the other date fields, so a reader
                    // can parse every date field with one exact format string.
                    writer.WriteElementString(elementName, ContractEnd.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                } 
                else  if (string.Equals(fieldName, "ContractExecutionDocuments") && ContractExecutionDocuments != null && ContractExecutionDocuments.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    ContractExecutionDocuments.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                } 
                else  if (string.Equals(fieldName, "ContractReference") && ContractReference != null)
                {
                    writer.WriteElementString(elementName, ContractReference.ToString());
                } 
                else  if (string.Equals(fieldName, "ContractStart") && ContractStart != null)
                {
                    writer.WriteElementString(elementName, ContractStart.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                } 
                else  if (string.Equals(fieldName, "ContractState") && ContractState != null)
                {
                    writer.WriteElementString(elementName, ContractState.ToString());
                } 
                else  if (string.Equals(fieldName, "ContractStateDate") && ContractStateDate != null)
                {
                    writer.WriteElementString(elementName, ContractStateDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                } 
                else  if (string.Equals(fieldName, "ContractSupplierBankInformation") && ContractSupplierBankInformation != null && ContractSupplierBankInformation.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    ContractSupplierBankInformation.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                } 
                else  if (string.Equals(fieldName, "ContractValue") && ContractValue != null)
                {
                    // The "N" format writes group separators and the number of decimal digits set
                    // by CultureHelper.DecimalPlacesConfig. For example, if that config used comma
                    // grouping, a dot as the decimal mark and two digits, 1234567.891 would become
                    // "1,234,567.89". The result is rounded and culture-shaped, so a reader must
                    // parse it with the same config.
                    writer.WriteElementString(elementName, ContractValue.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                } 
                else  if (string.Equals(fieldName, "ContractValueVAT") && ContractValueVAT != null)
                {
                    // The VAT amount uses the same "N" format and config as ContractValue, so both
                    // amounts are rounded to the same number of digits.
                    writer.WriteElementString(elementName, ContractValueVAT.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                } 
                else  if (string.Equals(fieldName, "ContractVersion"))
                {
                    // Like BaseState, this branch has no null check, so ContractVersion is written
                    // whenever its name is requested.
                    writer.WriteElementString(elementName, ContractVersion.ToString());
                } 
                else  if (string.Equals(fieldName, "ContractingCompanyCommercialName") && ContractingCompanyCommercialName != null)
                {
                    writer.WriteElementString(elementName, ContractingCompanyCommercialName.ToString());
                } 
                else  if (string.Equals(fieldName, "ContractingCompanyLegalName") && ContractingCompanyLegalName != null)
                {
                    writer.WriteElementString(elementName, ContractingCompanyLegalName.ToString());
                } 
                else  if (string.Equals(fieldName, "ContractingCompanyVAT") && ContractingCompanyVAT != null)
                {
                    writer.WriteElementString(elementName, ContractingCompanyVAT.ToString());
                } 
                else  if (string.Equals(fieldName, "CreationDate") && CreationDate != null)
                {
                    // The creation timestamp uses the shared date pattern. Only the Value of the
                    // nullable is formatted, and only after the null check has passed.
                    writer.WriteElementString(elementName, CreationDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                } 
                else  if (string.Equals(fieldName, "DefineDeadlineForContractMinuteAceptance") && DefineDeadlineForContractMinuteAceptance != null)
                {
                    writer.WriteElementString(elementName, DefineDeadlineForContractMinuteAceptance.ToString());
                } 
                else  if (string.Equals(fieldName, "DeliveryEnd") && DeliveryEnd != null)
                {
                    writer.WriteElementString(elementName, DeliveryEnd.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                } 
                else  if (string.Equals(fieldName, "DeliveryOptions") && DeliveryOptions != null)
                {
                    writer.WriteElementString(elementName, DeliveryOptions.ToString());
                } 
                else  if (string.Equals(fieldName, "DeliveryStart") && DeliveryStart != null)
                {
                    writer.WriteElementString(elementName, DeliveryStart.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                } 
                else  if (string.Equals(fieldName, "DueDateForContractMinuteAcceptance") && DueDateForContractMinuteAcceptance != null)
                {
                    writer.WriteElementString(elementName, DueDateForContractMinuteAcceptance.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                } 
                else  if (string.Equals(fieldName, "Duration") && Duration != null)
                {
                    // Duration is formatted with a plain ToString() that has no pattern or
                    // culture, unlike the dates and money fields. Its text therefore follows the
                    // default formatting of its type under the current culture.
                    writer.WriteElementString(elementName, Duration.Value.ToString());
                } 
                else  if (string.Equals(fieldName, "DurationType") && DurationType != null)
                {
                    writer.WriteElementString(elementName, DurationType.ToString());
                } 
                else  if (string.Equals(fieldName, "EProcurementProfile") && EProcurementProfile != null)
                {
                    writer.WriteElementString(elementName, EProcurementProfile.ToString());
                } 
                else  if (string.Equals(fieldName, "EnvironmentObligation") && EnvironmentObligation != null)
                {
                    writer.WriteElementString(elementName, EnvironmentObligation.ToString());
                } 
                else  if (string.Equals(fieldName, "EnvironmentObligationEndDate") && EnvironmentObligationEndDate != null)
                {
                    writer.WriteElementString(elementName, EnvironmentObligationEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                } 
                else  if (string.Equals(fieldName, "EnvironmentObligationStartDate") && EnvironmentObligationStartDate != null)
                {
                    writer.WriteElementString(elementName, EnvironmentObligationStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                } 
                else  if (string.Equals(fieldName, "ExecutionDocuments") && ExecutionDocuments != null && ExecutionDocuments.Count > 0)
                {
                    // The same wrapper-and-items layout is used as for ContractExecutionDocuments.
                    // Both are separate lists, each written under its own element name.
                    writer.WriteStartElement(elementName);
                    ExecutionDocuments.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                } 
                else  if (string.Equals(fieldName, "FinancialSettings") && FinancialSettings != null)
                {
                    writer.WriteStartElement(elementName);
                    // The nested object's config is chosen from elemConfig by the object's own
                    // serialization type code, so different object types can be given different
                    // settings. The variable is set to null before the out call. SerializeToXml
                    // then writes the object's content inside the wrapper opened just above.
                    Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig itemConfig_FinancialSettings = null; elemConfig.GetConfig(FinancialSettings.GetSerializationTypeCode(), out itemConfig_FinancialSettings);
                    FinancialSettings.SerializeToXml(writer, itemConfig_FinancialSettings);
                    writer.WriteEndElement();
                } 
                else  if (string.Equals(fieldName, "InitialContractValue") && InitialContractValue != null)
                {
                    // This is the same "N" formatting as ContractValue, so the initial and current
                    // contract values appear with the same precision and separators.
                    writer.WriteElementString(elementName, InitialContractValue.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                } 
                else  if (string.Equals(fieldName, "InvoicePaymentDeadline") && InvoicePaymentDeadline != null)
                {
                    writer.WriteElementString(elementName, InvoicePaymentDeadline.ToString());
                } 
                else  if (string.Equals(fieldName, "InvoicesRegisteredBySupplier") && InvoicesRegisteredBySupplier != null)
                {
                    writer.WriteElementString(elementName, InvoicesRegisteredBySupplier.ToString());
                } 
                else  if (string.Equals(fieldName, "IsDirectAward") && IsDirectAward != null)
                {
                    writer.WriteElementString(elementName, IsDirectAward.ToString());
                } 
                else  if (string.Equals(fieldName, "LegalFramework") && LegalFramework != null)
                {
                    writer.WriteElementString(elementName, LegalFramework.ToString());
                } 
                else  if (string.Equals(fieldName, "Liquidation") && Liquidation != null)
                {
                    writer.WriteElementString(elementName, Liquidation.ToString());
                } 
                else  if (string.Equals(fieldName, "LiquidationEndDate") && LiquidationEndDate != null)
                {
                    writer.WriteElementString(elementName, LiquidationEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                } 
                else  if (string.Equals(fieldName, "LiquidationStartDate") && LiquidationStartDate != null)
                {
                    writer.WriteElementString(elementName, LiquidationStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                } 
                else  if (string.Equals(fieldName, "LocationObject") && this.LocationObject != null)
                {
                    writer.WriteStartElement(elementName);
                    // This follows the same per-type config lookup as FinancialSettings. The
                    // property is read through "this", which has the same meaning as the
                    // unqualified reads in the other branches.
                    Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig itemConfig_LocationObject = null; elemConfig.GetConfig(this.LocationObject.GetSerializationTypeCode(), out itemConfig_LocationObject);
                    this.LocationObject.SerializeToXml(writer, itemConfig_LocationObject);
                    writer.WriteEndElement();
                } 
                else  if (string.Equals(fieldName, "MainSiteConditions") && MainSiteConditions != null)
                {
                    writer.WriteElementString(elementName, MainSiteConditions.ToString());
                } 
                else  if (string.Equals(fieldName, "MinuteDocuments") && MinuteDocuments != null && MinuteDocuments.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    // Minute documents use the collection layout, so an empty list here writes
                    // nothing.
                    MinuteDocuments.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                } 
                else  if (string.Equals(fieldName, "Operation") && Operation != null)
                {
                    writer.WriteElementString(elementName, Operation.ToString());
                } 
                else  if (string.Equals(fieldName, "OperationReference") && OperationReference != null)
                {
                    writer.WriteElementString(elementName, OperationReference.ToString());
                } 
                else  if (string.Equals(fieldName, "OrderNumber"))
                {
                    // OrderNumber has no null check, like BaseState and ContractVersion, so it is
                    // always written when named.
                    writer.WriteElementString(elementName, OrderNumber.ToString());
                } 
                else  if (string.Equals(fieldName, "PaymentMethod") && PaymentMethod != null)
                {
                    writer.WriteElementString(elementName, PaymentMethod.ToString());
                } 
                else  if (string.Equals(fieldName, "PostConsumptionObligation") && PostConsumptionObligation != null)
                {
                    writer.WriteElementString(elementName, PostConsumptionObligation.ToString());
                } 
                else  if (string.Equals(fieldName, "PostConsumptionObligationEndDate") && PostConsumptionObligationEndDate != null)
                {
                    writer.WriteElementString(elementName, PostConsumptionObligationEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                } 
                else  if (string.Equals(fieldName, "PostConsumptionObligationStartDate") && PostConsumptionObligationStartDate != null)
                {
                    writer.WriteElementString(elementName, PostConsumptionObligationStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                } 
                else  if (string.Equals(fieldName, "ProposalReference") && ProposalReference != null)
                {
                    writer.WriteElementString(elementName, ProposalReference.ToString());
                } 
                else  if (string.Equals(fieldName, "Questionnaire") && Questionnaire != null)
                {
                    writer.WriteStartElement(elementName);
                    // The questionnaire gets its own config through its type code, in the same way
                    // as FinancialSettings and LocationObject. The wrapper element always encloses
                    // exactly one serialized object.
                    Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig itemConfig_Questionnaire = null; elemConfig.GetConfig(Questionnaire.GetSerializationTypeCode(), out itemConfig_Questionnaire);
                    Questionnaire.SerializeToXml(writer, itemConfig_Questionnaire);
                    writer.WriteEndElement();
                } 
                else  if (string.Equals(fieldName, "RegistrationAuthorizationNeeded") && RegistrationAuthorizationNeeded != null)
                {
                    writer.WriteElementString(elementName, RegistrationAuthorizationNeeded.ToString());
                } 
                else  if (string.Equals(fieldName, "RenewableContract") && RenewableContract != null)
                {
                    writer.WriteElementString(elementName, RenewableContract.ToString());
                } 
                else  if (string.Equals(fieldName, "RenewalDate") && RenewalDate != null)
                {
                    // Renewal dates follow the shared fixed pattern. A null value falls through
                    // without output, as with every other optional date.
                    writer.WriteElementString(elementName, RenewalDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                } 
                else  if (string.Equals(fieldName, "ReplyAsCompaniesGroup") && ReplyAsCompaniesGroup != null)
                {
                    writer.WriteElementString(elementName, ReplyAsCompaniesGroup.ToString());
                } 
                else  if (string.Equals(fieldName, "Reversion") && Reversion != null)
                {
                    writer.WriteElementString(elementName, Reversion.ToString());
                } 
                else  if (string.Equals(fieldName, "ReversionEndDate") && ReversionEndDate != null)
                {
                    writer.WriteElementString(elementName, ReversionEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                } 
                else  if (string.Equals(fieldName, "ReversionStartDate") && ReversionStartDate != null)
                {
                    writer.WriteElementString(elementName, ReversionStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                } 
                else  if (string.Equals(fieldName, "SentToSupplierDate") && SentToSupplierDate != null)
                {
                    writer.WriteElementString(elementName, SentToSupplierDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                } 
                else  if (string.Equals(fieldName, "SupplierCompanyCommercialName") && SupplierCompanyCommercialName != null)
                {
                    writer.WriteElementString(elementName, SupplierCompanyCommercialName.ToString());
                } 
                else  if (string.Equals(fieldName, "SupplierCompanyLegalName") && SupplierCompanyLegalName != null)
                {
                    writer.WriteElementString(elementName, SupplierCompanyLegalName.ToString());
                } 
                else  if (string.Equals(fieldName, "SupplierCompanyVAT") && SupplierCompanyVAT != null)
                {
                    writer.WriteElementString(elementName, SupplierCompanyVAT.ToString());
                } 
                else  if ((string.Equals(fieldName, "TypeOfContract")) && TypeOfContract != null)
                {
                    writer.WriteElementString(elementName, TypeOfContract.ToString());
                } 
                else  if (string.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
                {
                    writer.WriteElementString(elementName, UniqueIdentifier.ToString());
                } 
                else  if (string.Equals(fieldName, "WarrantiesManagedBySupplier") && WarrantiesManagedBySupplier != null)
                {
                    // This is the last branch. Any field name not listed above reaches the end of
                    // the method without writing anything, so a new property has no XML output
                    // until a matching branch is added.
                    writer.WriteElementString(elementName, WarrantiesManagedBySupplier.ToString());
                } 
            }
    
            #endregion
    
        }
    }
