/*
 * Turns a Connect contract state object model from the MVC layer into the create data contract
 * that the integration services accept. It builds one new contract and copies each model member
 * across only when that member holds a value. Absent members keep whatever the new contract's
 * constructor gave them rather than being overwritten. Plain values are unwrapped through Value,
 * and a few through a second Value. Nested objects go through the adapter's Transform overloads
 * and collections through TransformToCUDList. A null model yields a null result, and the method
 * keeps no state between calls.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        /// <summary>
        /// Returns null for a null model instead of throwing, so callers must test the result
        /// before using it. Otherwise it returns a contract that has InternalUID set, with every
        /// other member set only if the model carried it. Each call creates a fresh contract, so
        /// two calls on the same model give two separate objects that share only the values copied
        /// into them.
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractStateObjectCreateDataContract TransformToCreate(ContractStateObjectModel model)
        {
            // Starting at null lets the null-model path fall straight through to the single return
            // at the end, with no separate early exit.
            AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractStateObjectCreateDataContract result = null;
            if (model != null)
            {
                // The contract is created only after the model is known to be non-null. From here
                // on, each member assignment reads only its own model member and writes only its
                // own contract member, so reordering these blocks does not change the result.
                result = new AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractStateObjectCreateDataContract();
                
                if (model != null)
                {
                    // InternalUID is copied as it stands, with no HasValue test. It is the one
                    // plain member that always reaches the result, even when it holds its type's
                    // default value.
                    result.InternalUID = model.InternalUID;
                }
                // Each member uses the same two-part guard. The null test covers a missing
                // wrapper, and HasValue covers a wrapper that is present but empty; only when both
                // pass is the inner value copied. For example, if model.UniqueIdentifier reports
                // HasValue false, result.UniqueIdentifier keeps the value the constructor set, so
                // an empty member is never turned into an explicit value on the contract.
                if (model.UniqueIdentifier != null && model.UniqueIdentifier.HasValue)
                {
                    result.UniqueIdentifier = model.UniqueIdentifier.Value;
                }
                if (model.CreationDate != null && model.CreationDate.HasValue)
                {
                    result.CreationDate = model.CreationDate.Value;
                }
                if (model.ContractReference != null && model.ContractReference.HasValue)
                {
                    result.ContractReference = model.ContractReference.Value;
                }
                if (model.TypeOfContract != null && model.TypeOfContract.HasValue)
                {
                    // TypeOfContract is unwrapped twice. The first Value takes the model member's
                    // content, and the second takes the value held inside that content, which is
                    // what the contract receives. BaseState, OrderNumber, ContractVersion,
                    // AssociationPurpose, BudgetSettingsExpenseType, BudgetOrigin and DurationType
                    // use the same double unwrap. A member changed to a single-level wrapper needs
                    // its second Value removed to match.
                    result.TypeOfContract = model.TypeOfContract.Value.Value;
                }
                if (model.ContractStart != null && model.ContractStart.HasValue)
                {
                    result.ContractStart = model.ContractStart.Value;
                }
                if (model.ContractEnd != null && model.ContractEnd.HasValue)
                {
                    result.ContractEnd = model.ContractEnd.Value;
                }
                // The contracting company's legal name, commercial name and VAT are guarded one by
                // one, so any subset of them can be present on the contract. The supplier company
                // fields below follow the same rule.
                if (model.ContractingCompanyLegalName != null && model.ContractingCompanyLegalName.HasValue)
                {
                    result.ContractingCompanyLegalName = model.ContractingCompanyLegalName.Value;
                }
                if (model.ContractingCompanyCommercialName != null && model.ContractingCompanyCommercialName.HasValue)
                {
                    result.ContractingCompanyCommercialName = model.ContractingCompanyCommercialName.Value;
                }
                if (model.ContractingCompanyVAT != null && model.ContractingCompanyVAT.HasValue)
                {
                    result.ContractingCompanyVAT = model.ContractingCompanyVAT.Value;
                }
                if (model.SupplierCompanyLegalName != null && model.SupplierCompanyLegalName.HasValue)
                {
                    result.SupplierCompanyLegalName = model.SupplierCompanyLegalName.Value;
                }
                if (model.SupplierCompanyCommercialName != null && model.SupplierCompanyCommercialName.HasValue)
                {
                    result.SupplierCompanyCommercialName = model.SupplierCompanyCommercialName.Value;
                }
                if (model.SupplierCompanyVAT != null && model.SupplierCompanyVAT.HasValue)
                {
                    result.SupplierCompanyVAT = model.SupplierCompanyVAT.Value;
                }
                if (model.EProcurementProfile != null && model.EProcurementProfile.HasValue)
                {
                    result.EProcurementProfile = model.EProcurementProfile.Value;
                }
                if (model.LegalFramework != null && model.LegalFramework.HasValue)
                {
                    result.LegalFramework = model.LegalFramework.Value;
                }
                if (model.Operation != null && model.Operation.HasValue)
                {
                    result.Operation = model.Operation.Value;
                }
                if (model.OperationReference != null && model.OperationReference.HasValue)
                {
                    result.OperationReference = model.OperationReference.Value;
                }
                if (model.BuyerDossierReference != null && model.BuyerDossierReference.HasValue)
                {
                    result.BuyerDossierReference = model.BuyerDossierReference.Value;
                }
                if (model.ProposalReference != null && model.ProposalReference.HasValue)
                {
                    result.ProposalReference = model.ProposalReference.Value;
                }
                if (model.DeliveryOptions != null && model.DeliveryOptions.HasValue)
                {
                    result.DeliveryOptions = model.DeliveryOptions.Value;
                }
                // No check relates start and end, so a DeliveryEnd earlier than DeliveryStart is
                // copied unchanged. Either date may also arrive without the other.
                if (model.DeliveryStart != null && model.DeliveryStart.HasValue)
                {
                    result.DeliveryStart = model.DeliveryStart.Value;
                }
                if (model.DeliveryEnd != null && model.DeliveryEnd.HasValue)
                {
                    result.DeliveryEnd = model.DeliveryEnd.Value;
                }
                // RenewableContract and RenewalDate are independent. A RenewalDate is copied even
                // when RenewableContract is absent or false, and the same holds for
                // BreakableContract and the supplier options that follow.
                if (model.RenewableContract != null && model.RenewableContract.HasValue)
                {
                    result.RenewableContract = model.RenewableContract.Value;
                }
                if (model.RenewalDate != null && model.RenewalDate.HasValue)
                {
                    result.RenewalDate = model.RenewalDate.Value;
                }
                if (model.BreakableContract != null && model.BreakableContract.HasValue)
                {
                    result.BreakableContract = model.BreakableContract.Value;
                }
                if (model.MainSiteConditions != null && model.MainSiteConditions.HasValue)
                {
                    result.MainSiteConditions = model.MainSiteConditions.Value;
                }
                if (model.WarrantiesManagedBySupplier != null && model.WarrantiesManagedBySupplier.HasValue)
                {
                    result.WarrantiesManagedBySupplier = model.WarrantiesManagedBySupplier.Value;
                }
                if (model.InvoicesRegisteredBySupplier != null && model.InvoicesRegisteredBySupplier.HasValue)
                {
                    result.InvoicesRegisteredBySupplier = model.InvoicesRegisteredBySupplier.Value;
                }
                if (model.RegistrationAuthorizationNeeded != null && model.RegistrationAuthorizationNeeded.HasValue)
                {
                    result.RegistrationAuthorizationNeeded = model.RegistrationAuthorizationNeeded.Value;
                }
                if (model.PaymentMethod != null && model.PaymentMethod.HasValue)
                {
                    result.PaymentMethod = model.PaymentMethod.Value;
                }
                if (model.InvoicePaymentDeadline != null && model.InvoicePaymentDeadline.HasValue)
                {
                    result.InvoicePaymentDeadline = model.InvoicePaymentDeadline.Value;
                }
                // Monetary values are copied exactly as given. ContractValueVAT is not derived
                // from ContractValue, and InitialContractValue is not compared with either, so any
                // relation between them must already hold in the model.
                if (model.ContractValue != null && model.ContractValue.HasValue)
                {
                    result.ContractValue = model.ContractValue.Value;
                }
                if (model.ContractValueVAT != null && model.ContractValueVAT.HasValue)
                {
                    result.ContractValueVAT = model.ContractValueVAT.Value;
                }
                if (model.InitialContractValue != null && model.InitialContractValue.HasValue)
                {
                    result.InitialContractValue = model.InitialContractValue.Value;
                }
                if (model.IsDirectAward != null && model.IsDirectAward.HasValue)
                {
                    result.IsDirectAward = model.IsDirectAward.Value;
                }
                if (model.BaseState != null && model.BaseState.HasValue)
                {
                    result.BaseState = model.BaseState.Value.Value;
                }
                if (model.ReplyAsCompaniesGroup != null && model.ReplyAsCompaniesGroup.HasValue)
                {
                    result.ReplyAsCompaniesGroup = model.ReplyAsCompaniesGroup.Value;
                }
                if (model.Questionnaire != null && model.Questionnaire.HasValue)
                {
                    // Questionnaire is a nested object, so its content goes through the adapter's
                    // Transform overload for that type instead of being assigned directly.
                    // FinancialSettings and LocationObject are handled the same way, and each
                    // result is whatever that overload returns.
                    result.Questionnaire = Transform(model.Questionnaire.Value);
                }
                // Collections get only a null test, with no HasValue, and TransformToCUDList
                // converts each one as a whole. A null collection leaves the contract's list as
                // the constructor set it, while an empty but non-null collection is still passed
                // to the conversion.
                if (model.ExecutionDocuments != null)
                {
                    result.ExecutionDocuments = TransformToCUDList(model.ExecutionDocuments);
                }
                if (model.ContractDocuments != null)
                {
                    result.ContractDocuments = TransformToCUDList(model.ContractDocuments);
                }
                if (model.MinuteDocuments != null)
                {
                    result.MinuteDocuments = TransformToCUDList(model.MinuteDocuments);
                }
                if (model.CompanyGroupForReply != null)
                {
                    result.CompanyGroupForReply = TransformToCUDList(model.CompanyGroupForReply);
                }
                // The flag saying whether a minute-acceptance deadline is defined and the due date
                // itself are copied separately. A due date can therefore reach the contract while
                // the flag is absent or false.
                if (model.DefineDeadlineForContractMinuteAceptance != null && model.DefineDeadlineForContractMinuteAceptance.HasValue)
                {
                    result.DefineDeadlineForContractMinuteAceptance = model.DefineDeadlineForContractMinuteAceptance.Value;
                }
                if (model.DueDateForContractMinuteAcceptance != null && model.DueDateForContractMinuteAcceptance.HasValue)
                {
                    result.DueDateForContractMinuteAcceptance = model.DueDateForContractMinuteAcceptance.Value;
                }
                // OrderNumber and ContractVersion both use the double unwrap described above.
                // Their inner values are copied without any range check, so zero or negative
                // numbers pass through unchanged.
                if (model.OrderNumber != null && model.OrderNumber.HasValue)
                {
                    result.OrderNumber = model.OrderNumber.Value.Value;
                }
                if (model.SentToSupplierDate != null && model.SentToSupplierDate.HasValue)
                {
                    result.SentToSupplierDate = model.SentToSupplierDate.Value;
                }
                if (model.ContractVersion != null && model.ContractVersion.HasValue)
                {
                    result.ContractVersion = model.ContractVersion.Value.Value;
                }
                // ContractState and ContractStateDate are copied independently, so a state without
                // a date, or a date without a state, is possible on the contract.
                if (model.ContractState != null && model.ContractState.HasValue)
                {
                    result.ContractState = model.ContractState.Value;
                }
                if (model.ContractStateDate != null && model.ContractStateDate.HasValue)
                {
                    result.ContractStateDate = model.ContractStateDate.Value;
                }
                if (model.ContractDescription != null && model.ContractDescription.HasValue)
                {
                    result.ContractDescription = model.ContractDescription.Value;
                }
                if (model.BuyerDossierTypeOfContract != null && model.BuyerDossierTypeOfContract.HasValue)
                {
                    result.BuyerDossierTypeOfContract = model.BuyerDossierTypeOfContract.Value;
                }
                if (model.AssociatedToOtherContract != null && model.AssociatedToOtherContract.HasValue)
                {
                    result.AssociatedToOtherContract = model.AssociatedToOtherContract.Value;
                }
                if (model.AssociationPurpose != null && model.AssociationPurpose.HasValue)
                {
                    result.AssociationPurpose = model.AssociationPurpose.Value.Value;
                }
                // AssociatedContracts is copied whenever it is non-null, whether or not
                // AssociatedToOtherContract is present or true. The flag and the list are not
                // checked against each other.
                if (model.AssociatedContracts != null)
                {
                    result.AssociatedContracts = TransformToCUDList(model.AssociatedContracts);
                }
                // Liquidation, EnvironmentObligation, PostConsumptionObligation and Reversion each
                // have a flag followed by start and end dates. Each of the three is copied on its
                // own guard, so dates can arrive without their flag, and an end before a start is
                // not rejected.
                if (model.Liquidation != null && model.Liquidation.HasValue)
                {
                    result.Liquidation = model.Liquidation.Value;
                }
                if (model.LiquidationStartDate != null && model.LiquidationStartDate.HasValue)
                {
                    result.LiquidationStartDate = model.LiquidationStartDate.Value;
                }
                if (model.LiquidationEndDate != null && model.LiquidationEndDate.HasValue)
                {
                    result.LiquidationEndDate = model.LiquidationEndDate.Value;
                }
                if (model.EnvironmentObligation != null && model.EnvironmentObligation.HasValue)
                {
                    result.EnvironmentObligation = model.EnvironmentObligation.Value;
                }
                if (model.EnvironmentObligationStartDate != null && model.EnvironmentObligationStartDate.HasValue)
                {
                    result.EnvironmentObligationStartDate = model.EnvironmentObligationStartDate.Value;
                }
                if (model.EnvironmentObligationEndDate != null && model.EnvironmentObligationEndDate.HasValue)
                {
                    result.EnvironmentObligationEndDate = model.EnvironmentObligationEndDate.Value;
                }
                if (model.PostConsumptionObligation != null && model.PostConsumptionObligation.HasValue)
                {
                    result.PostConsumptionObligation = model.PostConsumptionObligation.Value;
                }
                if (model.PostConsumptionObligationStartDate != null && model.PostConsumptionObligationStartDate.HasValue)
                {
                    result.PostConsumptionObligationStartDate = model.PostConsumptionObligationStartDate.Value;
                }
                if (model.PostConsumptionObligationEndDate != null && model.PostConsumptionObligationEndDate.HasValue)
                {
                    result.PostConsumptionObligationEndDate = model.PostConsumptionObligationEndDate.Value;
                }
                if (model.Reversion != null && model.Reversion.HasValue)
                {
                    result.Reversion = model.Reversion.Value;
                }
                if (model.ReversionStartDate != null && model.ReversionStartDate.HasValue)
                {
                    result.ReversionStartDate = model.ReversionStartDate.Value;
                }
                if (model.ReversionEndDate != null && model.ReversionEndDate.HasValue)
                {
                    result.ReversionEndDate = model.ReversionEndDate.Value;
                }
                // Supplier bank information is a collection and follows the null-only rule above,
                // so its entries reach the contract only in the form TransformToCUDList produces.
                if (model.ContractSupplierBankInformation != null)
                {
                    result.ContractSupplierBankInformation = TransformToCUDList(model.ContractSupplierBankInformation);
                }
                if (model.FinancialSettings != null && model.FinancialSettings.HasValue)
                {
                    result.FinancialSettings = Transform(model.FinancialSettings.Value);
                }
                // The four comment members are guarded separately. AddedBy and AddedOn are copied
                // from the model as given rather than being filled in here, so a comment text can
                // arrive without an author or time.
                if (model.ContractCommentsGroupOfCompanies != null && model.ContractCommentsGroupOfCompanies.HasValue)
                {
                    result.ContractCommentsGroupOfCompanies = model.ContractCommentsGroupOfCompanies.Value;
                }
                if (model.ContractCommentsAddedBy != null && model.ContractCommentsAddedBy.HasValue)
                {
                    result.ContractCommentsAddedBy = model.ContractCommentsAddedBy.Value;
                }
                if (model.ContractCommentsAddedOn != null && model.ContractCommentsAddedOn.HasValue)
                {
                    result.ContractCommentsAddedOn = model.ContractCommentsAddedOn.Value;
                }
                if (model.ContractCommentsInternalComments != null && model.ContractCommentsInternalComments.HasValue)
                {
                    result.ContractCommentsInternalComments = model.ContractCommentsInternalComments.Value;
                }
                if (model.ContractAttachments != null)
                {
                    result.ContractAttachments = TransformToCUDList(model.ContractAttachments);
                }
                // The main location is a single nested object converted through Transform, while
                // AdditionalContractLocations below is a collection converted through
                // TransformToCUDList. Either can be present without the other.
                if (model.LocationObject != null && model.LocationObject.HasValue)
                {
                    result.LocationObject = Transform(model.LocationObject.Value);
                }
                if (model.AdditionalContractLocations != null)
                {
                    result.AdditionalContractLocations = TransformToCUDList(model.AdditionalContractLocations);
                }
                // Both budget members use the double unwrap, so the contract receives the inner
                // value of each, not the wrapper the model holds.
                if (model.BudgetSettingsExpenseType != null && model.BudgetSettingsExpenseType.HasValue)
                {
                    result.BudgetSettingsExpenseType = model.BudgetSettingsExpenseType.Value.Value;
                }
                if (model.BudgetOrigin != null && model.BudgetOrigin.HasValue)
                {
                    result.BudgetOrigin = model.BudgetOrigin.Value.Value;
                }
                if (model.CompanyRegisterInSIIF != null && model.CompanyRegisterInSIIF.HasValue)
                {
                    result.CompanyRegisterInSIIF = model.CompanyRegisterInSIIF.Value;
                }
                if (model.ContractExecutionDocuments != null)
                {
                    result.ContractExecutionDocuments = TransformToCUDList(model.ContractExecutionDocuments);
                }
                if (model.AttestationDocuments != null)
                {
                    result.AttestationDocuments = TransformToCUDList(model.AttestationDocuments);
                }
                // Duration and DurationType are copied separately. For example, a model with
                // Duration 12 and no DurationType gives a contract carrying 12 with whatever unit
                // the constructor left, because the method does not require the two to arrive
                // together.
                if (model.Duration != null && model.Duration.HasValue)
                {
                    result.Duration = model.Duration.Value;
                }
                if (model.DurationType != null && model.DurationType.HasValue)
                {
                    result.DurationType = model.DurationType.Value.Value;
                }
                
            }
            // Reached on both paths: null when the model was null, otherwise the contract holding
            // every member that passed its guard.
            return result;
        }
    }
}
