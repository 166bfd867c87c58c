/*
 * Copies a ContractStateObjectUpdateDataContract onto a ContractStateObjectModel one wrapped field
 * at a time and returns the model. Each field wrapper on the model has a Value and an
 * OriginalValue, and every field this method writes gets both set to the incoming value, so the
 * two agree after the call. Most fields are written only when the contract's member is non-null,
 * which lets a partial update leave other fields alone. A few are copied with no guard. Nested
 * objects and collections go to other Transform overloads of the same partial class: the model's
 * current nested value is passed in and the result is stored back.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        /// <summary>
        /// Merges dc into model in place and returns that same instance, or a fresh one when model
        /// is null and dc is not. Callers should use the return value rather than their own
        /// variable, because an instance created here for a null model can only be reached through
        /// it. For the directly assigned fields, repeating the call with the same dc gives the same
        /// values, since each write overwrites rather than accumulates.
        /// </summary>
        public static ContractStateObjectModel Transform(ContractStateObjectModel model, ContractStateObjectUpdateDataContract dc)
        {
            // With a null dc nothing is touched and the model argument comes back as it was, so
            // passing two nulls returns null.
            if (dc != null)
            {
                // Creating the model here means a non-null dc always yields a non-null result. The
                // wrapper properties of this instance are dereferenced below, so they must be
                // non-null after construction, or the first .Value write throws
                // NullReferenceException.
                if (model == null)
                {
                    model = new ContractStateObjectModel();
                }

                // InternalUID is assigned directly rather than through a Value/OriginalValue
                // wrapper, and it has no null check, so the contract's identifier always replaces
                // the model's.
                model.InternalUID = dc.InternalUID;
                // UniqueIdentifier has no null guard, unlike most fields below, so whatever dc
                // carries replaces the model's value, including null or a default.
                model.UniqueIdentifier.Value = dc.UniqueIdentifier;
                // OriginalValue is read back from Value after the write, so these two lines must
                // stay in this order; swapped, the old value would be stored as the original. Once
                // both hold the same value, any comparison of Value against OriginalValue finds
                // this field unchanged.
                model.UniqueIdentifier.OriginalValue = model.UniqueIdentifier.Value;
                // From here on, a null member in dc means the field is kept. If dc.CreationDate is
                // null and the model already holds a date, its Value and OriginalValue both stay
                // as they were. If dc.CreationDate holds a date, both become that date.
                if (dc.CreationDate != null)
                {
                	model.CreationDate.Value = dc.CreationDate;
                	model.CreationDate.OriginalValue = model.CreationDate.Value;
                }
                // Because null means the field is kept, this method cannot be used to clear
                // ContractReference or TypeOfContract: a null in dc is handled the same as a field
                // that was not sent.
                if (dc.ContractReference != null)
                {
                	model.ContractReference.Value = dc.ContractReference;
                	model.ContractReference.OriginalValue = model.ContractReference.Value;
                }
                if (dc.TypeOfContract != null)
                {
                	model.TypeOfContract.Value = dc.TypeOfContract;
                	model.TypeOfContract.OriginalValue = model.TypeOfContract.Value;
                }
                // ContractStart and ContractEnd are guarded separately, so an update may carry
                // only one of them while the other keeps its earlier value.
                if (dc.ContractStart != null)
                {
                	model.ContractStart.Value = dc.ContractStart;
                	model.ContractStart.OriginalValue = model.ContractStart.Value;
                }
                if (dc.ContractEnd != null)
                {
                	model.ContractEnd.Value = dc.ContractEnd;
                	model.ContractEnd.OriginalValue = model.ContractEnd.Value;
                }
                // The contracting-company fields and the supplier fields below are each guarded on
                // their own, so an update with only a new VAT number leaves both names as they
                // were.
                if (dc.ContractingCompanyLegalName != null)
                {
                	model.ContractingCompanyLegalName.Value = dc.ContractingCompanyLegalName;
                	model.ContractingCompanyLegalName.OriginalValue = model.ContractingCompanyLegalName.Value;
                }
                if (dc.ContractingCompanyCommercialName != null)
                {
                	model.ContractingCompanyCommercialName.Value = dc.ContractingCompanyCommercialName;
                	model.ContractingCompanyCommercialName.OriginalValue = model.ContractingCompanyCommercialName.Value;
                }
                if (dc.ContractingCompanyVAT != null)
                {
                	model.ContractingCompanyVAT.Value = dc.ContractingCompanyVAT;
                	model.ContractingCompanyVAT.OriginalValue = model.ContractingCompanyVAT.Value;
                }
                if (dc.SupplierCompanyLegalName != null)
                {
                	model.SupplierCompanyLegalName.Value = dc.SupplierCompanyLegalName;
                	model.SupplierCompanyLegalName.OriginalValue = model.SupplierCompanyLegalName.Value;
                }
                if (dc.SupplierCompanyCommercialName != null)
                {
                	model.SupplierCompanyCommercialName.Value = dc.SupplierCompanyCommercialName;
                	model.SupplierCompanyCommercialName.OriginalValue = model.SupplierCompanyCommercialName.Value;
                }
                if (dc.SupplierCompanyVAT != null)
                {
                	model.SupplierCompanyVAT.Value = dc.SupplierCompanyVAT;
                	model.SupplierCompanyVAT.OriginalValue = model.SupplierCompanyVAT.Value;
                }
                if (dc.EProcurementProfile != null)
                {
                	model.EProcurementProfile.Value = dc.EProcurementProfile;
                	model.EProcurementProfile.OriginalValue = model.EProcurementProfile.Value;
                }
                if (dc.LegalFramework != null)
                {
                	model.LegalFramework.Value = dc.LegalFramework;
                	model.LegalFramework.OriginalValue = model.LegalFramework.Value;
                }
                // Operation and OperationReference have separate guards, so a new Operation sent
                // with a null OperationReference keeps the earlier reference beside it.
                if (dc.Operation != null)
                {
                	model.Operation.Value = dc.Operation;
                	model.Operation.OriginalValue = model.Operation.Value;
                }
                if (dc.OperationReference != null)
                {
                	model.OperationReference.Value = dc.OperationReference;
                	model.OperationReference.OriginalValue = model.OperationReference.Value;
                }
                if (dc.BuyerDossierReference != null)
                {
                	model.BuyerDossierReference.Value = dc.BuyerDossierReference;
                	model.BuyerDossierReference.OriginalValue = model.BuyerDossierReference.Value;
                }
                if (dc.ProposalReference != null)
                {
                	model.ProposalReference.Value = dc.ProposalReference;
                	model.ProposalReference.OriginalValue = model.ProposalReference.Value;
                }
                // Delivery options and the delivery dates follow the same rule that null means
                // keep. On a model created in this call, any of them that dc leaves null keeps
                // whatever its constructor put there.
                if (dc.DeliveryOptions != null)
                {
                	model.DeliveryOptions.Value = dc.DeliveryOptions;
                	model.DeliveryOptions.OriginalValue = model.DeliveryOptions.Value;
                }

                if (dc.DeliveryStart != null)
                {
                	model.DeliveryStart.Value = dc.DeliveryStart;
                	model.DeliveryStart.OriginalValue = model.DeliveryStart.Value;
                }

                if (dc.DeliveryEnd != null)
                {
                	model.DeliveryEnd.Value = dc.DeliveryEnd;
                	model.DeliveryEnd.OriginalValue = model.DeliveryEnd.Value;
                }
                // RenewableContract and RenewalDate are independent, so a dc that sets
                // RenewableContract and leaves RenewalDate null keeps the model's earlier renewal
                // date.
                if (dc.RenewableContract != null)
                {
                	model.RenewableContract.Value = dc.RenewableContract;
                	model.RenewableContract.OriginalValue = model.RenewableContract.Value;
                }
                if (dc.RenewalDate != null)
                {
                	model.RenewalDate.Value = dc.RenewalDate;
                	model.RenewalDate.OriginalValue = model.RenewalDate.Value;
                }
                if (dc.BreakableContract != null)
                {
                	model.BreakableContract.Value = dc.BreakableContract;
                	model.BreakableContract.OriginalValue = model.BreakableContract.Value;
                }
                if (dc.MainSiteConditions != null)
                {
                	model.MainSiteConditions.Value = dc.MainSiteConditions;
                	model.MainSiteConditions.OriginalValue = model.MainSiteConditions.Value;
                }
                if (dc.WarrantiesManagedBySupplier != null)
                {
                	model.WarrantiesManagedBySupplier.Value = dc.WarrantiesManagedBySupplier;
                	model.WarrantiesManagedBySupplier.OriginalValue = model.WarrantiesManagedBySupplier.Value;
                }
                if (dc.InvoicesRegisteredBySupplier != null)
                {
                	model.InvoicesRegisteredBySupplier.Value = dc.InvoicesRegisteredBySupplier;
                	model.InvoicesRegisteredBySupplier.OriginalValue = model.InvoicesRegisteredBySupplier.Value;
                }
                if (dc.RegistrationAuthorizationNeeded != null)
                {
                	model.RegistrationAuthorizationNeeded.Value = dc.RegistrationAuthorizationNeeded;
                	model.RegistrationAuthorizationNeeded.OriginalValue = model.RegistrationAuthorizationNeeded.Value;
                }
                if (dc.PaymentMethod != null)
                {
                	model.PaymentMethod.Value = dc.PaymentMethod;
                	model.PaymentMethod.OriginalValue = model.PaymentMethod.Value;
                }
                // PaymentMethod and InvoicePaymentDeadline are stored exactly as dc carries them,
                // each with its own guard.
                if (dc.InvoicePaymentDeadline != null)
                {
                	model.InvoicePaymentDeadline.Value = dc.InvoicePaymentDeadline;
                	model.InvoicePaymentDeadline.OriginalValue = model.InvoicePaymentDeadline.Value;
                }

                // The three monetary values are each guarded alone. Nothing is derived from them
                // here; dc's amounts are stored as given.
                if (dc.ContractValue != null)
                {
                	model.ContractValue.Value = dc.ContractValue;
                	model.ContractValue.OriginalValue = model.ContractValue.Value;
                }

                if (dc.ContractValueVAT != null)
                {
                	model.ContractValueVAT.Value = dc.ContractValueVAT;
                	model.ContractValueVAT.OriginalValue = model.ContractValueVAT.Value;
                }
                if (dc.InitialContractValue != null)
                {
                	model.InitialContractValue.Value = dc.InitialContractValue;
                	model.InitialContractValue.OriginalValue = model.InitialContractValue.Value;
                }
                if (dc.IsDirectAward != null)
                {
                	model.IsDirectAward.Value = dc.IsDirectAward;
                	model.IsDirectAward.OriginalValue = model.IsDirectAward.Value;
                }

                // BaseState is copied with no guard, like UniqueIdentifier, so dc's value replaces
                // the model's even when it is null or default. A caller doing a partial update
                // must still send the current BaseState.
                model.BaseState.Value = dc.BaseState;
                model.BaseState.OriginalValue = model.BaseState.Value;
                if (dc.ReplyAsCompaniesGroup != null)
                {
                	model.ReplyAsCompaniesGroup.Value = dc.ReplyAsCompaniesGroup;
                	model.ReplyAsCompaniesGroup.OriginalValue = model.ReplyAsCompaniesGroup.Value;
                }
                // Nested members go to another Transform overload, chosen by the argument types.
                // The model's current nested value is passed in and whatever the overload returns
                // replaces it, so the return value decides whether the existing object remains or
                // a new one takes its place.
                if (dc.Questionnaire != null)
                {
                	model.Questionnaire.Value = Transform(model.Questionnaire.Value, dc.Questionnaire);
                	// OriginalValue takes what the overload returned, read through Value, so this
                	// line must follow the assignment above.
                	model.Questionnaire.OriginalValue = model.Questionnaire.Value;
                }
                // The document collections are handled one by one. A null collection in dc keeps
                // the model's existing one, but an empty collection is still passed to the
                // overload, because only null is tested here.
                if (dc.ExecutionDocuments != null)
                {
                	model.ExecutionDocuments.Value = Transform(model.ExecutionDocuments.Value, dc.ExecutionDocuments);
                	model.ExecutionDocuments.OriginalValue = model.ExecutionDocuments.Value;
                }
                if (dc.ContractDocuments != null)
                {
                	model.ContractDocuments.Value = Transform(model.ContractDocuments.Value, dc.ContractDocuments);
                	model.ContractDocuments.OriginalValue = model.ContractDocuments.Value;
                }
                if (dc.MinuteDocuments != null)
                {
                	model.MinuteDocuments.Value = Transform(model.MinuteDocuments.Value, dc.MinuteDocuments);
                	model.MinuteDocuments.OriginalValue = model.MinuteDocuments.Value;
                }
                if (dc.CompanyGroupForReply != null)
                {
                	model.CompanyGroupForReply.Value = Transform(model.CompanyGroupForReply.Value, dc.CompanyGroupForReply);
                	model.CompanyGroupForReply.OriginalValue = model.CompanyGroupForReply.Value;
                }

                // DefineDeadlineForContractMinuteAceptance and DueDateForContractMinuteAcceptance
                // are guarded separately, so either can change without the other.
                if (dc.DefineDeadlineForContractMinuteAceptance != null)
                {
                	model.DefineDeadlineForContractMinuteAceptance.Value = dc.DefineDeadlineForContractMinuteAceptance;
                	model.DefineDeadlineForContractMinuteAceptance.OriginalValue = model.DefineDeadlineForContractMinuteAceptance.Value;
                }

                if (dc.DueDateForContractMinuteAcceptance != null)
                {
                	model.DueDateForContractMinuteAcceptance.Value = dc.DueDateForContractMinuteAcceptance;
                	model.DueDateForContractMinuteAcceptance.OriginalValue = model.DueDateForContractMinuteAcceptance.Value;
                }
                // OrderNumber has no guard and is overwritten from dc whenever dc is non-null.
                model.OrderNumber.Value = dc.OrderNumber;
                model.OrderNumber.OriginalValue = model.OrderNumber.Value;
                if (dc.SentToSupplierDate != null)
                {
                	model.SentToSupplierDate.Value = dc.SentToSupplierDate;
                	model.SentToSupplierDate.OriginalValue = model.SentToSupplierDate.Value;
                }

                // ContractVersion and ContractState are also written with no guard, so dc must
                // carry the current value of both. A partial update that leaves them null or
                // default replaces the model's values.
                model.ContractVersion.Value = dc.ContractVersion;
                model.ContractVersion.OriginalValue = model.ContractVersion.Value;
                model.ContractState.Value = dc.ContractState;
                model.ContractState.OriginalValue = model.ContractState.Value;
                // ContractStateDate is guarded, unlike ContractState just above, so a new state
                // sent with a null date keeps the model's earlier state date.
                if (dc.ContractStateDate != null)
                {
                	model.ContractStateDate.Value = dc.ContractStateDate;
                	model.ContractStateDate.OriginalValue = model.ContractStateDate.Value;
                }
                if (dc.ContractDescription != null)
                {
                	model.ContractDescription.Value = dc.ContractDescription;
                	model.ContractDescription.OriginalValue = model.ContractDescription.Value;
                }
                if (dc.BuyerDossierTypeOfContract != null)
                {
                	model.BuyerDossierTypeOfContract.Value = dc.BuyerDossierTypeOfContract;
                	model.BuyerDossierTypeOfContract.OriginalValue = model.BuyerDossierTypeOfContract.Value;
                }
                if (dc.AssociatedToOtherContract != null)
                {
                	model.AssociatedToOtherContract.Value = dc.AssociatedToOtherContract;
                	model.AssociatedToOtherContract.OriginalValue = model.AssociatedToOtherContract.Value;
                }
                if (dc.AssociationPurpose != null)
                {
                	model.AssociationPurpose.Value = dc.AssociationPurpose;
                	model.AssociationPurpose.OriginalValue = model.AssociationPurpose.Value;
                }
                // AssociatedContracts takes the overload path, while AssociatedToOtherContract and
                // AssociationPurpose above are plain guarded copies; none of the three depends on
                // the others here.
                if (dc.AssociatedContracts != null)
                {
                	model.AssociatedContracts.Value = Transform(model.AssociatedContracts.Value, dc.AssociatedContracts);
                	model.AssociatedContracts.OriginalValue = model.AssociatedContracts.Value;
                }
                // Liquidation, environment obligation, post-consumption obligation and reversion
                // each come as a value plus a start date and an end date, all guarded separately.
                // A dc that sets only a start date leaves the value and the end date as they were.
                if (dc.Liquidation != null)
                {
                	model.Liquidation.Value = dc.Liquidation;
                	model.Liquidation.OriginalValue = model.Liquidation.Value;
                }
                if (dc.LiquidationStartDate != null)
                {
                	model.LiquidationStartDate.Value = dc.LiquidationStartDate;
                	model.LiquidationStartDate.OriginalValue = model.LiquidationStartDate.Value;
                }
                if (dc.LiquidationEndDate != null)
                {
                	model.LiquidationEndDate.Value = dc.LiquidationEndDate;
                	model.LiquidationEndDate.OriginalValue = model.LiquidationEndDate.Value;
                }
                if (dc.EnvironmentObligation != null)
                {
                	model.EnvironmentObligation.Value = dc.EnvironmentObligation;
                	model.EnvironmentObligation.OriginalValue = model.EnvironmentObligation.Value;
                }
                if (dc.EnvironmentObligationStartDate != null)
                {
                	model.EnvironmentObligationStartDate.Value = dc.EnvironmentObligationStartDate;
                	model.EnvironmentObligationStartDate.OriginalValue = model.EnvironmentObligationStartDate.Value;
                }
                if (dc.EnvironmentObligationEndDate != null)
                {
                	model.EnvironmentObligationEndDate.Value = dc.EnvironmentObligationEndDate;
                	model.EnvironmentObligationEndDate.OriginalValue = model.EnvironmentObligationEndDate.Value;
                }
                if (dc.PostConsumptionObligation != null)
                {
                	model.PostConsumptionObligation.Value = dc.PostConsumptionObligation;
                	model.PostConsumptionObligation.OriginalValue = model.PostConsumptionObligation.Value;
                }
                if (dc.PostConsumptionObligationStartDate != null)
                {
                	model.PostConsumptionObligationStartDate.Value = dc.PostConsumptionObligationStartDate;
                	model.PostConsumptionObligationStartDate.OriginalValue = model.PostConsumptionObligationStartDate.Value;
                }
                if (dc.PostConsumptionObligationEndDate != null)
                {
                	model.PostConsumptionObligationEndDate.Value = dc.PostConsumptionObligationEndDate;
                	model.PostConsumptionObligationEndDate.OriginalValue = model.PostConsumptionObligationEndDate.Value;
                }
                if (dc.Reversion != null)
                {
                	model.Reversion.Value = dc.Reversion;
                	model.Reversion.OriginalValue = model.Reversion.Value;
                }
                if (dc.ReversionStartDate != null)
                {
                	model.ReversionStartDate.Value = dc.ReversionStartDate;
                	model.ReversionStartDate.OriginalValue = model.ReversionStartDate.Value;
                }
                if (dc.ReversionEndDate != null)
                {
                	model.ReversionEndDate.Value = dc.ReversionEndDate;
                	model.ReversionEndDate.OriginalValue = model.ReversionEndDate.Value;
                }
                // Bank information and financial settings are nested objects passed to their own
                // Transform overloads, with the model's existing value handed in.
                if (dc.ContractSupplierBankInformation != null)
                {
                	model.ContractSupplierBankInformation.Value = Transform(model.ContractSupplierBankInformation.Value, dc.ContractSupplierBankInformation);
                	model.ContractSupplierBankInformation.OriginalValue = model.ContractSupplierBankInformation.Value;
                }
                if (dc.FinancialSettings != null)
                {
                	model.FinancialSettings.Value = Transform(model.FinancialSettings.Value, dc.FinancialSettings);
                	model.FinancialSettings.OriginalValue = model.FinancialSettings.Value;
                }
                // The four comment fields are independent guarded copies. ContractCommentsAddedBy
                // and ContractCommentsAddedOn are not filled in here; they take only what dc
                // supplies.
                if (dc.ContractCommentsGroupOfCompanies != null)
                {
                	model.ContractCommentsGroupOfCompanies.Value = dc.ContractCommentsGroupOfCompanies;
                	model.ContractCommentsGroupOfCompanies.OriginalValue = model.ContractCommentsGroupOfCompanies.Value;
                }
                if (dc.ContractCommentsAddedBy != null)
                {
                	model.ContractCommentsAddedBy.Value = dc.ContractCommentsAddedBy;
                	model.ContractCommentsAddedBy.OriginalValue = model.ContractCommentsAddedBy.Value;
                }
                if (dc.ContractCommentsAddedOn != null)
                {
                	model.ContractCommentsAddedOn.Value = dc.ContractCommentsAddedOn;
                	model.ContractCommentsAddedOn.OriginalValue = model.ContractCommentsAddedOn.Value;
                }
                if (dc.ContractCommentsInternalComments != null)
                {
                	model.ContractCommentsInternalComments.Value = dc.ContractCommentsInternalComments;
                	model.ContractCommentsInternalComments.OriginalValue = model.ContractCommentsInternalComments.Value;
                }
                // Attachments, LocationObject and AdditionalContractLocations go through their
                // overloads, and a null member in dc leaves the model's current one untouched.
                if (dc.ContractAttachments != null)
                {
                	model.ContractAttachments.Value = Transform(model.ContractAttachments.Value, dc.ContractAttachments);
                	model.ContractAttachments.OriginalValue = model.ContractAttachments.Value;
                }
                if (dc.LocationObject != null)
                {
                	model.LocationObject.Value = Transform(model.LocationObject.Value, dc.LocationObject);
                	model.LocationObject.OriginalValue = model.LocationObject.Value;
                }
                if (dc.AdditionalContractLocations != null)
                {
                	model.AdditionalContractLocations.Value = Transform(model.AdditionalContractLocations.Value, dc.AdditionalContractLocations);
                	model.AdditionalContractLocations.OriginalValue = model.AdditionalContractLocations.Value;
                }
                // The budget fields and CompanyRegisterInSIIF are plain guarded copies, so a null
                // in dc cannot clear them.
                if (dc.BudgetSettingsExpenseType != null)
                {
                	model.BudgetSettingsExpenseType.Value = dc.BudgetSettingsExpenseType;
                	model.BudgetSettingsExpenseType.OriginalValue = model.BudgetSettingsExpenseType.Value;
                }
                if (dc.BudgetOrigin != null)
                {
                	model.BudgetOrigin.Value = dc.BudgetOrigin;
                	model.BudgetOrigin.OriginalValue = model.BudgetOrigin.Value;
                }
                if (dc.CompanyRegisterInSIIF != null)
                {
                	model.CompanyRegisterInSIIF.Value = dc.CompanyRegisterInSIIF;
                	model.CompanyRegisterInSIIF.OriginalValue = model.CompanyRegisterInSIIF.Value;
                }
                // The execution and attestation document sets take the overload path, like the
                // earlier document collections, with the same null-only test.
                if (dc.ContractExecutionDocuments != null)
                {
                	model.ContractExecutionDocuments.Value = Transform(model.ContractExecutionDocuments.Value, dc.ContractExecutionDocuments);
                	model.ContractExecutionDocuments.OriginalValue = model.ContractExecutionDocuments.Value;
                }
                if (dc.AttestationDocuments != null)
                {
                	model.AttestationDocuments.Value = Transform(model.AttestationDocuments.Value, dc.AttestationDocuments);
                	model.AttestationDocuments.OriginalValue = model.AttestationDocuments.Value;
                }
                // Duration and DurationType are guarded separately, so a new Duration sent with a
                // null DurationType keeps the earlier type. The pair is stored as given, without
                // conversion.
                if (dc.Duration != null)
                {
                	model.Duration.Value = dc.Duration;
                	model.Duration.OriginalValue = model.Duration.Value;
                }
                if (dc.DurationType != null)
                {
                	model.DurationType.Value = dc.DurationType;
                	model.DurationType.OriginalValue = model.DurationType.Value;
                }
                // VersionNumber is the last unguarded copy. With InternalUID, UniqueIdentifier,
                // BaseState, OrderNumber, ContractVersion and ContractState, it is one of the
                // fields a non-null dc always overwrites.
                model.VersionNumber.Value = dc.VersionNumber;
                model.VersionNumber.OriginalValue = model.VersionNumber.Value;
            }
            // Every path ends here. It returns the model argument when dc is null, and otherwise
            // the updated or newly created instance.
            return model;
        }

    }
}
