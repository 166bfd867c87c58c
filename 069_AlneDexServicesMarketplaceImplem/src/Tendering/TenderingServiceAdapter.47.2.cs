/*
 * Converts a marketplace procurement-contract entity into its service data contract, the shape the
 * tendering service sends over the wire. One static Transform builds a new contract and copies the
 * entity field by field. Scalar values are assigned directly. Nested objects and collections go to
 * other Transform overloads, chosen by argument type, in this partial class and in the
 * TenderingSupport, ExternalIntegration and Common adapters. Audit fields are filled by SOAAdapter
 * before the business fields are copied.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.ReferenceData.Entities;

using System.Web;
using System.ServiceModel.Web;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;



namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
   public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps one entity to a new data contract and returns null when the entity is null. Most
        /// fields are copied only when the entity's value is non-null. A null on the entity
        /// therefore leaves the contract with whatever value its constructor gave it, rather than
        /// writing null over it.
        /// </summary>
        public static GetProcurementContractConnectDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetProcurementContractConnect ent)
        {
            // Starts as null so that a null entity reaches the final return without any contract
            // being built.
            GetProcurementContractConnectDataContract get = null; 
            // Every assignment below is inside this guard, so no entity member is read when the
            // entity itself is null.
            if (ent != null)
            {
                get = new GetProcurementContractConnectDataContract(); 
                // InternalUID, UniqueIdentifier, OrderNumber, ContractVersion, ContractState and
                // Id are copied without a null check. Whatever the entity holds, including null
                // where the type allows it, replaces the contract's initial value.
                get.InternalUID = ent.InternalUID; 
                // Audit data is copied through the shared SOA helper rather than property by
                // property here. It runs right after construction and before any business field is
                // set.
                SOAAdapter.SetAuditFieldsInDataContract(ent, get); 
                get.UniqueIdentifier = ent.UniqueIdentifier; 
                // The remaining plain fields follow the same pattern: test for null, then assign
                // directly. Adding a new scalar field means adding one more guarded assignment
                // like this one.
                if(ent.CreationDate != null) { 
                get.CreationDate = ent.CreationDate; 
                } 
                if(ent.ContractReference != null) { 
                get.ContractReference = ent.ContractReference; 
                } 
                if(ent.TypeOfContract != null) { 
                // TypeOfContract is a nested object, so it goes through another Transform overload
                // of this adapter, picked by its type. The contract then receives a converted data
                // contract and not the entity object itself.
                get.TypeOfContract = Transform(ent.TypeOfContract); 
                } 
                if(ent.ContractStart != null) { 
                get.ContractStart = ent.ContractStart; 
                } 
                if(ent.ContractEnd != null) { 
                get.ContractEnd = ent.ContractEnd; 
                } 
                if(ent.ContractingCompanyLegalName != null) { 
                get.ContractingCompanyLegalName = ent.ContractingCompanyLegalName; 
                } 
                if(ent.ContractingCompanyCommercialName != null) { 
                get.ContractingCompanyCommercialName = ent.ContractingCompanyCommercialName; 
                } 
                if(ent.ContractingCompanyVAT != null) { 
                get.ContractingCompanyVAT = ent.ContractingCompanyVAT; 
                } 
                if(ent.SupplierCompanyLegalName != null) { 
                get.SupplierCompanyLegalName = ent.SupplierCompanyLegalName; 
                } 
                if(ent.SupplierCompanyCommercialName != null) { 
                get.SupplierCompanyCommercialName = ent.SupplierCompanyCommercialName; 
                } 
                if(ent.SupplierCompanyVAT != null) { 
                get.SupplierCompanyVAT = ent.SupplierCompanyVAT; 
                } 
                if(ent.SupplierCompanyCountry != null) { 
                get.SupplierCompanyCountry = ent.SupplierCompanyCountry; 
                } 
                if(ent.EProcurementProfile != null) { 
                get.EProcurementProfile = ent.EProcurementProfile; 
                } 
                if(ent.LegalFramework != null) { 
                get.LegalFramework = ent.LegalFramework; 
                } 
                if(ent.Operation != null) { 
                get.Operation = ent.Operation; 
                } 
                if(ent.OperationReference != null) { 
                get.OperationReference = ent.OperationReference; 
                } 
                if(ent.BuyerDossierReference != null) { 
                get.BuyerDossierReference = ent.BuyerDossierReference; 
                } 
                if(ent.ProposalReference != null) { 
                get.ProposalReference = ent.ProposalReference; 
                } 
                if(ent.DeliveryOptions != null) { 
                get.DeliveryOptions = ent.DeliveryOptions; 
                } 
                if(ent.DeliveryStart != null) { 
                get.DeliveryStart = ent.DeliveryStart; 
                } 
                if(ent.DeliveryEnd != null) { 
                get.DeliveryEnd = ent.DeliveryEnd; 
                } 
                if(ent.RenewableContract != null) { 
                get.RenewableContract = ent.RenewableContract; 
                } 
                if(ent.RenewalDate != null) { 
                get.RenewalDate = ent.RenewalDate; 
                } 
                if(ent.BreakableContract != null) { 
                get.BreakableContract = ent.BreakableContract; 
                } 
                if(ent.MainSiteConditions != null) { 
                get.MainSiteConditions = ent.MainSiteConditions; 
                } 
                if(ent.WarrantiesManagedBySupplier != null) { 
                get.WarrantiesManagedBySupplier = ent.WarrantiesManagedBySupplier; 
                } 
                if(ent.InvoicesRegisteredBySupplier != null) { 
                get.InvoicesRegisteredBySupplier = ent.InvoicesRegisteredBySupplier; 
                } 
                if(ent.RegistrationAuthorizationNeeded != null) { 
                get.RegistrationAuthorizationNeeded = ent.RegistrationAuthorizationNeeded; 
                } 
                if(ent.PaymentMethod != null) { 
                get.PaymentMethod = ent.PaymentMethod; 
                } 
                if(ent.InvoicePaymentDeadline != null) { 
                get.InvoicePaymentDeadline = ent.InvoicePaymentDeadline; 
                } 
                if(ent.ContractValue != null) { 
                get.ContractValue = ent.ContractValue; 
                } 
                if(ent.ContractValueVAT != null) { 
                get.ContractValueVAT = ent.ContractValueVAT; 
                } 
                if(ent.InitialContractValue != null) { 
                get.InitialContractValue = ent.InitialContractValue; 
                } 
                if(ent.IsDirectAward != null) { 
                get.IsDirectAward = ent.IsDirectAward; 
                } 
                if(ent.BaseState != null) { 
                // BaseState is converted by the common adapter, not by the tendering one, because
                // its Transform overload lives in CommonServiceAdapter.
                get.BaseState = CommonServiceAdapter.Transform(ent.BaseState); 
                } 
                if(ent.ReplyAsCompaniesGroup != null) { 
                get.ReplyAsCompaniesGroup = ent.ReplyAsCompaniesGroup; 
                } 
                if(ent.Questionnaire != null) { 
                // Questionnaire and CompanyGroupForReply (below) are converted by the
                // TenderingSupport adapter, whose overloads handle those nested types.
                get.Questionnaire = TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.Questionnaire); 
                } 
                if(ent.ExecutionDocuments != null) { 
                // Document collections (execution, contract, minute, attestation,
                // contract-execution documents and attachments) each go through a Transform
                // overload for their own type. The contract therefore holds converted collections
                // rather than the entity's own lists.
                get.ExecutionDocuments = Transform(ent.ExecutionDocuments); 
                } 
                if(ent.ContractDocuments != null) { 
                get.ContractDocuments = Transform(ent.ContractDocuments); 
                } 
                if(ent.MinuteDocuments != null) { 
                get.MinuteDocuments = Transform(ent.MinuteDocuments); 
                } 
                if(ent.CompanyGroupForReply != null) { 
                get.CompanyGroupForReply = TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.CompanyGroupForReply); 
                } 
                if(ent.DefineDeadlineForContractMinuteAceptance != null) { 
                get.DefineDeadlineForContractMinuteAceptance = ent.DefineDeadlineForContractMinuteAceptance; 
                } 
                if(ent.DueDateForContractMinuteAcceptance != null) { 
                get.DueDateForContractMinuteAcceptance = ent.DueDateForContractMinuteAcceptance; 
                } 
                // OrderNumber is assigned outside any null check, so it is copied as is, just like
                // Id at the end.
                get.OrderNumber = ent.OrderNumber; 
                if(ent.SentToSupplierDate != null) { 
                get.SentToSupplierDate = ent.SentToSupplierDate; 
                } 
                // ContractVersion and ContractState are both set unconditionally, back to back,
                // while the state's date that follows is still guarded.
                get.ContractVersion = ent.ContractVersion; 
                get.ContractState = ent.ContractState; 
                if(ent.ContractStateDate != null) { 
                get.ContractStateDate = ent.ContractStateDate; 
                } 
                if(ent.ContractDescription != null) { 
                get.ContractDescription = ent.ContractDescription; 
                } 
                if(ent.BuyerDossierTypeOfContract != null) { 
                get.BuyerDossierTypeOfContract = ent.BuyerDossierTypeOfContract; 
                } 
                if(ent.AssociatedToOtherContract != null) { 
                get.AssociatedToOtherContract = ent.AssociatedToOtherContract; 
                } 
                if(ent.AssociationPurpose != null) { 
                // AssociationPurpose and AssociatedContracts are mapped through this adapter's
                // overloads. A contract that links to other contracts carries those links as
                // converted data contracts.
                get.AssociationPurpose = Transform(ent.AssociationPurpose); 
                } 
                if(ent.AssociatedContracts != null) { 
                // The associated contracts are passed as a whole to one overload, which takes care
                // of each element.
                get.AssociatedContracts = Transform(ent.AssociatedContracts); 
                } 
                if(ent.Liquidation != null) { 
                get.Liquidation = ent.Liquidation; 
                } 
                if(ent.LiquidationStartDate != null) { 
                get.LiquidationStartDate = ent.LiquidationStartDate; 
                } 
                if(ent.LiquidationEndDate != null) { 
                get.LiquidationEndDate = ent.LiquidationEndDate; 
                } 
                if(ent.EnvironmentObligation != null) { 
                get.EnvironmentObligation = ent.EnvironmentObligation; 
                } 
                if(ent.EnvironmentObligationStartDate != null) { 
                get.EnvironmentObligationStartDate = ent.EnvironmentObligationStartDate; 
                } 
                if(ent.EnvironmentObligationEndDate != null) { 
                get.EnvironmentObligationEndDate = ent.EnvironmentObligationEndDate; 
                } 
                if(ent.PostConsumptionObligation != null) { 
                get.PostConsumptionObligation = ent.PostConsumptionObligation; 
                } 
                if(ent.PostConsumptionObligationStartDate != null) { 
                get.PostConsumptionObligationStartDate = ent.PostConsumptionObligationStartDate; 
                } 
                if(ent.PostConsumptionObligationEndDate != null) { 
                get.PostConsumptionObligationEndDate = ent.PostConsumptionObligationEndDate; 
                } 
                if(ent.Reversion != null) { 
                get.Reversion = ent.Reversion; 
                } 
                if(ent.ReversionStartDate != null) { 
                get.ReversionStartDate = ent.ReversionStartDate; 
                } 
                if(ent.ReversionEndDate != null) { 
                get.ReversionEndDate = ent.ReversionEndDate; 
                } 
                if(ent.ContractSupplierBankInformation != null) { 
                // Bank information and FinancialSettings are nested structures, converted by
                // matching overloads of this adapter before being attached to the contract.
                get.ContractSupplierBankInformation = Transform(ent.ContractSupplierBankInformation); 
                } 
                if(ent.FinancialSettings != null) { 
                get.FinancialSettings = Transform(ent.FinancialSettings); 
                } 
                if(ent.ContractCommentsGroupOfCompanies != null) { 
                get.ContractCommentsGroupOfCompanies = ent.ContractCommentsGroupOfCompanies; 
                } 
                if(ent.ContractCommentsAddedBy != null) { 
                get.ContractCommentsAddedBy = ent.ContractCommentsAddedBy; 
                } 
                if(ent.ContractCommentsAddedOn != null) { 
                get.ContractCommentsAddedOn = ent.ContractCommentsAddedOn; 
                } 
                if(ent.ContractCommentsInternalComments != null) { 
                get.ContractCommentsInternalComments = ent.ContractCommentsInternalComments; 
                } 
                if(ent.ContractAttachments != null) { 
                get.ContractAttachments = Transform(ent.ContractAttachments); 
                } 
                if(ent.LocationObjectConnect != null) { 
                // The main location and any additional contract locations are converted
                // separately. The second call receives the whole collection.
                get.LocationObjectConnect = Transform(ent.LocationObjectConnect); 
                } 
                if(ent.AdditionalContractLocations != null) { 
                get.AdditionalContractLocations = Transform(ent.AdditionalContractLocations); 
                } 
                if(ent.ExpenseType != null) { 
                // ExpenseType and BudgetOrigin come from the external-integration entities, so
                // their conversion is delegated to ExternalIntegrationServiceAdapter.
                get.ExpenseType = ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(ent.ExpenseType); 
                } 
                if(ent.BudgetOrigin != null) { 
                get.BudgetOrigin = ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(ent.BudgetOrigin); 
                } 
                if(ent.CompanyRegisterInSIIF != null) { 
                get.CompanyRegisterInSIIF = ent.CompanyRegisterInSIIF; 
                } 
                if(ent.ContractExecutionDocuments != null) { 
                get.ContractExecutionDocuments = Transform(ent.ContractExecutionDocuments); 
                } 
                if(ent.AttestationDocuments != null) { 
                get.AttestationDocuments = Transform(ent.AttestationDocuments); 
                } 
                if(ent.SupplierWarranties != null) { 
                // SupplierWarranties goes through a collection overload of this adapter, in the
                // same way as the document lists above.
                get.SupplierWarranties = Transform(ent.SupplierWarranties); 
                } 
                if(ent.Duration != null) { 
                get.Duration = ent.Duration; 
                } 
                if(ent.DurationType != null) { 
                // Duration is copied directly, while DurationType is a nested value converted
                // through an overload. The two can be set independently, since each has its own
                // null check.
                get.DurationType = Transform(ent.DurationType); 
                } 
                // Id is assigned last and without a null check, so it always overwrites the
                // contract's initial Id with the entity's value.
                get.Id = ent.Id; 
            } 

            // This is either the fully populated contract or null when no entity was given.
            // Callers must handle the null case.
            return get; 
		} 
	} 
}
