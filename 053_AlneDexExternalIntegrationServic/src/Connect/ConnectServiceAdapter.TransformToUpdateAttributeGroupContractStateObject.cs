/*
 * Converts a ContractStateObject entity into a ContractStateObjectUpdateDataContract for the
 * Connect service, returning null when no entity is given. It copies scalar members straight
 * across and hands nested objects and collections to the adapter's Transform overloads, which turn
 * them into their contract forms. Most members are copied only when the source value is non-null,
 * so a null leaves the destination at whatever the freshly built contract holds. A few identity,
 * audit, state and version members are assigned every time, whatever their value.
 */
using Fenlalio.CommonLibrary.SOA;

using AlneDex.ExternalIntegration.Entities;
using AlneDex.ExternalIntegration.Entities.Connect;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    /// <summary>
    /// Implements ConnectServiceAdapter which extends ServiceAdapterBase.
    /// </summary>
    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
		#region CoreMethods

		#region ContractStateObject

		/// <summary>
		/// Implements TransformToUpdateAttributeGroup, which returns Contracts.Connect.ContractStateObjectUpdateDataContract.
		/// </summary>
		/// <param name="ent">Entities.Connect.ContractStateObject.</param>
		public static AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractStateObjectUpdateDataContract TransformToUpdateAttributeGroup(ContractStateObject ent)
        {
            // Starts as null so that a null entity falls straight through to the return with
            // nothing built.
            AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractStateObjectUpdateDataContract result = null;

            // Guards the whole mapping, so callers get null back rather than an empty contract
            // when they pass no entity.
            if (ent != null)
            {
                // A new contract is built on each call and filled member by member, so the result
                // shares no contract object with earlier calls; nested values come from the
                // Transform overloads.
                result = new AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractStateObjectUpdateDataContract();
				
				// InternalUID is copied without a null check, together with UniqueIdentifier
				// below, so the identity members on the contract always mirror the entity's.
				result.InternalUID = ent.InternalUID;
				// Audit fields are filled by the shared SOAAdapter helper rather than here, so
				// this method stays in step with however that helper maps them for other adapters.
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				result.UniqueIdentifier = ent.UniqueIdentifier;
				// Each guarded assignment leaves the destination untouched when the source is
				// null; for example, a null ContractReference with a set ContractStart gives a
				// contract with ContractStart copied and ContractReference left as constructed.
				if (ent.CreationDate != null)
					result.CreationDate = ent.CreationDate;
				if (ent.ContractReference != null)
					result.ContractReference = ent.ContractReference;
				if (ent.TypeOfContract != null)
					result.TypeOfContract = Transform(ent.TypeOfContract);
				if (ent.ContractStart != null)
					result.ContractStart = ent.ContractStart;
				if (ent.ContractEnd != null)
					result.ContractEnd = ent.ContractEnd;
				if (ent.ContractingCompanyLegalName != null)
					result.ContractingCompanyLegalName = ent.ContractingCompanyLegalName;
				if (ent.ContractingCompanyCommercialName != null)
					result.ContractingCompanyCommercialName = ent.ContractingCompanyCommercialName;
				if (ent.ContractingCompanyVAT != null)
					result.ContractingCompanyVAT = ent.ContractingCompanyVAT;
				if (ent.SupplierCompanyLegalName != null)
					result.SupplierCompanyLegalName = ent.SupplierCompanyLegalName;
				if (ent.SupplierCompanyCommercialName != null)
					result.SupplierCompanyCommercialName = ent.SupplierCompanyCommercialName;
				if (ent.SupplierCompanyVAT != null)
					result.SupplierCompanyVAT = ent.SupplierCompanyVAT;
				if (ent.EProcurementProfile != null)
					result.EProcurementProfile = ent.EProcurementProfile;
				if (ent.LegalFramework != null)
					result.LegalFramework = ent.LegalFramework;
				if (ent.Operation != null)
					result.Operation = ent.Operation;
				if (ent.OperationReference != null)
					result.OperationReference = ent.OperationReference;
				if (ent.BuyerDossierReference != null)
					result.BuyerDossierReference = ent.BuyerDossierReference;
				if (ent.ProposalReference != null)
					result.ProposalReference = ent.ProposalReference;
				if (ent.DeliveryOptions != null)
					result.DeliveryOptions = ent.DeliveryOptions;
				if (ent.DeliveryStart != null)
					result.DeliveryStart = ent.DeliveryStart;
				if (ent.DeliveryEnd != null)
					result.DeliveryEnd = ent.DeliveryEnd;
				if (ent.RenewableContract != null)
					result.RenewableContract = ent.RenewableContract;
				if (ent.RenewalDate != null)
					result.RenewalDate = ent.RenewalDate;
				if (ent.BreakableContract != null)
					result.BreakableContract = ent.BreakableContract;
				if (ent.MainSiteConditions != null)
					result.MainSiteConditions = ent.MainSiteConditions;
				if (ent.WarrantiesManagedBySupplier != null)
					result.WarrantiesManagedBySupplier = ent.WarrantiesManagedBySupplier;
				if (ent.InvoicesRegisteredBySupplier != null)
					result.InvoicesRegisteredBySupplier = ent.InvoicesRegisteredBySupplier;
				if (ent.RegistrationAuthorizationNeeded != null)
					result.RegistrationAuthorizationNeeded = ent.RegistrationAuthorizationNeeded;
				if (ent.PaymentMethod != null)
					result.PaymentMethod = ent.PaymentMethod;
				if (ent.InvoicePaymentDeadline != null)
					result.InvoicePaymentDeadline = ent.InvoicePaymentDeadline;
				if (ent.ContractValue != null)
					result.ContractValue = ent.ContractValue;
				if (ent.ContractValueVAT != null)
					result.ContractValueVAT = ent.ContractValueVAT;
				if (ent.InitialContractValue != null)
					result.InitialContractValue = ent.InitialContractValue;
				if (ent.IsDirectAward != null)
					result.IsDirectAward = ent.IsDirectAward;
				// BaseState is the one nested member passed to Transform with no null check, so
				// whatever that overload yields for the entity's value is always stored.
				result.BaseState = Transform(ent.BaseState);
				if (ent.ReplyAsCompaniesGroup != null)
					result.ReplyAsCompaniesGroup = ent.ReplyAsCompaniesGroup;
				if (ent.Questionnaire != null)
					result.Questionnaire = Transform(ent.Questionnaire);
				if (ent.ExecutionDocuments != null)
					result.ExecutionDocuments = Transform(ent.ExecutionDocuments);
				if (ent.ContractDocuments != null)
					result.ContractDocuments = Transform(ent.ContractDocuments);
				if (ent.MinuteDocuments != null)
					result.MinuteDocuments = Transform(ent.MinuteDocuments);
				if (ent.CompanyGroupForReply != null)
					result.CompanyGroupForReply = Transform(ent.CompanyGroupForReply);
				if (ent.DefineDeadlineForContractMinuteAceptance != null)
					result.DefineDeadlineForContractMinuteAceptance = ent.DefineDeadlineForContractMinuteAceptance;
				if (ent.DueDateForContractMinuteAcceptance != null)
					result.DueDateForContractMinuteAcceptance = ent.DueDateForContractMinuteAcceptance;
				// OrderNumber is assigned without a null check, so the entity's value, null
				// included where its type allows it, always replaces the contract's initial value.
				result.OrderNumber = ent.OrderNumber;
				if (ent.SentToSupplierDate != null)
					result.SentToSupplierDate = ent.SentToSupplierDate;
				// ContractVersion and ContractState are copied unconditionally, so the contract
				// always carries the entity's current version and state even when other members
				// are skipped.
				result.ContractVersion = ent.ContractVersion;
				result.ContractState = ent.ContractState;
				if (ent.ContractStateDate != null)
					result.ContractStateDate = ent.ContractStateDate;
				if (ent.ContractDescription != null)
					result.ContractDescription = ent.ContractDescription;
				if (ent.BuyerDossierTypeOfContract != null)
					result.BuyerDossierTypeOfContract = ent.BuyerDossierTypeOfContract;
				if (ent.AssociatedToOtherContract != null)
					result.AssociatedToOtherContract = ent.AssociatedToOtherContract;
				if (ent.AssociationPurpose != null)
					result.AssociationPurpose = Transform(ent.AssociationPurpose);
				if (ent.AssociatedContracts != null)
					result.AssociatedContracts = Transform(ent.AssociatedContracts);
				if (ent.Liquidation != null)
					result.Liquidation = ent.Liquidation;
				if (ent.LiquidationStartDate != null)
					result.LiquidationStartDate = ent.LiquidationStartDate;
				if (ent.LiquidationEndDate != null)
					result.LiquidationEndDate = ent.LiquidationEndDate;
				if (ent.EnvironmentObligation != null)
					result.EnvironmentObligation = ent.EnvironmentObligation;
				if (ent.EnvironmentObligationStartDate != null)
					result.EnvironmentObligationStartDate = ent.EnvironmentObligationStartDate;
				if (ent.EnvironmentObligationEndDate != null)
					result.EnvironmentObligationEndDate = ent.EnvironmentObligationEndDate;
				if (ent.PostConsumptionObligation != null)
					result.PostConsumptionObligation = ent.PostConsumptionObligation;
				if (ent.PostConsumptionObligationStartDate != null)
					result.PostConsumptionObligationStartDate = ent.PostConsumptionObligationStartDate;
				if (ent.PostConsumptionObligationEndDate != null)
					result.PostConsumptionObligationEndDate = ent.PostConsumptionObligationEndDate;
				if (ent.Reversion != null)
					result.Reversion = ent.Reversion;
				if (ent.ReversionStartDate != null)
					result.ReversionStartDate = ent.ReversionStartDate;
				if (ent.ReversionEndDate != null)
					result.ReversionEndDate = ent.ReversionEndDate;
				if (ent.ContractSupplierBankInformation != null)
					result.ContractSupplierBankInformation = Transform(ent.ContractSupplierBankInformation);
				if (ent.FinancialSettings != null)
					result.FinancialSettings = Transform(ent.FinancialSettings);
				if (ent.ContractCommentsGroupOfCompanies != null)
					result.ContractCommentsGroupOfCompanies = ent.ContractCommentsGroupOfCompanies;
				if (ent.ContractCommentsAddedBy != null)
					result.ContractCommentsAddedBy = ent.ContractCommentsAddedBy;
				if (ent.ContractCommentsAddedOn != null)
					result.ContractCommentsAddedOn = ent.ContractCommentsAddedOn;
				if (ent.ContractCommentsInternalComments != null)
					result.ContractCommentsInternalComments = ent.ContractCommentsInternalComments;
				if (ent.ContractAttachments != null)
					result.ContractAttachments = Transform(ent.ContractAttachments);
				if (ent.LocationObject != null)
					result.LocationObject = Transform(ent.LocationObject);
				if (ent.AdditionalContractLocations != null)
					result.AdditionalContractLocations = Transform(ent.AdditionalContractLocations);
				if (ent.BudgetSettingsExpenseType != null)
					result.BudgetSettingsExpenseType = Transform(ent.BudgetSettingsExpenseType);
				if (ent.BudgetOrigin != null)
					result.BudgetOrigin = Transform(ent.BudgetOrigin);
				if (ent.CompanyRegisterInSIIF != null)
					result.CompanyRegisterInSIIF = ent.CompanyRegisterInSIIF;
				if (ent.ContractExecutionDocuments != null)
					result.ContractExecutionDocuments = Transform(ent.ContractExecutionDocuments);
				if (ent.AttestationDocuments != null)
					result.AttestationDocuments = Transform(ent.AttestationDocuments);
				if (ent.Duration != null)
					result.Duration = ent.Duration;
				// DurationType is converted through Transform while Duration above is copied
				// directly; each has its own null check, so one can be set without the other.
				if (ent.DurationType != null)
					result.DurationType = Transform(ent.DurationType);
				// VersionNumber is the last member and is copied unconditionally, so a new guarded
				// member added above it keeps the same skip-on-null behaviour as the others.
				result.VersionNumber = ent.VersionNumber;			}
            // Returns either null, when no entity was given, or the filled contract with every
            // non-null member and every unconditional member copied.
            return result;
        }

		#endregion

		#endregion
	}
}
