#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	using System.ServiceModel;
	using System.Linq;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Validations;
	
	using _Entities = AlneDex.Entities.Marketplace.Tendering;
	using _StringMaxLength = Fenlalio.CommonLibrary.Common.ValidationConstants;
	using _ContractEntities = AlneDex.Entities.Marketplace.Tendering;
	using _CommonTranslatorKeys = Fenlalio.CommonLibrary.Common.TranslatorKeys;
	
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		///  Transform UpdateAttributeGroup from entity representation to DataContract
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractConnectUpdateDataContract TransformToUpdateAttributeGroup(_Entities.GetProcurementContractConnect ent)
		{
			// Starting from null makes a null entity produce a null result without any separate
			// branch.
			AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractConnectUpdateDataContract dataContract = null;
			if(ent != null)
			{
				// A new contract is built on every call, so callers never share or change an
				// earlier result.
				dataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractConnectUpdateDataContract();
			
            
				// InternalUID is copied without a null check, so the entity's value always
				// replaces the constructor's value, even when it is null.
				dataContract.InternalUID = ent.InternalUID;
				// Both objects go to SOAAdapter.SetAuditFieldsInDataContract before the per-field
				// copies. If that helper sets a property that is also assigned further down, the
				// later assignment in this method wins.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);
				dataContract.UniqueIdentifier = ent.UniqueIdentifier;
				// Each guarded line follows the same rule: a null source value is skipped, not
				// copied. For example, when ent.CreationDate is null, dataContract.CreationDate
				// keeps the value the constructor gave it. This method therefore cannot clear a
				// field that the constructor fills.
				if(ent.CreationDate != null) { dataContract.CreationDate = ent.CreationDate; }
				if(ent.ContractReference != null) { dataContract.ContractReference = ent.ContractReference; }
				// The fully qualified name resolves to this same adapter class. The compiler picks
				// the Transform overload that matches the static type of TypeOfContract.
				if(ent.TypeOfContract != null) { dataContract.TypeOfContract = Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.TypeOfContract); }
				if(ent.ContractStart != null) { dataContract.ContractStart = ent.ContractStart; }
				if(ent.ContractEnd != null) { dataContract.ContractEnd = ent.ContractEnd; }
				if(ent.ContractingCompanyLegalName != null) { dataContract.ContractingCompanyLegalName = ent.ContractingCompanyLegalName; }
				if(ent.ContractingCompanyCommercialName != null) { dataContract.ContractingCompanyCommercialName = ent.ContractingCompanyCommercialName; }
				if(ent.ContractingCompanyVAT != null) { dataContract.ContractingCompanyVAT = ent.ContractingCompanyVAT; }
				if(ent.SupplierCompanyLegalName != null) { dataContract.SupplierCompanyLegalName = ent.SupplierCompanyLegalName; }
				if(ent.SupplierCompanyCommercialName != null) { dataContract.SupplierCompanyCommercialName = ent.SupplierCompanyCommercialName; }
				if(ent.SupplierCompanyVAT != null) { dataContract.SupplierCompanyVAT = ent.SupplierCompanyVAT; }
				if(ent.SupplierCompanyCountry != null) { dataContract.SupplierCompanyCountry = ent.SupplierCompanyCountry; }
				if(ent.EProcurementProfile != null) { dataContract.EProcurementProfile = ent.EProcurementProfile; }
				if(ent.LegalFramework != null) { dataContract.LegalFramework = ent.LegalFramework; }
				if(ent.Operation != null) { dataContract.Operation = ent.Operation; }
				if(ent.OperationReference != null) { dataContract.OperationReference = ent.OperationReference; }
				if(ent.BuyerDossierReference != null) { dataContract.BuyerDossierReference = ent.BuyerDossierReference; }
				if(ent.ProposalReference != null) { dataContract.ProposalReference = ent.ProposalReference; }
				if(ent.DeliveryOptions != null) { dataContract.DeliveryOptions = ent.DeliveryOptions; }
				if(ent.DeliveryStart != null) { dataContract.DeliveryStart = ent.DeliveryStart; }
				if(ent.DeliveryEnd != null) { dataContract.DeliveryEnd = ent.DeliveryEnd; }
				if(ent.RenewableContract != null) { dataContract.RenewableContract = ent.RenewableContract; }
				if(ent.RenewalDate != null) { dataContract.RenewalDate = ent.RenewalDate; }
				if(ent.BreakableContract != null) { dataContract.BreakableContract = ent.BreakableContract; }
				if(ent.MainSiteConditions != null) { dataContract.MainSiteConditions = ent.MainSiteConditions; }
				if(ent.WarrantiesManagedBySupplier != null) { dataContract.WarrantiesManagedBySupplier = ent.WarrantiesManagedBySupplier; }
				if(ent.InvoicesRegisteredBySupplier != null) { dataContract.InvoicesRegisteredBySupplier = ent.InvoicesRegisteredBySupplier; }
				if(ent.RegistrationAuthorizationNeeded != null) { dataContract.RegistrationAuthorizationNeeded = ent.RegistrationAuthorizationNeeded; }
				if(ent.PaymentMethod != null) { dataContract.PaymentMethod = ent.PaymentMethod; }
				if(ent.InvoicePaymentDeadline != null) { dataContract.InvoicePaymentDeadline = ent.InvoicePaymentDeadline; }
				if(ent.ContractValue != null) { dataContract.ContractValue = ent.ContractValue; }
				if(ent.ContractValueVAT != null) { dataContract.ContractValueVAT = ent.ContractValueVAT; }
				if(ent.InitialContractValue != null) { dataContract.InitialContractValue = ent.InitialContractValue; }
				if(ent.IsDirectAward != null) { dataContract.IsDirectAward = ent.IsDirectAward; }
				// BaseState uses CommonServiceAdapter from the common library, not this adapter.
				// Its shape therefore follows that library's conversion rules.
				if(ent.BaseState != null) { dataContract.BaseState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.BaseState); }
				if(ent.ReplyAsCompaniesGroup != null) { dataContract.ReplyAsCompaniesGroup = ent.ReplyAsCompaniesGroup; }
				// Questionnaire and CompanyGroupForReply are converted by
				// TenderingSupportServiceAdapter. Each nested object is mapped before it is
				// assigned, not copied as an entity reference.
				if(ent.Questionnaire != null) { dataContract.Questionnaire = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.Questionnaire); }
				// An unqualified Transform call resolves to an overload on this class, picked by
				// the static type of ExecutionDocuments. The same applies to the other document,
				// attachment, location and settings fields below.
				if(ent.ExecutionDocuments != null) { dataContract.ExecutionDocuments = Transform(ent.ExecutionDocuments); }
				if(ent.ContractDocuments != null) { dataContract.ContractDocuments = Transform(ent.ContractDocuments); }
				if(ent.MinuteDocuments != null) { dataContract.MinuteDocuments = Transform(ent.MinuteDocuments); }
				if(ent.CompanyGroupForReply != null) { dataContract.CompanyGroupForReply = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.CompanyGroupForReply); }
				if(ent.DefineDeadlineForContractMinuteAceptance != null) { dataContract.DefineDeadlineForContractMinuteAceptance = ent.DefineDeadlineForContractMinuteAceptance; }
				if(ent.DueDateForContractMinuteAcceptance != null) { dataContract.DueDateForContractMinuteAcceptance = ent.DueDateForContractMinuteAcceptance; }
				// OrderNumber has no null guard, so it is always copied as it stands.
				dataContract.OrderNumber = ent.OrderNumber;
				if(ent.SentToSupplierDate != null) { dataContract.SentToSupplierDate = ent.SentToSupplierDate; }
				// ContractVersion and ContractState are also copied unconditionally, unlike
				// ContractStateDate on the next line, which is only copied when it is not null.
				dataContract.ContractVersion = ent.ContractVersion;
				dataContract.ContractState = ent.ContractState;
				if(ent.ContractStateDate != null) { dataContract.ContractStateDate = ent.ContractStateDate; }
				if(ent.ContractDescription != null) { dataContract.ContractDescription = ent.ContractDescription; }
				if(ent.BuyerDossierTypeOfContract != null) { dataContract.BuyerDossierTypeOfContract = ent.BuyerDossierTypeOfContract; }
				if(ent.AssociatedToOtherContract != null) { dataContract.AssociatedToOtherContract = ent.AssociatedToOtherContract; }
				// AssociationPurpose is converted by the same fully qualified overload route as
				// TypeOfContract.
				if(ent.AssociationPurpose != null) { dataContract.AssociationPurpose = Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.AssociationPurpose); }
				// AssociatedContracts goes through this adapter's Transform overload for its type,
				// so each linked contract is mapped, not passed through as an entity.
				if(ent.AssociatedContracts != null) { dataContract.AssociatedContracts = Transform(ent.AssociatedContracts); }
				if(ent.Liquidation != null) { dataContract.Liquidation = ent.Liquidation; }
				if(ent.LiquidationStartDate != null) { dataContract.LiquidationStartDate = ent.LiquidationStartDate; }
				if(ent.LiquidationEndDate != null) { dataContract.LiquidationEndDate = ent.LiquidationEndDate; }
				if(ent.EnvironmentObligation != null) { dataContract.EnvironmentObligation = ent.EnvironmentObligation; }
				if(ent.EnvironmentObligationStartDate != null) { dataContract.EnvironmentObligationStartDate = ent.EnvironmentObligationStartDate; }
				if(ent.EnvironmentObligationEndDate != null) { dataContract.EnvironmentObligationEndDate = ent.EnvironmentObligationEndDate; }
				if(ent.PostConsumptionObligation != null) { dataContract.PostConsumptionObligation = ent.PostConsumptionObligation; }
				if(ent.PostConsumptionObligationStartDate != null) { dataContract.PostConsumptionObligationStartDate = ent.PostConsumptionObligationStartDate; }
				if(ent.PostConsumptionObligationEndDate != null) { dataContract.PostConsumptionObligationEndDate = ent.PostConsumptionObligationEndDate; }
				if(ent.Reversion != null) { dataContract.Reversion = ent.Reversion; }
				if(ent.ReversionStartDate != null) { dataContract.ReversionStartDate = ent.ReversionStartDate; }
				if(ent.ReversionEndDate != null) { dataContract.ReversionEndDate = ent.ReversionEndDate; }
				// Bank information and financial settings are nested structures. They are
				// converted by this adapter's overloads and skipped entirely when null.
				if(ent.ContractSupplierBankInformation != null) { dataContract.ContractSupplierBankInformation = Transform(ent.ContractSupplierBankInformation); }
				if(ent.FinancialSettings != null) { dataContract.FinancialSettings = Transform(ent.FinancialSettings); }
				if(ent.ContractCommentsGroupOfCompanies != null) { dataContract.ContractCommentsGroupOfCompanies = ent.ContractCommentsGroupOfCompanies; }
				if(ent.ContractCommentsAddedBy != null) { dataContract.ContractCommentsAddedBy = ent.ContractCommentsAddedBy; }
				if(ent.ContractCommentsAddedOn != null) { dataContract.ContractCommentsAddedOn = ent.ContractCommentsAddedOn; }
				if(ent.ContractCommentsInternalComments != null) { dataContract.ContractCommentsInternalComments = ent.ContractCommentsInternalComments; }
				if(ent.ContractAttachments != null) { dataContract.ContractAttachments = Transform(ent.ContractAttachments); }
				if(ent.LocationObjectConnect != null) { dataContract.LocationObjectConnect = Transform(ent.LocationObjectConnect); }
				if(ent.AdditionalContractLocations != null) { dataContract.AdditionalContractLocations = Transform(ent.AdditionalContractLocations); }
				// ExpenseType and BudgetOrigin are converted by ExternalIntegrationServiceAdapter,
				// so their contract types come from that adapter, not from Tendering.
				if(ent.ExpenseType != null) { dataContract.ExpenseType = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(ent.ExpenseType); }
				if(ent.BudgetOrigin != null) { dataContract.BudgetOrigin = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(ent.BudgetOrigin); }
				if(ent.CompanyRegisterInSIIF != null) { dataContract.CompanyRegisterInSIIF = ent.CompanyRegisterInSIIF; }
				if(ent.ContractExecutionDocuments != null) { dataContract.ContractExecutionDocuments = Transform(ent.ContractExecutionDocuments); }
				if(ent.AttestationDocuments != null) { dataContract.AttestationDocuments = Transform(ent.AttestationDocuments); }
				if(ent.SupplierWarranties != null) { dataContract.SupplierWarranties = Transform(ent.SupplierWarranties); }
				// Duration is copied as a raw value, while DurationType on the next line is
				// converted by an overload. The two are guarded separately, so either can be
				// present without the other.
				if(ent.Duration != null) { dataContract.Duration = ent.Duration; }
				if(ent.DurationType != null) { dataContract.DurationType = Transform(ent.DurationType); }
				// Id and VersionNumber are set last and without null checks. The result always
				// carries the entity's values, after the audit helper and every other copy have
				// run.
				dataContract.Id = ent.Id;
				dataContract.VersionNumber = ent.VersionNumber;
			}
			// The result is null only when ent was null. Otherwise it is the fully populated
			// contract.
			return dataContract;
		}
	}
}
