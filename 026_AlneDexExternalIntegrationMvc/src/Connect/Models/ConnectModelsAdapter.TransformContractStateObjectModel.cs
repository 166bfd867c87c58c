/*
 * Converts a contract-state view model into the data contract used by the service layer. Each
 * optional property is copied only when it is set, so anything left unset keeps the data
 * contract's initial value. Nested objects go through other Transform overloads and child
 * collections through TransformToCUDList. Audit data is filled from the source model last, and a
 * null model gives a null result.
 */
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models {
    /// <summary>
    /// Class supporting conversions between DataContracts and View Models on ConnectModels
    /// </summary>
    public static partial class ConnectModelsAdapter {
        /// <summary>
        /// Builds a new ContractStateObjectDataContract from the view model one property at a time.
        /// There is no validation or cross-field checking here: values are copied as they are, and
        /// rules between fields are left to whoever consumes the contract.
        /// </summary>
        public static ContractStateObjectDataContract Transform(ContractStateObjectModel model) {
            // Starts as null and is only replaced inside the null check, so a null model returns
            // null rather than an empty data contract.
            ContractStateObjectDataContract transformedModel = null;

            // Every later step reads from model, including the FillAuditData call, so all of them
            // stay inside this guard.
            if (model != null) {
                transformedModel = new ContractStateObjectDataContract();

                // InternalUID has no HasValue wrapper and is assigned unconditionally, so the data
                // contract always receives it even when it holds its type's default.
                if (model != null) {
                    transformedModel.InternalUID = model.InternalUID;
                }
                // Scalar properties follow one pattern: a non-null wrapper whose HasValue is true
                // has its Value copied, and anything else is skipped. For example, a model with
                // ContractValue set to 1000 and ContractEnd unset gives a contract with
                // ContractValue 1000 and ContractEnd at its initial value.
                if (model.UniqueIdentifier != null && model.UniqueIdentifier.HasValue) {
                    transformedModel.UniqueIdentifier = model.UniqueIdentifier.Value;
                }
                if (model.CreationDate != null && model.CreationDate.HasValue) {
                    transformedModel.CreationDate = model.CreationDate.Value;
                }
                if (model.ContractReference != null && model.ContractReference.HasValue) {
                    transformedModel.ContractReference = model.ContractReference.Value;
                }
                if (model.TypeOfContract != null && model.TypeOfContract.HasValue) {
                    transformedModel.TypeOfContract = model.TypeOfContract.Value;
                }
                // ContractStart and ContractEnd are copied independently, and no check is made
                // that the end falls after the start.
                if (model.ContractStart != null && model.ContractStart.HasValue) {
                    transformedModel.ContractStart = model.ContractStart.Value;
                }
                if (model.ContractEnd != null && model.ContractEnd.HasValue) {
                    transformedModel.ContractEnd = model.ContractEnd.Value;
                }
                // The contracting-company and supplier-company name and VAT fields are plain
                // copies. Any formatting or validation has to happen before this method or after
                // it.
                if (model.ContractingCompanyLegalName != null && model.ContractingCompanyLegalName.HasValue) {
                    transformedModel.ContractingCompanyLegalName = model.ContractingCompanyLegalName.Value;
                }
                if (model.ContractingCompanyCommercialName != null && model.ContractingCompanyCommercialName.HasValue) {
                    transformedModel.ContractingCompanyCommercialName = model.ContractingCompanyCommercialName.Value;
                }
                if (model.ContractingCompanyVAT != null && model.ContractingCompanyVAT.HasValue) {
                    transformedModel.ContractingCompanyVAT = model.ContractingCompanyVAT.Value;
                }
                if (model.SupplierCompanyLegalName != null && model.SupplierCompanyLegalName.HasValue) {
                    transformedModel.SupplierCompanyLegalName = model.SupplierCompanyLegalName.Value;
                }
                if (model.SupplierCompanyCommercialName != null && model.SupplierCompanyCommercialName.HasValue) {
                    transformedModel.SupplierCompanyCommercialName = model.SupplierCompanyCommercialName.Value;
                }
                if (model.SupplierCompanyVAT != null && model.SupplierCompanyVAT.HasValue) {
                    transformedModel.SupplierCompanyVAT = model.SupplierCompanyVAT.Value;
                }
                // EProcurementProfile, LegalFramework and Operation are copied as the model holds
                // them, with no mapping to other codes.
                if (model.EProcurementProfile != null && model.EProcurementProfile.HasValue) {
                    transformedModel.EProcurementProfile = model.EProcurementProfile.Value;
                }
                if (model.LegalFramework != null && model.LegalFramework.HasValue) {
                    transformedModel.LegalFramework = model.LegalFramework.Value;
                }
                if (model.Operation != null && model.Operation.HasValue) {
                    transformedModel.Operation = model.Operation.Value;
                }
                if (model.OperationReference != null && model.OperationReference.HasValue) {
                    transformedModel.OperationReference = model.OperationReference.Value;
                }
                if (model.BuyerDossierReference != null && model.BuyerDossierReference.HasValue) {
                    transformedModel.BuyerDossierReference = model.BuyerDossierReference.Value;
                }
                if (model.ProposalReference != null && model.ProposalReference.HasValue) {
                    transformedModel.ProposalReference = model.ProposalReference.Value;
                }
                // DeliveryOptions, DeliveryStart and DeliveryEnd are each copied on their own, so
                // a delivery range can arrive without its options or the other way round.
                if (model.DeliveryOptions != null && model.DeliveryOptions.HasValue) {
                    transformedModel.DeliveryOptions = model.DeliveryOptions.Value;
                }
                if (model.DeliveryStart != null && model.DeliveryStart.HasValue) {
                    transformedModel.DeliveryStart = model.DeliveryStart.Value;
                }
                if (model.DeliveryEnd != null && model.DeliveryEnd.HasValue) {
                    transformedModel.DeliveryEnd = model.DeliveryEnd.Value;
                }
                // RenewableContract and RenewalDate are handled separately, so a renewal date set
                // in the model is passed on even when RenewableContract is false or unset.
                if (model.RenewableContract != null && model.RenewableContract.HasValue) {
                    transformedModel.RenewableContract = model.RenewableContract.Value;
                }
                if (model.RenewalDate != null && model.RenewalDate.HasValue) {
                    transformedModel.RenewalDate = model.RenewalDate.Value;
                }
                // BreakableContract, MainSiteConditions and the supplier-managed flags that follow
                // are copied straight across, with no link between them.
                if (model.BreakableContract != null && model.BreakableContract.HasValue) {
                    transformedModel.BreakableContract = model.BreakableContract.Value;
                }
                if (model.MainSiteConditions != null && model.MainSiteConditions.HasValue) {
                    transformedModel.MainSiteConditions = model.MainSiteConditions.Value;
                }
                if (model.WarrantiesManagedBySupplier != null && model.WarrantiesManagedBySupplier.HasValue) {
                    transformedModel.WarrantiesManagedBySupplier = model.WarrantiesManagedBySupplier.Value;
                }
                if (model.InvoicesRegisteredBySupplier != null && model.InvoicesRegisteredBySupplier.HasValue) {
                    transformedModel.InvoicesRegisteredBySupplier = model.InvoicesRegisteredBySupplier.Value;
                }
                if (model.RegistrationAuthorizationNeeded != null && model.RegistrationAuthorizationNeeded.HasValue) {
                    transformedModel.RegistrationAuthorizationNeeded = model.RegistrationAuthorizationNeeded.Value;
                }
                // Payment settings are copied as given. InvoicePaymentDeadline has no dependency
                // on PaymentMethod being set.
                if (model.PaymentMethod != null && model.PaymentMethod.HasValue) {
                    transformedModel.PaymentMethod = model.PaymentMethod.Value;
                }
                if (model.InvoicePaymentDeadline != null && model.InvoicePaymentDeadline.HasValue) {
                    transformedModel.InvoicePaymentDeadline = model.InvoicePaymentDeadline.Value;
                }
                // The three monetary values are copied separately. Nothing here relates
                // ContractValue, ContractValueVAT and InitialContractValue to each other or
                // recomputes any of them.
                if (model.ContractValue != null && model.ContractValue.HasValue) {
                    transformedModel.ContractValue = model.ContractValue.Value;
                }
                if (model.ContractValueVAT != null && model.ContractValueVAT.HasValue) {
                    transformedModel.ContractValueVAT = model.ContractValueVAT.Value;
                }
                if (model.InitialContractValue != null && model.InitialContractValue.HasValue) {
                    transformedModel.InitialContractValue = model.InitialContractValue.Value;
                }
                if (model.IsDirectAward != null && model.IsDirectAward.HasValue) {
                    transformedModel.IsDirectAward = model.IsDirectAward.Value;
                }
                // The model's BaseState value is itself a wrapper, so Value is read twice and only
                // the inner value is assigned.
                if (model.BaseState != null && model.BaseState.HasValue) {
                    transformedModel.BaseState = model.BaseState.Value.Value;
                }
                if (model.ReplyAsCompaniesGroup != null && model.ReplyAsCompaniesGroup.HasValue) {
                    transformedModel.ReplyAsCompaniesGroup = model.ReplyAsCompaniesGroup.Value;
                }
                // Questionnaire is a nested view model, so it goes through its own Transform
                // overload instead of being copied, and the result replaces the data contract's
                // Questionnaire.
                if (model.Questionnaire != null && model.Questionnaire.HasValue) {
                    transformedModel.Questionnaire = Transform(model.Questionnaire.Value);
                }
                // Collections only need a non-null check, with no HasValue. An empty but non-null
                // list is still passed to TransformToCUDList, while a null list leaves the data
                // contract's collection untouched.
                if (model.ExecutionDocuments != null) {
                    transformedModel.ExecutionDocuments = TransformToCUDList(model.ExecutionDocuments);
                }
                if (model.ContractDocuments != null) {
                    transformedModel.ContractDocuments = TransformToCUDList(model.ContractDocuments);
                }
                if (model.MinuteDocuments != null) {
                    transformedModel.MinuteDocuments = TransformToCUDList(model.MinuteDocuments);
                }
                if (model.CompanyGroupForReply != null) {
                    transformedModel.CompanyGroupForReply = TransformToCUDList(model.CompanyGroupForReply);
                }
                // The identifiers for the minute-acceptance deadline keep their existing spelling,
                // which must match the view model and data contract properties exactly.
                if (model.DefineDeadlineForContractMinuteAceptance != null && model.DefineDeadlineForContractMinuteAceptance.HasValue) {
                    transformedModel.DefineDeadlineForContractMinuteAceptance = model.DefineDeadlineForContractMinuteAceptance.Value;
                }
                if (model.DueDateForContractMinuteAcceptance != null && model.DueDateForContractMinuteAcceptance.HasValue) {
                    transformedModel.DueDateForContractMinuteAcceptance = model.DueDateForContractMinuteAcceptance.Value;
                }
                // OrderNumber is unwrapped twice like BaseState: the outer Value gives a wrapper
                // and its inner Value is assigned.
                if (model.OrderNumber != null && model.OrderNumber.HasValue) {
                    transformedModel.OrderNumber = model.OrderNumber.Value.Value;
                }
                if (model.SentToSupplierDate != null && model.SentToSupplierDate.HasValue) {
                    transformedModel.SentToSupplierDate = model.SentToSupplierDate.Value;
                }
                // ContractVersion is also unwrapped twice. No version check is made here, so the
                // version copied is simply whatever the model carried.
                if (model.ContractVersion != null && model.ContractVersion.HasValue) {
                    transformedModel.ContractVersion = model.ContractVersion.Value.Value;
                }
                // ContractState and ContractStateDate are copied independently, so a state can be
                // sent without a date or the other way round.
                if (model.ContractState != null && model.ContractState.HasValue) {
                    transformedModel.ContractState = model.ContractState.Value;
                }
                if (model.ContractStateDate != null && model.ContractStateDate.HasValue) {
                    transformedModel.ContractStateDate = model.ContractStateDate.Value;
                }
                if (model.ContractDescription != null && model.ContractDescription.HasValue) {
                    transformedModel.ContractDescription = model.ContractDescription.Value;
                }
                if (model.BuyerDossierTypeOfContract != null && model.BuyerDossierTypeOfContract.HasValue) {
                    transformedModel.BuyerDossierTypeOfContract = model.BuyerDossierTypeOfContract.Value;
                }
                // AssociatedToOtherContract, AssociationPurpose and the AssociatedContracts list
                // that follows are each checked on their own, so the list is sent whenever it is
                // non-null, even if the flag is false.
                if (model.AssociatedToOtherContract != null && model.AssociatedToOtherContract.HasValue) {
                    transformedModel.AssociatedToOtherContract = model.AssociatedToOtherContract.Value;
                }
                if (model.AssociationPurpose != null && model.AssociationPurpose.HasValue) {
                    transformedModel.AssociationPurpose = model.AssociationPurpose.Value;
                }
                if (model.AssociatedContracts != null) {
                    transformedModel.AssociatedContracts = TransformToCUDList(model.AssociatedContracts);
                }
                // The liquidation, environment, post-consumption and reversion groups share one
                // layout: a flag followed by a start date and an end date. Each of the three is
                // copied independently, with no ordering check on the dates.
                if (model.Liquidation != null && model.Liquidation.HasValue) {
                    transformedModel.Liquidation = model.Liquidation.Value;
                }
                if (model.LiquidationStartDate != null && model.LiquidationStartDate.HasValue) {
                    transformedModel.LiquidationStartDate = model.LiquidationStartDate.Value;
                }
                if (model.LiquidationEndDate != null && model.LiquidationEndDate.HasValue) {
                    transformedModel.LiquidationEndDate = model.LiquidationEndDate.Value;
                }
                if (model.EnvironmentObligation != null && model.EnvironmentObligation.HasValue) {
                    transformedModel.EnvironmentObligation = model.EnvironmentObligation.Value;
                }
                if (model.EnvironmentObligationStartDate != null && model.EnvironmentObligationStartDate.HasValue) {
                    transformedModel.EnvironmentObligationStartDate = model.EnvironmentObligationStartDate.Value;
                }
                if (model.EnvironmentObligationEndDate != null && model.EnvironmentObligationEndDate.HasValue) {
                    transformedModel.EnvironmentObligationEndDate = model.EnvironmentObligationEndDate.Value;
                }
                if (model.PostConsumptionObligation != null && model.PostConsumptionObligation.HasValue) {
                    transformedModel.PostConsumptionObligation = model.PostConsumptionObligation.Value;
                }
                if (model.PostConsumptionObligationStartDate != null && model.PostConsumptionObligationStartDate.HasValue) {
                    transformedModel.PostConsumptionObligationStartDate = model.PostConsumptionObligationStartDate.Value;
                }
                if (model.PostConsumptionObligationEndDate != null && model.PostConsumptionObligationEndDate.HasValue) {
                    transformedModel.PostConsumptionObligationEndDate = model.PostConsumptionObligationEndDate.Value;
                }
                if (model.Reversion != null && model.Reversion.HasValue) {
                    transformedModel.Reversion = model.Reversion.Value;
                }
                if (model.ReversionStartDate != null && model.ReversionStartDate.HasValue) {
                    transformedModel.ReversionStartDate = model.ReversionStartDate.Value;
                }
                if (model.ReversionEndDate != null && model.ReversionEndDate.HasValue) {
                    transformedModel.ReversionEndDate = model.ReversionEndDate.Value;
                }
                // Supplier bank information is a collection and goes through TransformToCUDList
                // under the same null-only rule as the document lists.
                if (model.ContractSupplierBankInformation != null) {
                    transformedModel.ContractSupplierBankInformation = TransformToCUDList(model.ContractSupplierBankInformation);
                }
                // FinancialSettings is nested and is converted by another Transform overload, in
                // the same way as Questionnaire.
                if (model.FinancialSettings != null && model.FinancialSettings.HasValue) {
                    transformedModel.FinancialSettings = Transform(model.FinancialSettings.Value);
                }
                // The contract-comment fields are copied one by one. ContractCommentsAddedBy and
                // ContractCommentsAddedOn take the model's values and are not filled in here.
                if (model.ContractCommentsGroupOfCompanies != null && model.ContractCommentsGroupOfCompanies.HasValue) {
                    transformedModel.ContractCommentsGroupOfCompanies = model.ContractCommentsGroupOfCompanies.Value;
                }
                if (model.ContractCommentsAddedBy != null && model.ContractCommentsAddedBy.HasValue) {
                    transformedModel.ContractCommentsAddedBy = model.ContractCommentsAddedBy.Value;
                }
                if (model.ContractCommentsAddedOn != null && model.ContractCommentsAddedOn.HasValue) {
                    transformedModel.ContractCommentsAddedOn = model.ContractCommentsAddedOn.Value;
                }
                if (model.ContractCommentsInternalComments != null && model.ContractCommentsInternalComments.HasValue) {
                    transformedModel.ContractCommentsInternalComments = model.ContractCommentsInternalComments.Value;
                }
                // ContractAttachments follows the collection rule: converted when non-null and
                // left as it is when null.
                if (model.ContractAttachments != null) {
                    transformedModel.ContractAttachments = TransformToCUDList(model.ContractAttachments);
                }
                // LocationObject is a single nested model converted by Transform. The additional
                // locations that follow are a list handled by TransformToCUDList.
                if (model.LocationObject != null && model.LocationObject.HasValue) {
                    transformedModel.LocationObject = Transform(model.LocationObject.Value);
                }
                if (model.AdditionalContractLocations != null) {
                    transformedModel.AdditionalContractLocations = TransformToCUDList(model.AdditionalContractLocations);
                }
                // The budget fields and CompanyRegisterInSIIF are plain optional copies.
                if (model.BudgetSettingsExpenseType != null && model.BudgetSettingsExpenseType.HasValue) {
                    transformedModel.BudgetSettingsExpenseType = model.BudgetSettingsExpenseType.Value;
                }
                if (model.BudgetOrigin != null && model.BudgetOrigin.HasValue) {
                    transformedModel.BudgetOrigin = model.BudgetOrigin.Value;
                }
                if (model.CompanyRegisterInSIIF != null && model.CompanyRegisterInSIIF.HasValue) {
                    transformedModel.CompanyRegisterInSIIF = model.CompanyRegisterInSIIF.Value;
                }
                // ContractExecutionDocuments and AttestationDocuments are separate from
                // ExecutionDocuments above, and each is converted on its own.
                if (model.ContractExecutionDocuments != null) {
                    transformedModel.ContractExecutionDocuments = TransformToCUDList(model.ContractExecutionDocuments);
                }
                if (model.AttestationDocuments != null) {
                    transformedModel.AttestationDocuments = TransformToCUDList(model.AttestationDocuments);
                }
                // Duration and DurationType are copied independently, so a duration can reach the
                // contract without its type and be read with whatever default the type has.
                if (model.Duration != null && model.Duration.HasValue) {
                    transformedModel.Duration = model.Duration.Value;
                }
                if (model.DurationType != null && model.DurationType.HasValue) {
                    transformedModel.DurationType = model.DurationType.Value;
                }

                // Runs after every property copy and before the return, taking audit data from the
                // source model into the new data contract.
                ModelHelper.FillAuditData(transformedModel, model);
            }
            // Returns null for a null model. Otherwise it returns the new contract, with every
            // unset optional property and every null collection left at its initial value.
            return transformedModel;
        }
    }
}
