/*
 * Converts a ContractStateObjectModel from the MVC layer into a
 * ContractStateObjectUpdateDataContract for the Connect service, and gives back null when the
 * model is null. Most model fields are wrappers with HasValue and Value. Such a field is copied
 * only when the wrapper exists and reports a value, so a field the model leaves unset keeps
 * whatever value the new contract object starts with. Nested objects are converted by Transform
 * overloads and collection fields by TransformToCUDList, all members of the same static adapter
 * class. No state is kept between calls, and each call builds a fresh contract object.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models {
  public static partial class ConnectModelsAdapter {
    /// <summary>
    /// The result is either null or a new contract filled field by field. Each statement reads one
    /// model property and writes one contract property.
    /// </summary>
    public static ContractStateObjectUpdateDataContract TransformToUpdate(ContractStateObjectModel model) {
      // o stays null unless a model is supplied, so a null argument returns null instead of
      // throwing, and callers must handle that result.
      ContractStateObjectUpdateDataContract o = null;
      if (model != null) {
        o = new ContractStateObjectUpdateDataContract();
        // InternalUID is copied with no presence test, unlike nearly every field below, so the
        // contract always receives the model's value, even a default one. This inner null test
        // always passes because the outer check has already run.
        if (model != null) {
          o.InternalUID = model.InternalUID;
        }
        // Both checks are needed: the wrapper itself may be null, and a non-null wrapper may still
        // report no value. For example, a null UniqueIdentifier is skipped, a wrapper with
        // HasValue false is skipped, and a wrapper holding a value has that value copied.
        if (model.UniqueIdentifier != null && model.UniqueIdentifier.HasValue) {
          o.UniqueIdentifier = model.UniqueIdentifier.Value;
        }
        if (model.CreationDate != null && model.CreationDate.HasValue) {
          o.CreationDate = model.CreationDate.Value;
        }
        if (model.ContractReference != null && model.ContractReference.HasValue) {
          o.ContractReference = model.ContractReference.Value;
        }
        // TypeOfContract is unwrapped twice with .Value.Value, so the contract receives the inner
        // value rather than the intermediate object. BaseState, OrderNumber, ContractVersion,
        // AssociationPurpose, BudgetSettingsExpenseType, BudgetOrigin, DurationType and
        // VersionNumber are handled the same way.
        if (!(model.TypeOfContract == null) && model.TypeOfContract.HasValue) {
          o.TypeOfContract = model.TypeOfContract.Value.Value;
        }
        // ContractStart and ContractEnd are copied independently. Nothing here checks that the
        // start comes before the end, so an update may carry only one of them.
        if (model.ContractStart != null && model.ContractStart.HasValue) {
          o.ContractStart = model.ContractStart.Value;
        }
        if (model.ContractEnd != null && model.ContractEnd.HasValue) {
          o.ContractEnd = model.ContractEnd.Value;
        }
        // The contracting and supplier company fields are each tested separately, so an update can
        // change a legal name without its commercial name or VAT.
        if (model.ContractingCompanyLegalName != null && model.ContractingCompanyLegalName.HasValue) {
          o.ContractingCompanyLegalName = model.ContractingCompanyLegalName.Value;
        }
        if (model.ContractingCompanyCommercialName != null && model.ContractingCompanyCommercialName.HasValue) {
          o.ContractingCompanyCommercialName = model.ContractingCompanyCommercialName.Value;
        }
        if (model.ContractingCompanyVAT != null && model.ContractingCompanyVAT.HasValue) {
          o.ContractingCompanyVAT = model.ContractingCompanyVAT.Value;
        }
        if (model.SupplierCompanyLegalName != null && model.SupplierCompanyLegalName.HasValue) {
          o.SupplierCompanyLegalName = model.SupplierCompanyLegalName.Value;
        }
        if (model.SupplierCompanyCommercialName != null && model.SupplierCompanyCommercialName.HasValue) {
          o.SupplierCompanyCommercialName = model.SupplierCompanyCommercialName.Value;
        }
        if (model.SupplierCompanyVAT != null && model.SupplierCompanyVAT.HasValue) {
          o.SupplierCompanyVAT = model.SupplierCompanyVAT.Value;
        }
        if (model.EProcurementProfile != null && model.EProcurementProfile.HasValue) {
          o.EProcurementProfile = model.EProcurementProfile.Value;
        }
        if (model.LegalFramework != null && model.LegalFramework.HasValue) {
          o.LegalFramework = model.LegalFramework.Value;
        }
        if (model.Operation != null && model.Operation.HasValue) {
          o.Operation = model.Operation.Value;
        }
        if (model.OperationReference != null && model.OperationReference.HasValue) {
          o.OperationReference = model.OperationReference.Value;
        }
        if (model.BuyerDossierReference != null && model.BuyerDossierReference.HasValue) {
          o.BuyerDossierReference = model.BuyerDossierReference.Value;
        }
        if (model.ProposalReference != null && model.ProposalReference.HasValue) {
          o.ProposalReference = model.ProposalReference.Value;
        }
        if (model.DeliveryOptions != null && model.DeliveryOptions.HasValue) {
          o.DeliveryOptions = model.DeliveryOptions.Value;
        }
        if (model.DeliveryStart != null && model.DeliveryStart.HasValue) {
          o.DeliveryStart = model.DeliveryStart.Value;
        }
        if (model.DeliveryEnd != null && model.DeliveryEnd.HasValue) {
          o.DeliveryEnd = model.DeliveryEnd.Value;
        }
        // RenewableContract and RenewalDate are independent. A renewal date is copied even when
        // the renewable flag is absent or false.
        if (model.RenewableContract != null && model.RenewableContract.HasValue) {
          o.RenewableContract = model.RenewableContract.Value;
        }
        if (model.RenewalDate != null && model.RenewalDate.HasValue) {
          o.RenewalDate = model.RenewalDate.Value;
        }
        if (model.BreakableContract != null && model.BreakableContract.HasValue) {
          o.BreakableContract = model.BreakableContract.Value;
        }
        if (model.MainSiteConditions != null && model.MainSiteConditions.HasValue) {
          o.MainSiteConditions = model.MainSiteConditions.Value;
        }
        if (model.WarrantiesManagedBySupplier != null && model.WarrantiesManagedBySupplier.HasValue) {
          o.WarrantiesManagedBySupplier = model.WarrantiesManagedBySupplier.Value;
        }
        if (model.InvoicesRegisteredBySupplier != null && model.InvoicesRegisteredBySupplier.HasValue) {
          o.InvoicesRegisteredBySupplier = model.InvoicesRegisteredBySupplier.Value;
        }
        if (model.RegistrationAuthorizationNeeded != null && model.RegistrationAuthorizationNeeded.HasValue) {
          o.RegistrationAuthorizationNeeded = model.RegistrationAuthorizationNeeded.Value;
        }
        if (model.PaymentMethod != null && model.PaymentMethod.HasValue) {
          o.PaymentMethod = model.PaymentMethod.Value;
        }
        if (model.InvoicePaymentDeadline != null && model.InvoicePaymentDeadline.HasValue) {
          o.InvoicePaymentDeadline = model.InvoicePaymentDeadline.Value;
        }
        // ContractValue, ContractValueVAT and InitialContractValue are passed through as given,
        // with no calculation or consistency check between them.
        if (model.ContractValue != null && model.ContractValue.HasValue) {
          o.ContractValue = model.ContractValue.Value;
        }
        if (model.ContractValueVAT != null && model.ContractValueVAT.HasValue) {
          o.ContractValueVAT = model.ContractValueVAT.Value;
        }
        if (model.InitialContractValue != null && model.InitialContractValue.HasValue) {
          o.InitialContractValue = model.InitialContractValue.Value;
        }
        if (model.IsDirectAward != null && model.IsDirectAward.HasValue) {
          o.IsDirectAward = model.IsDirectAward.Value;
        }
        // BaseState goes through the same null test, HasValue test and double unwrapping as
        // TypeOfContract.
        if (!(model.BaseState == null) && model.BaseState.HasValue) {
          o.BaseState = model.BaseState.Value.Value;
        }
        if (model.ReplyAsCompaniesGroup != null && model.ReplyAsCompaniesGroup.HasValue) {
          o.ReplyAsCompaniesGroup = model.ReplyAsCompaniesGroup.Value;
        }
        // Questionnaire is not assigned directly. Its value passes through the Transform overload
        // for its type, which produces the contract-side object. FinancialSettings and
        // LocationObject are converted the same way.
        if (model.Questionnaire != null && model.Questionnaire.HasValue) {
          o.Questionnaire = Transform(model.Questionnaire.Value);
        }
        // Collection fields have no HasValue wrapper, so only null is tested. An empty collection
        // is still passed to TransformToCUDList and its result assigned, while a null one leaves
        // the contract property as it started.
        if (model.ExecutionDocuments != null) {
          o.ExecutionDocuments = TransformToCUDList(model.ExecutionDocuments);
        }
        if (model.ContractDocuments != null) {
          o.ContractDocuments = TransformToCUDList(model.ContractDocuments);
        }
        if (model.MinuteDocuments != null) {
          o.MinuteDocuments = TransformToCUDList(model.MinuteDocuments);
        }
        if (model.CompanyGroupForReply != null) {
          o.CompanyGroupForReply = TransformToCUDList(model.CompanyGroupForReply);
        }
        // The flag for defining an acceptance deadline and the due date itself are copied
        // independently, so a due date can arrive without the flag.
        if (model.DefineDeadlineForContractMinuteAceptance != null && model.DefineDeadlineForContractMinuteAceptance.HasValue) {
          o.DefineDeadlineForContractMinuteAceptance = model.DefineDeadlineForContractMinuteAceptance.Value;
        }
        if (model.DueDateForContractMinuteAcceptance != null && model.DueDateForContractMinuteAcceptance.HasValue) {
          o.DueDateForContractMinuteAcceptance = model.DueDateForContractMinuteAcceptance.Value;
        }
        // OrderNumber's inner value is taken after the outer wrapper reports a value.
        if (model.OrderNumber != null && model.OrderNumber.HasValue) {
          o.OrderNumber = model.OrderNumber.Value.Value;
        }
        if (model.SentToSupplierDate != null && model.SentToSupplierDate.HasValue) {
          o.SentToSupplierDate = model.SentToSupplierDate.Value;
        }
        if (model.ContractVersion != null && model.ContractVersion.HasValue) {
          o.ContractVersion = model.ContractVersion.Value.Value;
        }
        // ContractState and ContractStateDate are tested separately, so a new state can be sent
        // without a date, or a date without a state.
        if (model.ContractState != null && model.ContractState.HasValue) {
          o.ContractState = model.ContractState.Value;
        }
        if (model.ContractStateDate != null && model.ContractStateDate.HasValue) {
          o.ContractStateDate = model.ContractStateDate.Value;
        }
        if (model.ContractDescription != null && model.ContractDescription.HasValue) {
          o.ContractDescription = model.ContractDescription.Value;
        }
        if (model.BuyerDossierTypeOfContract != null && model.BuyerDossierTypeOfContract.HasValue) {
          o.BuyerDossierTypeOfContract = model.BuyerDossierTypeOfContract.Value;
        }
        if (model.AssociatedToOtherContract != null && model.AssociatedToOtherContract.HasValue) {
          o.AssociatedToOtherContract = model.AssociatedToOtherContract.Value;
        }
        if (!(model.AssociationPurpose == null) && model.AssociationPurpose.HasValue) {
          o.AssociationPurpose = model.AssociationPurpose.Value.Value;
        }
        // AssociatedContracts is converted whenever the list is non-null, whatever
        // AssociatedToOtherContract or AssociationPurpose hold.
        if (model.AssociatedContracts != null) {
          o.AssociatedContracts = TransformToCUDList(model.AssociatedContracts);
        }
        // Each obligation group below (liquidation, environment, post-consumption, reversion) has
        // a flag, a start date and an end date. All three are copied one by one, so any subset may
        // be set.
        if (model.Liquidation != null && model.Liquidation.HasValue) {
          o.Liquidation = model.Liquidation.Value;
        }
        if (model.LiquidationStartDate != null && model.LiquidationStartDate.HasValue) {
          o.LiquidationStartDate = model.LiquidationStartDate.Value;
        }
        if (model.LiquidationEndDate != null && model.LiquidationEndDate.HasValue) {
          o.LiquidationEndDate = model.LiquidationEndDate.Value;
        }
        if (model.EnvironmentObligation != null && model.EnvironmentObligation.HasValue) {
          o.EnvironmentObligation = model.EnvironmentObligation.Value;
        }
        if (model.EnvironmentObligationStartDate != null && model.EnvironmentObligationStartDate.HasValue) {
          o.EnvironmentObligationStartDate = model.EnvironmentObligationStartDate.Value;
        }
        if (model.EnvironmentObligationEndDate != null && model.EnvironmentObligationEndDate.HasValue) {
          o.EnvironmentObligationEndDate = model.EnvironmentObligationEndDate.Value;
        }
        if (model.PostConsumptionObligation != null && model.PostConsumptionObligation.HasValue) {
          o.PostConsumptionObligation = model.PostConsumptionObligation.Value;
        }
        if (model.PostConsumptionObligationStartDate != null && model.PostConsumptionObligationStartDate.HasValue) {
          o.PostConsumptionObligationStartDate = model.PostConsumptionObligationStartDate.Value;
        }
        if (model.PostConsumptionObligationEndDate != null && model.PostConsumptionObligationEndDate.HasValue) {
          o.PostConsumptionObligationEndDate = model.PostConsumptionObligationEndDate.Value;
        }
        if (model.Reversion != null && model.Reversion.HasValue) {
          o.Reversion = model.Reversion.Value;
        }
        if (model.ReversionStartDate != null && model.ReversionStartDate.HasValue) {
          o.ReversionStartDate = model.ReversionStartDate.Value;
        }
        if (model.ReversionEndDate != null && model.ReversionEndDate.HasValue) {
          o.ReversionEndDate = model.ReversionEndDate.Value;
        }
        // The supplier bank information list follows the same rule as the other collections: null
        // is skipped and empty is still converted.
        if (model.ContractSupplierBankInformation != null) {
          o.ContractSupplierBankInformation = TransformToCUDList(model.ContractSupplierBankInformation);
        }
        if (model.FinancialSettings != null && model.FinancialSettings.HasValue) {
          o.FinancialSettings = Transform(model.FinancialSettings.Value);
        }
        // The comment fields, including who added a comment and when, are taken straight from the
        // model rather than generated here.
        if (model.ContractCommentsGroupOfCompanies != null && model.ContractCommentsGroupOfCompanies.HasValue) {
          o.ContractCommentsGroupOfCompanies = model.ContractCommentsGroupOfCompanies.Value;
        }
        if (model.ContractCommentsAddedBy != null && model.ContractCommentsAddedBy.HasValue) {
          o.ContractCommentsAddedBy = model.ContractCommentsAddedBy.Value;
        }
        if (model.ContractCommentsAddedOn != null && model.ContractCommentsAddedOn.HasValue) {
          o.ContractCommentsAddedOn = model.ContractCommentsAddedOn.Value;
        }
        if (model.ContractCommentsInternalComments != null && model.ContractCommentsInternalComments.HasValue) {
          o.ContractCommentsInternalComments = model.ContractCommentsInternalComments.Value;
        }
        // ContractAttachments is converted and assigned whenever the list is present, even if it
        // is empty.
        if (model.ContractAttachments != null) {
          o.ContractAttachments = TransformToCUDList(model.ContractAttachments);
        }
        if (model.LocationObject != null && model.LocationObject.HasValue) {
          o.LocationObject = Transform(model.LocationObject.Value);
        }
        // AdditionalContractLocations is a collection, so it goes through TransformToCUDList,
        // unlike the single LocationObject above.
        if (model.AdditionalContractLocations != null) {
          o.AdditionalContractLocations = TransformToCUDList(model.AdditionalContractLocations);
        }
        // Both budget fields are unwrapped twice, like TypeOfContract.
        if (!(model.BudgetSettingsExpenseType == null) && model.BudgetSettingsExpenseType.HasValue) {
          o.BudgetSettingsExpenseType = model.BudgetSettingsExpenseType.Value.Value;
        }
        if (!(model.BudgetOrigin == null) && model.BudgetOrigin.HasValue) {
          o.BudgetOrigin = model.BudgetOrigin.Value.Value;
        }
        // CompanyRegisterInSIIF is a plain wrapped value and is copied as is.
        if (model.CompanyRegisterInSIIF != null && model.CompanyRegisterInSIIF.HasValue) {
          o.CompanyRegisterInSIIF = model.CompanyRegisterInSIIF.Value;
        }
        // ContractExecutionDocuments and AttestationDocuments are separate lists from
        // ExecutionDocuments above, and each is converted on its own.
        if (model.ContractExecutionDocuments != null) {
          o.ContractExecutionDocuments = TransformToCUDList(model.ContractExecutionDocuments);
        }
        if (model.AttestationDocuments != null) {
          o.AttestationDocuments = TransformToCUDList(model.AttestationDocuments);
        }
        // Duration is copied with one unwrap while DurationType is unwrapped twice, and either can
        // arrive without the other.
        if (model.Duration != null && model.Duration.HasValue) {
          o.Duration = model.Duration.Value;
        }
        if (!(model.DurationType == null) && model.DurationType.HasValue) {
          o.DurationType = model.DurationType.Value.Value;
        }
        // VersionNumber is a separate field from ContractVersion, and both are double-unwrapped
        // independently.
        if (model.VersionNumber != null && model.VersionNumber.HasValue) {
          o.VersionNumber = model.VersionNumber.Value.Value;
        }
      }
      // The caller receives null for a null model. Otherwise it gets the contract with
      // InternalUID, every present wrapped value and every non-null collection applied.
      return o;
    }
  }
}
