/*
 * Copies a ContractStateObjectCreateDataContract into a ContractStateObjectModel, building the
 * model when none is passed and merging into it when one is. Each model property is a wrapper with
 * Value and OriginalValue. Every copied field has its Value set first, and then OriginalValue is
 * set from that Value, so the two match once the copy is done. Most fields are copied only when
 * the contract holds a value (HasValue for nullable structs, a non-null check for references), so
 * fields the contract leaves empty keep whatever the model already held. Nested parts are handed
 * to other Transform overloads of this partial class, and their results are stored in the matching
 * wrappers.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	public static partial class ConnectModelsAdapter
	{
		/// <summary>
		/// Returns the model it filled in, which is a new instance when model is null, so callers
		/// must use the return value rather than rely on their own reference.
		/// </summary>
		public static ContractStateObjectModel Transform(ContractStateObjectModel model, ContractStateObjectCreateDataContract dc)
		{
			// A null contract skips every step, and the incoming model is returned as given, which
			// is still null if the caller passed null.
			if (null != dc)
			{
				// A missing model is created here so the caller can use this overload both to
				// build a fresh model and to update an existing one.
				if (null == model)
				{
					model = new ContractStateObjectModel();
				}

				// InternalUID is a plain property rather than a Value/OriginalValue wrapper, and
				// it is overwritten on every call whatever the contract holds.
				model.InternalUID = dc.InternalUID;
				// Like every wrapper below, UniqueIdentifier is used without a null check, so the
				// model must already hold its wrapper objects. This field is copied
				// unconditionally and overwrites any earlier value.
				model.UniqueIdentifier.Value = dc.UniqueIdentifier;
				// OriginalValue is read back from Value only after Value is assigned. Swapping the
				// two lines would store the old value as the original and leave the pair out of
				// step.
				model.UniqueIdentifier.OriginalValue = model.UniqueIdentifier.Value;

                // Nullable struct fields are copied only when set. For example, if the model
                // already has a CreationDate and the contract's CreationDate is null, the model
                // keeps its date, and both Value and OriginalValue are left as they were.
                if (dc.CreationDate.HasValue)
				{
					model.CreationDate.Value = dc.CreationDate;
					model.CreationDate.OriginalValue = model.CreationDate.Value;
				}

				// Reference fields use a null check instead of HasValue, with the same effect:
				// null in the contract means the model's current value is kept.
				if (null != dc.ContractReference)
				{
					model.ContractReference.Value = dc.ContractReference;
					model.ContractReference.OriginalValue = model.ContractReference.Value;
				}

				if (dc.TypeOfContract.HasValue)
				{
					model.TypeOfContract.Value = dc.TypeOfContract;
					model.TypeOfContract.OriginalValue = model.TypeOfContract.Value;
				}

				if (dc.ContractStart.HasValue)
				{
					model.ContractStart.Value = dc.ContractStart;
					model.ContractStart.OriginalValue = model.ContractStart.Value;
				}

				if (dc.ContractEnd.HasValue)
				{
					model.ContractEnd.Value = dc.ContractEnd;
					model.ContractEnd.OriginalValue = model.ContractEnd.Value;
				}

				if (null != dc.ContractingCompanyLegalName)
				{
					model.ContractingCompanyLegalName.Value = dc.ContractingCompanyLegalName;
					model.ContractingCompanyLegalName.OriginalValue = model.ContractingCompanyLegalName.Value;
				}

				if (null != dc.ContractingCompanyCommercialName)
				{
					model.ContractingCompanyCommercialName.Value = dc.ContractingCompanyCommercialName;
					model.ContractingCompanyCommercialName.OriginalValue = model.ContractingCompanyCommercialName.Value;
				}

				if (null != dc.ContractingCompanyVAT)
				{
					model.ContractingCompanyVAT.Value = dc.ContractingCompanyVAT;
					model.ContractingCompanyVAT.OriginalValue = model.ContractingCompanyVAT.Value;
				}

				if (null != dc.SupplierCompanyLegalName)
				{
					model.SupplierCompanyLegalName.Value = dc.SupplierCompanyLegalName;
					model.SupplierCompanyLegalName.OriginalValue = model.SupplierCompanyLegalName.Value;
				}

				if (null != dc.SupplierCompanyCommercialName)
				{
					model.SupplierCompanyCommercialName.Value = dc.SupplierCompanyCommercialName;
					model.SupplierCompanyCommercialName.OriginalValue = model.SupplierCompanyCommercialName.Value;
				}

				if (null != dc.SupplierCompanyVAT)
				{
					model.SupplierCompanyVAT.Value = dc.SupplierCompanyVAT;
					model.SupplierCompanyVAT.OriginalValue = model.SupplierCompanyVAT.Value;
				}

				if (null != dc.EProcurementProfile)
				{
					model.EProcurementProfile.Value = dc.EProcurementProfile;
					model.EProcurementProfile.OriginalValue = model.EProcurementProfile.Value;
				}

				if (null != dc.LegalFramework)
				{
					model.LegalFramework.Value = dc.LegalFramework;
					model.LegalFramework.OriginalValue = model.LegalFramework.Value;
				}

				if (null != dc.Operation)
				{
					model.Operation.Value = dc.Operation;
					model.Operation.OriginalValue = model.Operation.Value;
				}

				if (null != dc.OperationReference)
				{
					model.OperationReference.Value = dc.OperationReference;
					model.OperationReference.OriginalValue = model.OperationReference.Value;
				}

				if (null != dc.BuyerDossierReference)
				{
					model.BuyerDossierReference.Value = dc.BuyerDossierReference;
					model.BuyerDossierReference.OriginalValue = model.BuyerDossierReference.Value;
				}

				if (null != dc.ProposalReference)
				{
					model.ProposalReference.Value = dc.ProposalReference;
					model.ProposalReference.OriginalValue = model.ProposalReference.Value;
				}


				// The guarded blocks do not depend on one another, so each field is decided only
				// by its own contract value.
				if (null != dc.DeliveryOptions)
				{
					model.DeliveryOptions.Value = dc.DeliveryOptions;
					model.DeliveryOptions.OriginalValue = model.DeliveryOptions.Value;
				}

				if (dc.DeliveryStart.HasValue)
				{
					model.DeliveryStart.Value = dc.DeliveryStart;
					model.DeliveryStart.OriginalValue = model.DeliveryStart.Value;
				}

				if (dc.DeliveryEnd.HasValue)
				{
					model.DeliveryEnd.Value = dc.DeliveryEnd;
					model.DeliveryEnd.OriginalValue = model.DeliveryEnd.Value;
				}

				// A RenewableContract flag and a RenewalDate are copied separately, so the
				// contract can set one without the other and the model keeps its old value for
				// whichever is missing.
				if (dc.RenewableContract.HasValue)
				{
					model.RenewableContract.Value = dc.RenewableContract;
					model.RenewableContract.OriginalValue = model.RenewableContract.Value;
				}

				if (dc.RenewalDate.HasValue)
				{
					model.RenewalDate.Value = dc.RenewalDate;
					model.RenewalDate.OriginalValue = model.RenewalDate.Value;
				}

				if (dc.BreakableContract.HasValue)
				{
					model.BreakableContract.Value = dc.BreakableContract;
					model.BreakableContract.OriginalValue = model.BreakableContract.Value;
				}

				if (null != dc.MainSiteConditions)
				{
					model.MainSiteConditions.Value = dc.MainSiteConditions;
					model.MainSiteConditions.OriginalValue = model.MainSiteConditions.Value;
				}

				if (dc.WarrantiesManagedBySupplier.HasValue)
				{
					model.WarrantiesManagedBySupplier.Value = dc.WarrantiesManagedBySupplier;
					model.WarrantiesManagedBySupplier.OriginalValue = model.WarrantiesManagedBySupplier.Value;
				}

				if (dc.InvoicesRegisteredBySupplier.HasValue)
				{
					model.InvoicesRegisteredBySupplier.Value = dc.InvoicesRegisteredBySupplier;
					model.InvoicesRegisteredBySupplier.OriginalValue = model.InvoicesRegisteredBySupplier.Value;
				}

				if (dc.RegistrationAuthorizationNeeded.HasValue)
				{
					model.RegistrationAuthorizationNeeded.Value = dc.RegistrationAuthorizationNeeded;
					model.RegistrationAuthorizationNeeded.OriginalValue = model.RegistrationAuthorizationNeeded.Value;
				}

				if (null != dc.PaymentMethod)
				{
					model.PaymentMethod.Value = dc.PaymentMethod;
					model.PaymentMethod.OriginalValue = model.PaymentMethod.Value;
				}

				if (null != dc.InvoicePaymentDeadline)
				{
					model.InvoicePaymentDeadline.Value = dc.InvoicePaymentDeadline;
					model.InvoicePaymentDeadline.OriginalValue = model.InvoicePaymentDeadline.Value;
				}

				// ContractValue, ContractValueVAT and InitialContractValue are copied as given,
				// with nothing calculated or checked between them here.
				if (dc.ContractValue.HasValue)
				{
					model.ContractValue.Value = dc.ContractValue;
					model.ContractValue.OriginalValue = model.ContractValue.Value;
				}

				if (dc.ContractValueVAT.HasValue)
				{
					model.ContractValueVAT.Value = dc.ContractValueVAT;
					model.ContractValueVAT.OriginalValue = model.ContractValueVAT.Value;
				}

				if (dc.InitialContractValue.HasValue)
				{
					model.InitialContractValue.Value = dc.InitialContractValue;
					model.InitialContractValue.OriginalValue = model.InitialContractValue.Value;
				}

				if (dc.IsDirectAward.HasValue)
				{
					model.IsDirectAward.Value = dc.IsDirectAward;
					model.IsDirectAward.OriginalValue = model.IsDirectAward.Value;
				}

				// BaseState is not a nullable field on the contract, so it is wrapped explicitly
				// to fit the model's nullable Value. It is written on every call and always ends
				// with a value.
				model.BaseState.Value = new ObjectStatesDataContract?(dc.BaseState);
				model.BaseState.OriginalValue = model.BaseState.Value;

				if (dc.ReplyAsCompaniesGroup.HasValue)
				{
					model.ReplyAsCompaniesGroup.Value = dc.ReplyAsCompaniesGroup;
					model.ReplyAsCompaniesGroup.OriginalValue = model.ReplyAsCompaniesGroup.Value;
				}

				// Nested parts go through another Transform overload instead of being assigned
				// directly, so the model holds its own model type for them and not the contract
				// object.
				if (dc.Questionnaire != null)
				{
					// The existing nested Value is passed in with the contract part, and whatever
					// that overload returns replaces Value, then becomes OriginalValue as well.
					model.Questionnaire.Value = ConnectModelsAdapter.Transform(model.Questionnaire.Value, dc.Questionnaire);
					model.Questionnaire.OriginalValue = model.Questionnaire.Value;
				}

				if (dc.ExecutionDocuments != null)
				{
					model.ExecutionDocuments.Value = ConnectModelsAdapter.Transform(model.ExecutionDocuments.Value, dc.ExecutionDocuments);
					model.ExecutionDocuments.OriginalValue = model.ExecutionDocuments.Value;
				}

				if (dc.ContractDocuments != null)
				{
					model.ContractDocuments.Value = ConnectModelsAdapter.Transform(model.ContractDocuments.Value, dc.ContractDocuments);
					model.ContractDocuments.OriginalValue = model.ContractDocuments.Value;
				}

				if (dc.MinuteDocuments != null)
				{
					model.MinuteDocuments.Value = ConnectModelsAdapter.Transform(model.MinuteDocuments.Value, dc.MinuteDocuments);
					model.MinuteDocuments.OriginalValue = model.MinuteDocuments.Value;
				}

				if (dc.CompanyGroupForReply != null)
				{
					model.CompanyGroupForReply.Value = ConnectModelsAdapter.Transform(model.CompanyGroupForReply.Value, dc.CompanyGroupForReply);
					model.CompanyGroupForReply.OriginalValue = model.CompanyGroupForReply.Value;
				}

				// The minute-acceptance flag and its due date are copied independently, so the due
				// date can be stored whatever the flag holds.
				if (dc.DefineDeadlineForContractMinuteAceptance.HasValue)
				{
					model.DefineDeadlineForContractMinuteAceptance.Value = dc.DefineDeadlineForContractMinuteAceptance;
					model.DefineDeadlineForContractMinuteAceptance.OriginalValue = model.DefineDeadlineForContractMinuteAceptance.Value;
				}

				if (dc.DueDateForContractMinuteAcceptance.HasValue)
				{
					model.DueDateForContractMinuteAcceptance.Value = dc.DueDateForContractMinuteAcceptance;
					model.DueDateForContractMinuteAcceptance.OriginalValue = model.DueDateForContractMinuteAcceptance.Value;
				}
				// OrderNumber has no guard and is always taken from the contract, replacing any
				// value the model held before.
				model.OrderNumber.Value = dc.OrderNumber;
				model.OrderNumber.OriginalValue = model.OrderNumber.Value;

				if (dc.SentToSupplierDate.HasValue)
				{
					model.SentToSupplierDate.Value = dc.SentToSupplierDate;
					model.SentToSupplierDate.OriginalValue = model.SentToSupplierDate.Value;
				}
				// ContractVersion and ContractState are also copied unconditionally, so a merge
				// into an existing model always replaces them with the contract's values.
				model.ContractVersion.Value = dc.ContractVersion;
				model.ContractVersion.OriginalValue = model.ContractVersion.Value;
				model.ContractState.Value = dc.ContractState;
				model.ContractState.OriginalValue = model.ContractState.Value;

				// ContractStateDate is guarded even though ContractState above is not, so a
				// contract may change the state while the model keeps its previous state date.
				if (dc.ContractStateDate.HasValue)
				{
					model.ContractStateDate.Value = dc.ContractStateDate;
					model.ContractStateDate.OriginalValue = model.ContractStateDate.Value;
				}

				if (null != dc.ContractDescription)
				{
					model.ContractDescription.Value = dc.ContractDescription;
					model.ContractDescription.OriginalValue = model.ContractDescription.Value;
				}

				if (null != dc.BuyerDossierTypeOfContract)
				{
					model.BuyerDossierTypeOfContract.Value = dc.BuyerDossierTypeOfContract;
					model.BuyerDossierTypeOfContract.OriginalValue = model.BuyerDossierTypeOfContract.Value;
				}

				// AssociatedToOtherContract, AssociationPurpose and AssociatedContracts are each
				// guarded on their own, so the flag, the purpose and the nested list can arrive
				// separately.
				if (dc.AssociatedToOtherContract.HasValue)
				{
					model.AssociatedToOtherContract.Value = dc.AssociatedToOtherContract;
					model.AssociatedToOtherContract.OriginalValue = model.AssociatedToOtherContract.Value;
				}

				if (dc.AssociationPurpose.HasValue)
				{
					model.AssociationPurpose.Value = dc.AssociationPurpose;
					model.AssociationPurpose.OriginalValue = model.AssociationPurpose.Value;
				}

				// AssociatedContracts is converted by its own overload, starting from whatever the
				// model already held for it.
				if (dc.AssociatedContracts != null)
				{
					model.AssociatedContracts.Value = ConnectModelsAdapter.Transform(model.AssociatedContracts.Value, dc.AssociatedContracts);
					model.AssociatedContracts.OriginalValue = model.AssociatedContracts.Value;
				}

				// Each of the liquidation, environment, post-consumption and reversion groups has
				// a flag followed by a start date and an end date. Each of the three is copied
				// only when present, and no check here relates the dates to each other or to the
				// flag.
				if (dc.Liquidation.HasValue)
				{
					model.Liquidation.Value = dc.Liquidation;
					model.Liquidation.OriginalValue = model.Liquidation.Value;
				}

				if (dc.LiquidationStartDate.HasValue)
				{
					model.LiquidationStartDate.Value = dc.LiquidationStartDate;
					model.LiquidationStartDate.OriginalValue = model.LiquidationStartDate.Value;
				}

				if (dc.LiquidationEndDate.HasValue)
				{
					model.LiquidationEndDate.Value = dc.LiquidationEndDate;
					model.LiquidationEndDate.OriginalValue = model.LiquidationEndDate.Value;
				}

				if (dc.EnvironmentObligation.HasValue)
				{
					model.EnvironmentObligation.Value = dc.EnvironmentObligation;
					model.EnvironmentObligation.OriginalValue = model.EnvironmentObligation.Value;
				}

				if (dc.EnvironmentObligationStartDate.HasValue)
				{
					model.EnvironmentObligationStartDate.Value = dc.EnvironmentObligationStartDate;
					model.EnvironmentObligationStartDate.OriginalValue = model.EnvironmentObligationStartDate.Value;
				}

				if (dc.EnvironmentObligationEndDate.HasValue)
				{
					model.EnvironmentObligationEndDate.Value = dc.EnvironmentObligationEndDate;
					model.EnvironmentObligationEndDate.OriginalValue = model.EnvironmentObligationEndDate.Value;
				}

				if (dc.PostConsumptionObligation.HasValue)
				{
					model.PostConsumptionObligation.Value = dc.PostConsumptionObligation;
					model.PostConsumptionObligation.OriginalValue = model.PostConsumptionObligation.Value;
				}

				if (dc.PostConsumptionObligationStartDate.HasValue)
				{
					model.PostConsumptionObligationStartDate.Value = dc.PostConsumptionObligationStartDate;
					model.PostConsumptionObligationStartDate.OriginalValue = model.PostConsumptionObligationStartDate.Value;
				}

				if (dc.PostConsumptionObligationEndDate.HasValue)
				{
					model.PostConsumptionObligationEndDate.Value = dc.PostConsumptionObligationEndDate;
					model.PostConsumptionObligationEndDate.OriginalValue = model.PostConsumptionObligationEndDate.Value;
				}

				if (dc.Reversion.HasValue)
				{
					model.Reversion.Value = dc.Reversion;
					model.Reversion.OriginalValue = model.Reversion.Value;
				}

				if (dc.ReversionStartDate.HasValue)
				{
					model.ReversionStartDate.Value = dc.ReversionStartDate;
					model.ReversionStartDate.OriginalValue = model.ReversionStartDate.Value;
				}

				if (dc.ReversionEndDate.HasValue)
				{
					model.ReversionEndDate.Value = dc.ReversionEndDate;
					model.ReversionEndDate.OriginalValue = model.ReversionEndDate.Value;
				}

				// Bank information and financial settings are nested parts, so each is converted
				// through its own overload rather than assigned directly.
				if (dc.ContractSupplierBankInformation != null)
				{
					model.ContractSupplierBankInformation.Value = ConnectModelsAdapter.Transform(model.ContractSupplierBankInformation.Value, dc.ContractSupplierBankInformation);
					model.ContractSupplierBankInformation.OriginalValue = model.ContractSupplierBankInformation.Value;
				}

				if (dc.FinancialSettings != null)
				{
					model.FinancialSettings.Value = ConnectModelsAdapter.Transform(model.FinancialSettings.Value, dc.FinancialSettings);
					model.FinancialSettings.OriginalValue = model.FinancialSettings.Value;
				}

				// The contract comment fields (group of companies, added by, added on, internal
				// comments) are copied one by one. A partial contract can therefore update only
				// some of them and leave the rest as the model already held them.
				if (null != dc.ContractCommentsGroupOfCompanies)
				{
					model.ContractCommentsGroupOfCompanies.Value = dc.ContractCommentsGroupOfCompanies;
					model.ContractCommentsGroupOfCompanies.OriginalValue = model.ContractCommentsGroupOfCompanies.Value;
				}

				if (null != dc.ContractCommentsAddedBy)
				{
					model.ContractCommentsAddedBy.Value = dc.ContractCommentsAddedBy;
					model.ContractCommentsAddedBy.OriginalValue = model.ContractCommentsAddedBy.Value;
				}

				if (dc.ContractCommentsAddedOn.HasValue)
				{
					model.ContractCommentsAddedOn.Value = dc.ContractCommentsAddedOn;
					model.ContractCommentsAddedOn.OriginalValue = model.ContractCommentsAddedOn.Value;
				}

				if (null != dc.ContractCommentsInternalComments)
				{
					model.ContractCommentsInternalComments.Value = dc.ContractCommentsInternalComments;
					model.ContractCommentsInternalComments.OriginalValue = model.ContractCommentsInternalComments.Value;
				}

				// Attachments and both location fields reuse the nested-overload pattern, each
				// starting from the model's current value for that field.
				if (dc.ContractAttachments != null)
				{
					model.ContractAttachments.Value = ConnectModelsAdapter.Transform(model.ContractAttachments.Value, dc.ContractAttachments);
					model.ContractAttachments.OriginalValue = model.ContractAttachments.Value;
				}

				if (dc.LocationObject != null)
				{
					model.LocationObject.Value = ConnectModelsAdapter.Transform(model.LocationObject.Value, dc.LocationObject);
					model.LocationObject.OriginalValue = model.LocationObject.Value;
				}

				if (dc.AdditionalContractLocations != null)
				{
					model.AdditionalContractLocations.Value = ConnectModelsAdapter.Transform(model.AdditionalContractLocations.Value, dc.AdditionalContractLocations);
					model.AdditionalContractLocations.OriginalValue = model.AdditionalContractLocations.Value;
				}

				// Budget settings and the SIIF registration flag are nullable and kept from the
				// model when the contract leaves them unset.
				if (dc.BudgetSettingsExpenseType.HasValue)
				{
					model.BudgetSettingsExpenseType.Value = dc.BudgetSettingsExpenseType;
					model.BudgetSettingsExpenseType.OriginalValue = model.BudgetSettingsExpenseType.Value;
				}

				if (dc.BudgetOrigin.HasValue)
				{
					model.BudgetOrigin.Value = dc.BudgetOrigin;
					model.BudgetOrigin.OriginalValue = model.BudgetOrigin.Value;
				}

				if (dc.CompanyRegisterInSIIF.HasValue)
				{
					model.CompanyRegisterInSIIF.Value = dc.CompanyRegisterInSIIF;
					model.CompanyRegisterInSIIF.OriginalValue = model.CompanyRegisterInSIIF.Value;
				}

				// Execution and attestation documents are separate nested parts from the
				// ExecutionDocuments, ContractDocuments and MinuteDocuments copied earlier, and
				// each goes through its own Transform call.
				if (dc.ContractExecutionDocuments != null)
				{
					model.ContractExecutionDocuments.Value = ConnectModelsAdapter.Transform(model.ContractExecutionDocuments.Value, dc.ContractExecutionDocuments);
					model.ContractExecutionDocuments.OriginalValue = model.ContractExecutionDocuments.Value;
				}

				if (dc.AttestationDocuments != null)
				{
					model.AttestationDocuments.Value = ConnectModelsAdapter.Transform(model.AttestationDocuments.Value, dc.AttestationDocuments);
					model.AttestationDocuments.OriginalValue = model.AttestationDocuments.Value;
				}

				// Duration and DurationType are guarded independently, so a contract that sends
				// only Duration leaves the model's existing DurationType in place.
				if (dc.Duration.HasValue)
				{
					model.Duration.Value = dc.Duration;
					model.Duration.OriginalValue = model.Duration.Value;
				}

				if (dc.DurationType.HasValue)
				{
					model.DurationType.Value = dc.DurationType;
					model.DurationType.OriginalValue = model.DurationType.Value;
				}
			}
			// The same model object that was filled in is returned, either the caller's instance
			// or the one created above, or null only when both inputs were null.
			return model;
		}
	}
}
