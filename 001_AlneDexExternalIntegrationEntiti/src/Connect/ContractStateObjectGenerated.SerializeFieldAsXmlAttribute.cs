/*
 * Writes one field of the contract state entity, chosen by name, as a single attribute on an
 * XmlWriter. The override compares fieldName against a fixed chain of field names. Each branch
 * first checks that a value is present: not null for references, HasValue for nullables, not null
 * and non-empty for collections. If no value is present, no attribute is written at all. Dates are
 * written with one invariant-culture pattern, money amounts with the "N" format and a provider
 * from CultureHelper, and every other value with its own ToString.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect
{
  using System;
  using System.Runtime.Serialization;
  using System.Runtime.CompilerServices;
  using System.Xml;
  using Fenlalio.CommonLibrary.Common;
  using Fenlalio.CommonLibrary.Serialization;
  using Fenlalio.CommonLibrary.Helpers;
  using System.Diagnostics.CodeAnalysis;
  using System.Globalization;
  using System.CodeDom.Compiler;

  using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

  using Fenlalio.CommonLibrary.Entities;
  using Fenlalio.CommonLibrary.Collections;
  public abstract partial class ContractStateObjectGenerated : BaseExternalIntegrationEntity
  {
    /// <summary>
    /// The caller chooses both the field to read (fieldName) and the XML name to write it under
    /// (attributeName), so the two can differ. XmlWriter.WriteAttributeString is only valid while
    /// the writer is inside an open start tag, so calls must happen between writing the element
    /// start and its content. A fieldName that matches no branch falls through the whole chain and
    /// writes nothing, without raising an error. Each call writes at most one attribute.
    /// </summary>
    protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
    {
      // string.Equals on two strings compares ordinally and case-sensitively, so a name differing
      // only in letter case, such as "additionalContractLocations", matches no branch. The names
      // are all distinct, so branch order never changes the result.
      if (string.Equals(fieldName, "AdditionalContractLocations"))
      {
        // A null collection and an empty one both lead to no attribute, so a reader of the XML
        // cannot tell them apart. The attribute text is whatever the collection's own ToString
        // returns.
        if (AdditionalContractLocations != null && AdditionalContractLocations.Count > 0)
          writer.WriteAttributeString(attributeName, AdditionalContractLocations.ToString());
      }
      else if (string.Equals(fieldName, "AssociatedContracts"))
      {
        if (AssociatedContracts != null && AssociatedContracts.Count > 0)
          writer.WriteAttributeString(attributeName, AssociatedContracts.ToString());
      }
      else if (string.Equals(fieldName, "AssociatedToOtherContract"))
      {
        // Calling ToString on a nullable that has a value returns the underlying value's ToString.
        // That is why this branch needs no explicit unwrap, unlike the date branches.
        if (AssociatedToOtherContract.HasValue)
          writer.WriteAttributeString(attributeName, AssociatedToOtherContract.ToString());
      }
      else if (string.Equals(fieldName, "AssociationPurpose"))
      {
        // This is the same nullable pattern: when AssociationPurpose has no value, the attribute
        // is left out rather than written empty.
        if (AssociationPurpose.HasValue)
          writer.WriteAttributeString(attributeName, AssociationPurpose.ToString());
      }
      else if (string.Equals(fieldName, "AttestationDocuments"))
      {
        if (AttestationDocuments != null && AttestationDocuments.Count > 0)
          writer.WriteAttributeString(attributeName, AttestationDocuments.ToString());
      }
      else if (string.Equals(fieldName, "BaseState"))
        writer.WriteAttributeString(attributeName, BaseState.ToString());
      else if (string.Equals(fieldName, "BreakableContract"))
      {
        // BaseState, just above, has no presence check and is always written when requested.
        // BreakableContract, like the other nullables, is written only when HasValue is true.
        if (BreakableContract.HasValue)
          writer.WriteAttributeString(attributeName, BreakableContract.ToString());
      }
      else if (string.Equals(fieldName, "BudgetOrigin"))
      {
        if (BudgetOrigin.HasValue)
          writer.WriteAttributeString(attributeName, BudgetOrigin.ToString());
      }
      else if (string.Equals(fieldName, "BudgetSettingsExpenseType"))
      {
        if (BudgetSettingsExpenseType.HasValue)
          writer.WriteAttributeString(attributeName, BudgetSettingsExpenseType.ToString());
      }
      else if (string.Equals(fieldName, "BuyerDossierReference"))
      {
        // Reference-typed fields are skipped only when null. A non-null value is written even if
        // its text is empty, which produces an attribute with an empty value.
        if (BuyerDossierReference != null)
          writer.WriteAttributeString(attributeName, BuyerDossierReference.ToString());
      }
      else if (string.Equals(fieldName, "BuyerDossierTypeOfContract"))
      {
        if (BuyerDossierTypeOfContract != null)
          writer.WriteAttributeString(attributeName, BuyerDossierTypeOfContract.ToString());
      }
      else if (string.Equals(fieldName, "CompanyGroupForReply"))
      {
        // CompanyGroupForReply follows the collection rule: it needs both a non-null reference and
        // Count above zero before anything is written.
        if (CompanyGroupForReply != null && CompanyGroupForReply.Count > 0)
          writer.WriteAttributeString(attributeName, CompanyGroupForReply.ToString());
      }
      else if (string.Equals(fieldName, "CompanyRegisterInSIIF"))
      {
        if (CompanyRegisterInSIIF.HasValue)
          writer.WriteAttributeString(attributeName, CompanyRegisterInSIIF.ToString());
      }
      else if (string.Equals(fieldName, "ContractAttachments"))
      {
        if (ContractAttachments != null && ContractAttachments.Count > 0)
          writer.WriteAttributeString(attributeName, ContractAttachments.ToString());
      }
      else if (string.Equals(fieldName, "ContractCommentsAddedBy"))
      {
        if (ContractCommentsAddedBy != null)
          writer.WriteAttributeString(attributeName, ContractCommentsAddedBy.ToString());
      }
      else if (string.Equals(fieldName, "ContractCommentsAddedOn"))
      {
	    // The explicit (DateTime) cast unwraps the nullable, and the HasValue check above keeps it
	    // from throwing InvalidOperationException. The pattern writes month before day, a 24-hour
	    // clock, and seven fractional-second digits. For example, a time of 14:05:09 with a
	    // fraction of 1234567 ticks becomes "14:05:09.1234567". Using
	    // CultureInfo.InvariantCulture's DateTimeFormat keeps the '/' and ':' separators literal,
	    // whatever the thread culture is.
	    if (ContractCommentsAddedOn.HasValue)
          writer.WriteAttributeString(attributeName, ((DateTime)ContractCommentsAddedOn).ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
	  }
      else if (string.Equals(fieldName, "ContractCommentsGroupOfCompanies"))
      {
        if (ContractCommentsGroupOfCompanies != null)
          writer.WriteAttributeString(attributeName, ContractCommentsGroupOfCompanies.ToString());
      }
      else if (string.Equals(fieldName, "ContractCommentsInternalComments"))
      {
        if (ContractCommentsInternalComments != null)
          writer.WriteAttributeString(attributeName, ContractCommentsInternalComments.ToString());
      }
      else if (string.Equals(fieldName, "ContractDescription"))
      {
        if (ContractDescription != null)
          writer.WriteAttributeString(attributeName, ContractDescription.ToString());
      }
      else if (string.Equals(fieldName, "ContractDocuments"))
      {
        if (ContractDocuments != null && ContractDocuments.Count > 0)
          writer.WriteAttributeString(attributeName, ContractDocuments.ToString());
      }
      else if (string.Equals(fieldName, "ContractEnd"))
      {
	    // ContractEnd uses the same fixed date pattern as every other date branch. Changing the
	    // pattern here alone would make dates in one element disagree in format.
	    if (ContractEnd.HasValue)
          writer.WriteAttributeString(attributeName, ((DateTime)ContractEnd).ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
	  }
      else if (string.Equals(fieldName, "ContractExecutionDocuments"))
      {
        if (ContractExecutionDocuments != null && ContractExecutionDocuments.Count > 0)
          writer.WriteAttributeString(attributeName, ContractExecutionDocuments.ToString());
      }
      else if (string.Equals(fieldName, "ContractReference"))
      {
        if (ContractReference != null)
          writer.WriteAttributeString(attributeName, ContractReference.ToString());
      }
      else if (string.Equals(fieldName, "ContractStart"))
      {
	    if (ContractStart.HasValue)
          writer.WriteAttributeString(attributeName, ((DateTime)ContractStart).ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
	  }
      else if (string.Equals(fieldName, "ContractState"))
      {
        // ContractState is null-checked rather than HasValue-checked, so it is a reference type
        // and gets no special date or number formatting.
        if (ContractState != null)
          writer.WriteAttributeString(attributeName, ContractState.ToString());
      }
      else if (string.Equals(fieldName, "ContractStateDate"))
      {
	    if (ContractStateDate.HasValue)
          writer.WriteAttributeString(attributeName, ((DateTime)ContractStateDate).ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
	  }
      else if (string.Equals(fieldName, "ContractSupplierBankInformation"))
      {
        // ContractSupplierBankInformation needs a non-null, non-empty collection, like the other
        // list fields.
        if (ContractSupplierBankInformation != null && ContractSupplierBankInformation.Count > 0)
          writer.WriteAttributeString(attributeName, ContractSupplierBankInformation.ToString());
      }
      else if (string.Equals(fieldName, "ContractValue"))
      {
	    // The presence check reads the ContractValue property, but the text comes from the backing
	    // field _ContractValue. Both must agree for the guard to mean anything. "N" adds group
	    // separators and uses the provider's decimal digits and separators. For example, with a
	    // provider set for two decimals, comma grouping and a period separator, 1234567.891
	    // becomes "1,234,567.89".
	    if (ContractValue.HasValue)
           writer.WriteAttributeString(attributeName, _ContractValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
	  }
      else if (string.Equals(fieldName, "ContractValueVAT"))
      {
	    // ContractValueVAT mirrors ContractValue: the property is checked, the _ContractValueVAT
	    // backing field is formatted, and the same CultureHelper.DecimalPlacesConfig provider is
	    // used.
	    if (ContractValueVAT.HasValue)
           writer.WriteAttributeString(attributeName, _ContractValueVAT.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
	  }
      else if (string.Equals(fieldName, "ContractVersion"))
        writer.WriteAttributeString(attributeName, _ContractVersion.ToString());
      else if (string.Equals(fieldName, "ContractingCompanyCommercialName"))
      {
        // ContractVersion, just above, is read straight from _ContractVersion with no presence
        // check, so it is always emitted when requested, even when it holds its default value.
        if (ContractingCompanyCommercialName != null)
          writer.WriteAttributeString(attributeName, ContractingCompanyCommercialName.ToString());
      }
      else if (string.Equals(fieldName, "ContractingCompanyLegalName"))
      {
        if (ContractingCompanyLegalName != null)
          writer.WriteAttributeString(attributeName, ContractingCompanyLegalName.ToString());
      }
      else if (string.Equals(fieldName, "ContractingCompanyVAT"))
      {
        if (ContractingCompanyVAT != null)
          writer.WriteAttributeString(attributeName, ContractingCompanyVAT.ToString());
      }
      else if (string.Equals(fieldName, "CreationDate"))
      {
	    // CreationDate shares the invariant month-first date pattern, so a missing date means no
	    // attribute rather than a placeholder.
	    if (CreationDate.HasValue)
          writer.WriteAttributeString(attributeName, ((DateTime)CreationDate).ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
	  }
      else if (string.Equals(fieldName, "DefineDeadlineForContractMinuteAceptance"))
      {
        // DefineDeadlineForContractMinuteAceptance is a nullable written through plain ToString,
        // not the date pattern. The check and the write both use the property as spelled.
        if (DefineDeadlineForContractMinuteAceptance.HasValue)
          writer.WriteAttributeString(attributeName, DefineDeadlineForContractMinuteAceptance.ToString());
      }
      else if (string.Equals(fieldName, "DeliveryEnd"))
      {
	    if (DeliveryEnd.HasValue)
          writer.WriteAttributeString(attributeName, ((DateTime)DeliveryEnd).ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
	  }
      else if (string.Equals(fieldName, "DeliveryOptions"))
      {
        if (DeliveryOptions != null)
          writer.WriteAttributeString(attributeName, DeliveryOptions.ToString());
      }
      else if (string.Equals(fieldName, "DeliveryStart"))
      {
	    if (DeliveryStart.HasValue)
          writer.WriteAttributeString(attributeName, ((DateTime)DeliveryStart).ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
	  }
      else if (string.Equals(fieldName, "DueDateForContractMinuteAcceptance"))
      {
	    // DueDateForContractMinuteAcceptance is a nullable DateTime written with the shared
	    // pattern. The similarly named field above is formatted differently.
	    if (DueDateForContractMinuteAcceptance.HasValue)
          writer.WriteAttributeString(attributeName, ((DateTime)DueDateForContractMinuteAcceptance).ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
	  }
      else if (string.Equals(fieldName, "Duration"))
      {
	    // Duration is checked through the property but written from _Duration.Value. No format
	    // provider is passed, so any culture-sensitive formatting follows the current thread
	    // culture, unlike the date and money branches.
	    if (Duration.HasValue)
           writer.WriteAttributeString(attributeName, _Duration.Value.ToString());
	  }
      else if (string.Equals(fieldName, "DurationType"))
      {
        // DurationType is written only when it has a value, independently of Duration. Either
        // attribute can therefore appear without the other.
        if (DurationType.HasValue)
          writer.WriteAttributeString(attributeName, DurationType.ToString());
      }
      else if (string.Equals(fieldName, "EProcurementProfile"))
      {
        if (EProcurementProfile != null)
          writer.WriteAttributeString(attributeName, EProcurementProfile.ToString());
      }
      else if (string.Equals(fieldName, "EnvironmentObligation"))
      {
        if (EnvironmentObligation.HasValue)
          writer.WriteAttributeString(attributeName, EnvironmentObligation.ToString());
      }
      else if (string.Equals(fieldName, "EnvironmentObligationEndDate"))
      {
	    // EnvironmentObligationEndDate and the start date below are checked separately from
	    // EnvironmentObligation. A date can be written even when the flag itself has no value.
	    if (EnvironmentObligationEndDate.HasValue)
          writer.WriteAttributeString(attributeName, ((DateTime)EnvironmentObligationEndDate).ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
	  }
      else if (string.Equals(fieldName, "EnvironmentObligationStartDate"))
      {
	    if (EnvironmentObligationStartDate.HasValue)
          writer.WriteAttributeString(attributeName, ((DateTime)EnvironmentObligationStartDate).ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
	  }
      else if (string.Equals(fieldName, "ExecutionDocuments"))
      {
        if (ExecutionDocuments != null && ExecutionDocuments.Count > 0)
          writer.WriteAttributeString(attributeName, ExecutionDocuments.ToString());
      }
      else if (string.Equals(fieldName, "FinancialSettings"))
      {
        // FinancialSettings is written through its own ToString whenever it is non-null.
        if (FinancialSettings != null)
          writer.WriteAttributeString(attributeName, FinancialSettings.ToString());
      }
      else if (string.Equals(fieldName, "InitialContractValue"))
      {
        // InitialContractValue uses the same "N" format and provider as the other two money
        // fields, so all three amounts share one number style.
        if (InitialContractValue.HasValue)
          writer.WriteAttributeString(attributeName, _InitialContractValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
      }
      else if (string.Equals(fieldName, "InvoicePaymentDeadline"))
      {
        // InvoicePaymentDeadline is checked for null rather than HasValue, so it is a reference
        // type and is written with ToString, not the date pattern. A date-like name alone does not
        // select the date format.
        if (InvoicePaymentDeadline != null)
          writer.WriteAttributeString(attributeName, InvoicePaymentDeadline.ToString());
      }
      else if (string.Equals(fieldName, "InvoicesRegisteredBySupplier"))
      {
        // InvoicesRegisteredBySupplier follows the nullable pattern: it is omitted when HasValue
        // is false.
        if (InvoicesRegisteredBySupplier.HasValue)
          writer.WriteAttributeString(attributeName, InvoicesRegisteredBySupplier.ToString());
      }
      else if (string.Equals(fieldName, "IsDirectAward"))
      {
        if (IsDirectAward.HasValue)
          writer.WriteAttributeString(attributeName, IsDirectAward.ToString());
      }
      else if (string.Equals(fieldName, "LegalFramework"))
      {
        if (LegalFramework != null)
          writer.WriteAttributeString(attributeName, LegalFramework.ToString());
      }
      else if (string.Equals(fieldName, "Liquidation"))
      {
        if (Liquidation.HasValue)
          writer.WriteAttributeString(attributeName, Liquidation.ToString());
      }
      else if (string.Equals(fieldName, "LiquidationEndDate"))
      {
	    // LiquidationEndDate and LiquidationStartDate are independent of the Liquidation value
	    // above. Each is written only when its own HasValue is true.
	    if (LiquidationEndDate.HasValue)
          writer.WriteAttributeString(attributeName, ((DateTime)LiquidationEndDate).ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
	  }
      else if (string.Equals(fieldName, "LiquidationStartDate"))
      {
	    if (LiquidationStartDate.HasValue)
          writer.WriteAttributeString(attributeName, ((DateTime)LiquidationStartDate).ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
	  }
      else if (string.Equals(fieldName, "LocationObject"))
      {
        // The this. qualifier does not change the lookup. LocationObject is handled like any other
        // nullable reference.
        if (this.LocationObject != null)
          writer.WriteAttributeString(attributeName, this.LocationObject.ToString());
      }
      else if (string.Equals(fieldName, "MainSiteConditions"))
      {
        if (MainSiteConditions != null)
          writer.WriteAttributeString(attributeName, MainSiteConditions.ToString());
      }
      else if (string.Equals(fieldName, "MinuteDocuments"))
      {
        // MinuteDocuments is written only when the list exists and holds at least one entry.
        if (MinuteDocuments != null && MinuteDocuments.Count > 0)
          writer.WriteAttributeString(attributeName, MinuteDocuments.ToString());
      }
      else if (string.Equals(fieldName, "Operation"))
      {
        if (Operation != null)
          writer.WriteAttributeString(attributeName, Operation.ToString());
      }
      else if (string.Equals(fieldName, "OperationReference"))
      {
        if (OperationReference != null)
          writer.WriteAttributeString(attributeName, OperationReference.ToString());
      }
      else if (string.Equals(fieldName, "OrderNumber"))
        writer.WriteAttributeString(attributeName, _OrderNumber.ToString());
      else if (string.Equals(fieldName, "PaymentMethod"))
      {
        // OrderNumber, just above, is read directly from _OrderNumber with no presence check, so
        // it always produces an attribute when requested.
        if (PaymentMethod != null)
          writer.WriteAttributeString(attributeName, PaymentMethod.ToString());
      }
      else if (string.Equals(fieldName, "PostConsumptionObligation"))
      {
        if (PostConsumptionObligation.HasValue)
          writer.WriteAttributeString(attributeName, PostConsumptionObligation.ToString());
      }
      else if (string.Equals(fieldName, "PostConsumptionObligationEndDate"))
      {
	    // The post-consumption end and start dates use the shared invariant pattern and do not
	    // depend on PostConsumptionObligation having a value.
	    if (PostConsumptionObligationEndDate.HasValue)
          writer.WriteAttributeString(attributeName, ((DateTime)PostConsumptionObligationEndDate).ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
	  }
      else if (string.Equals(fieldName, "PostConsumptionObligationStartDate"))
      {
	    if (PostConsumptionObligationStartDate.HasValue)
          writer.WriteAttributeString(attributeName, ((DateTime)PostConsumptionObligationStartDate).ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
	  }
      else if (string.Equals(fieldName, "ProposalReference"))
      {
        if (ProposalReference != null)
          writer.WriteAttributeString(attributeName, ProposalReference.ToString());
      }
      else if (string.Equals(fieldName, "Questionnaire"))
      {
        // Questionnaire is written through ToString whenever it is non-null.
        if (Questionnaire != null)
          writer.WriteAttributeString(attributeName, Questionnaire.ToString());
      }
      else if (string.Equals(fieldName, "RegistrationAuthorizationNeeded"))
      {
        if (RegistrationAuthorizationNeeded.HasValue)
          writer.WriteAttributeString(attributeName, RegistrationAuthorizationNeeded.ToString());
      }
      else if (string.Equals(fieldName, "RenewableContract"))
      {
        if (RenewableContract.HasValue)
          writer.WriteAttributeString(attributeName, RenewableContract.ToString());
      }
      else if (string.Equals(fieldName, "RenewalDate"))
      {
	    // RenewalDate is written independently of RenewableContract. A date can appear even when
	    // the flag has no value.
	    if (RenewalDate.HasValue)
          writer.WriteAttributeString(attributeName, ((DateTime)RenewalDate).ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
	  }
      else if (string.Equals(fieldName, "ReplyAsCompaniesGroup"))
      {
        if (ReplyAsCompaniesGroup.HasValue)
          writer.WriteAttributeString(attributeName, ReplyAsCompaniesGroup.ToString());
      }
      else if (string.Equals(fieldName, "Reversion"))
      {
        if (Reversion.HasValue)
          writer.WriteAttributeString(attributeName, Reversion.ToString());
      }
      else if (string.Equals(fieldName, "ReversionEndDate"))
      {
	    // ReversionEndDate and ReversionStartDate each need their own HasValue, separately from
	    // Reversion.
	    if (ReversionEndDate.HasValue)
          writer.WriteAttributeString(attributeName, ((DateTime)ReversionEndDate).ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
	  }
      else if (string.Equals(fieldName, "ReversionStartDate"))
      {
	    if (ReversionStartDate.HasValue)
          writer.WriteAttributeString(attributeName, ((DateTime)ReversionStartDate).ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
	  }
      else if (string.Equals(fieldName, "SentToSupplierDate"))
      {
	    // SentToSupplierDate uses the same fixed invariant date pattern as every other date
	    // branch.
	    if (SentToSupplierDate.HasValue)
          writer.WriteAttributeString(attributeName, ((DateTime)SentToSupplierDate).ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
	  }
      else if (string.Equals(fieldName, "SupplierCompanyCommercialName"))
      {
        if (SupplierCompanyCommercialName != null)
          writer.WriteAttributeString(attributeName, SupplierCompanyCommercialName.ToString());
      }
      else if (string.Equals(fieldName, "SupplierCompanyLegalName"))
      {
        if (SupplierCompanyLegalName != null)
          writer.WriteAttributeString(attributeName, SupplierCompanyLegalName.ToString());
      }
      else if (string.Equals(fieldName, "SupplierCompanyVAT"))
      {
        // SupplierCompanyVAT is treated as a reference value and skipped only when null, mirroring
        // ContractingCompanyVAT earlier in the chain.
        if (SupplierCompanyVAT != null)
          writer.WriteAttributeString(attributeName, SupplierCompanyVAT.ToString());
      }
      else if (string.Equals(fieldName, "TypeOfContract"))
      {
	    // TypeOfContract is a nullable, so its underlying value's ToString supplies the attribute
	    // text.
	    if (TypeOfContract.HasValue)
          writer.WriteAttributeString(attributeName, TypeOfContract.ToString());
	  }
      else if (string.Equals(fieldName, "UniqueIdentifier"))
      {
        // UniqueIdentifier is null-checked only, so a non-null value is always written.
        if (UniqueIdentifier != null)
          writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
      }
      else if (string.Equals(fieldName, "WarrantiesManagedBySupplier"))
      {
        // This is the last branch of the chain. After it the method returns, and any fieldName not
        // matched above writes no attribute.
        if (WarrantiesManagedBySupplier.HasValue)
          writer.WriteAttributeString(attributeName, WarrantiesManagedBySupplier.ToString());
      }
    }


  }
}
