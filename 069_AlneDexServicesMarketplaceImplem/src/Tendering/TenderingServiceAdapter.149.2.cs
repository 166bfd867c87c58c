/*
 * Builds a GetProcurementContractConnect entity from the create data contract that the tendering
 * service receives, and returns null when no contract is given. Most plain values are copied one
 * by one, but only when the contract value is not null. Nested objects and collections are handed
 * to other Transform overloads, chosen by argument type. Some overloads belong to this partial
 * adapter class. Others come from the TenderingSupport, ExternalIntegration and common-library
 * adapters. The contract's Id is read twice: first to decide whether MarkOld is called, and last
 * to copy the Id onto the finished entity.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using System;
    
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Entities.Marketplace.Tendering;
    using Fenlalio.CommonLibrary.SOA;
    
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary> This function creates an Entity Object based on the received DataContract Object </summary>
        public static GetProcurementContractConnect Transform(GetProcurementContractConnectCreateDataContract dc)
        {
            // The result starts as null, so a null contract gives null back rather than an empty
            // entity, and callers must check the result.
            GetProcurementContractConnect entity = null;
            if (null != dc)
            {
                // InternalUID is copied straight after construction with no null check, so the
                // entity always carries the contract's value, even a default one.
                entity = new GetProcurementContractConnect();
                entity.InternalUID = dc.InternalUID;
                // Only a positive Id calls MarkOld; an Id of 0 or below skips the call and leaves
                // the entity in the state its constructor gave it. For example, Id 42 calls
                // MarkOld and Id 0 does not. The decision reads dc.Id, because entity.Id is only
                // set at the very end.
                if (dc.Id > 0)
                    entity.MarkOld();
                // UniqueIdentifier has no null guard, unlike most of the properties that follow,
                // so whatever the contract holds replaces the entity's value.
                entity.UniqueIdentifier = dc.UniqueIdentifier;
                // In each guarded assignment below, a null in the contract leaves the entity's
                // constructed value in place instead of overwriting it. A caller therefore cannot
                // clear a property through this method by sending null.
                if (dc.CreationDate != null)
                    entity.CreationDate = dc.CreationDate;
                if (dc.ContractReference != null)
                    entity.ContractReference = dc.ContractReference;
                // TypeOfContract is not copied as is; it is converted by the Transform overload
                // that matches its contract type, and that overload runs only for a non-null
                // value.
                if (dc.TypeOfContract != null)
                    entity.TypeOfContract = Transform(dc.TypeOfContract);
                if (dc.ContractStart != null)
                    entity.ContractStart = dc.ContractStart;
                if (dc.ContractEnd != null)
                    entity.ContractEnd = dc.ContractEnd;
                if (dc.ContractingCompanyLegalName != null)
                    entity.ContractingCompanyLegalName = dc.ContractingCompanyLegalName;
                if (dc.ContractingCompanyCommercialName != null)
                    entity.ContractingCompanyCommercialName = dc.ContractingCompanyCommercialName;
                if (dc.ContractingCompanyVAT != null)
                    entity.ContractingCompanyVAT = dc.ContractingCompanyVAT;
                if (dc.SupplierCompanyLegalName != null)
                    entity.SupplierCompanyLegalName = dc.SupplierCompanyLegalName;
                if (dc.SupplierCompanyCommercialName != null)
                    entity.SupplierCompanyCommercialName = dc.SupplierCompanyCommercialName;
                if (dc.SupplierCompanyVAT != null)
                    entity.SupplierCompanyVAT = dc.SupplierCompanyVAT;
                if (dc.SupplierCompanyCountry != null)
                    entity.SupplierCompanyCountry = dc.SupplierCompanyCountry;
                if (dc.EProcurementProfile != null)
                    entity.EProcurementProfile = dc.EProcurementProfile;
                if (dc.LegalFramework != null)
                    entity.LegalFramework = dc.LegalFramework;
                if (dc.Operation != null)
                    entity.Operation = dc.Operation;
                if (dc.OperationReference != null)
                    entity.OperationReference = dc.OperationReference;
                if (dc.BuyerDossierReference != null)
                    entity.BuyerDossierReference = dc.BuyerDossierReference;
                if (dc.ProposalReference != null)
                    entity.ProposalReference = dc.ProposalReference;
                if (dc.DeliveryOptions != null)
                    entity.DeliveryOptions = dc.DeliveryOptions;
                if (dc.DeliveryStart != null)
                    entity.DeliveryStart = dc.DeliveryStart;
                if (dc.DeliveryEnd != null)
                    entity.DeliveryEnd = dc.DeliveryEnd;
                if (dc.RenewableContract != null)
                    entity.RenewableContract = dc.RenewableContract;
                if (dc.RenewalDate != null)
                    entity.RenewalDate = dc.RenewalDate;
                if (dc.BreakableContract != null)
                    entity.BreakableContract = dc.BreakableContract;
                if (dc.MainSiteConditions != null)
                    entity.MainSiteConditions = dc.MainSiteConditions;
                if (dc.WarrantiesManagedBySupplier != null)
                    entity.WarrantiesManagedBySupplier = dc.WarrantiesManagedBySupplier;
                if (dc.InvoicesRegisteredBySupplier != null)
                    entity.InvoicesRegisteredBySupplier = dc.InvoicesRegisteredBySupplier;
                if (dc.RegistrationAuthorizationNeeded != null)
                    entity.RegistrationAuthorizationNeeded = dc.RegistrationAuthorizationNeeded;
                if (dc.PaymentMethod != null)
                    entity.PaymentMethod = dc.PaymentMethod;
                if (dc.InvoicePaymentDeadline != null)
                    entity.InvoicePaymentDeadline = dc.InvoicePaymentDeadline;
                if (dc.ContractValue != null)
                    entity.ContractValue = dc.ContractValue;
                if (dc.ContractValueVAT != null)
                    entity.ContractValueVAT = dc.ContractValueVAT;
                if (dc.InitialContractValue != null)
                    entity.InitialContractValue = dc.InitialContractValue;
                if (dc.IsDirectAward != null)
                    entity.IsDirectAward = dc.IsDirectAward;
                // BaseState is converted by the common library's CommonServiceAdapter rather than
                // by an overload of this class.
                if (dc.BaseState != null)
                    entity.BaseState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.BaseState);
                if (dc.ReplyAsCompaniesGroup != null)
                    entity.ReplyAsCompaniesGroup = dc.ReplyAsCompaniesGroup;
                // Questionnaire is converted by the TenderingSupport adapter, so changes to that
                // adapter's mapping affect this entity too.
                if (dc.Questionnaire != null)
                    entity.Questionnaire = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.Questionnaire);
                // The three document collections each go through their own Transform overload.
                // Only null is skipped, so an empty collection is still passed on to the overload.
                if (dc.ExecutionDocuments != null)
                    entity.ExecutionDocuments = Transform(dc.ExecutionDocuments);
                if (dc.ContractDocuments != null)
                    entity.ContractDocuments = Transform(dc.ContractDocuments);
                if (dc.MinuteDocuments != null)
                    entity.MinuteDocuments = Transform(dc.MinuteDocuments);
                // CompanyGroupForReply is also converted by the TenderingSupport adapter, like
                // Questionnaire above.
                if (dc.CompanyGroupForReply != null)
                    entity.CompanyGroupForReply = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.CompanyGroupForReply);
                if (dc.DefineDeadlineForContractMinuteAceptance != null)
                    entity.DefineDeadlineForContractMinuteAceptance = dc.DefineDeadlineForContractMinuteAceptance;
                if (dc.DueDateForContractMinuteAcceptance != null)
                    entity.DueDateForContractMinuteAcceptance = dc.DueDateForContractMinuteAcceptance;
                // OrderNumber is copied with no null check, so the contract's value always
                // replaces the entity's.
                entity.OrderNumber = dc.OrderNumber;
                if (dc.SentToSupplierDate != null)
                    entity.SentToSupplierDate = dc.SentToSupplierDate;
                // ContractVersion and ContractState are copied unconditionally, in the same way as
                // OrderNumber.
                entity.ContractVersion = dc.ContractVersion;
                entity.ContractState = dc.ContractState;
                if (dc.ContractStateDate != null)
                    entity.ContractStateDate = dc.ContractStateDate;
                if (dc.ContractDescription != null)
                    entity.ContractDescription = dc.ContractDescription;
                if (dc.BuyerDossierTypeOfContract != null)
                    entity.BuyerDossierTypeOfContract = dc.BuyerDossierTypeOfContract;
                if (dc.AssociatedToOtherContract != null)
                    entity.AssociatedToOtherContract = dc.AssociatedToOtherContract;
                // AssociationPurpose and the AssociatedContracts collection are converted by
                // overloads in this class, each only when it is present.
                if (dc.AssociationPurpose != null)
                    entity.AssociationPurpose = Transform(dc.AssociationPurpose);
                if (dc.AssociatedContracts != null)
                    entity.AssociatedContracts = Transform(dc.AssociatedContracts);
                if (dc.Liquidation != null)
                    entity.Liquidation = dc.Liquidation;
                if (dc.LiquidationStartDate != null)
                    entity.LiquidationStartDate = dc.LiquidationStartDate;
                if (dc.LiquidationEndDate != null)
                    entity.LiquidationEndDate = dc.LiquidationEndDate;
                if (dc.EnvironmentObligation != null)
                    entity.EnvironmentObligation = dc.EnvironmentObligation;
                if (dc.EnvironmentObligationStartDate != null)
                    entity.EnvironmentObligationStartDate = dc.EnvironmentObligationStartDate;
                if (dc.EnvironmentObligationEndDate != null)
                    entity.EnvironmentObligationEndDate = dc.EnvironmentObligationEndDate;
                if (dc.PostConsumptionObligation != null)
                    entity.PostConsumptionObligation = dc.PostConsumptionObligation;
                if (dc.PostConsumptionObligationStartDate != null)
                    entity.PostConsumptionObligationStartDate = dc.PostConsumptionObligationStartDate;
                if (dc.PostConsumptionObligationEndDate != null)
                    entity.PostConsumptionObligationEndDate = dc.PostConsumptionObligationEndDate;
                if (dc.Reversion != null)
                    entity.Reversion = dc.Reversion;
                if (dc.ReversionStartDate != null)
                    entity.ReversionStartDate = dc.ReversionStartDate;
                if (dc.ReversionEndDate != null)
                    entity.ReversionEndDate = dc.ReversionEndDate;
                // Supplier bank information and financial settings are nested objects, so each is
                // converted by its own overload rather than assigned directly.
                if (dc.ContractSupplierBankInformation != null)
                    entity.ContractSupplierBankInformation = Transform(dc.ContractSupplierBankInformation);
                if (dc.FinancialSettings != null)
                    entity.FinancialSettings = Transform(dc.FinancialSettings);
                if (dc.ContractCommentsGroupOfCompanies != null)
                    entity.ContractCommentsGroupOfCompanies = dc.ContractCommentsGroupOfCompanies;
                if (dc.ContractCommentsAddedBy != null)
                    entity.ContractCommentsAddedBy = dc.ContractCommentsAddedBy;
                if (dc.ContractCommentsAddedOn != null)
                    entity.ContractCommentsAddedOn = dc.ContractCommentsAddedOn;
                if (dc.ContractCommentsInternalComments != null)
                    entity.ContractCommentsInternalComments = dc.ContractCommentsInternalComments;
                // Attachments, the main location object and the additional locations each go
                // through their matching Transform overload.
                if (dc.ContractAttachments != null)
                    entity.ContractAttachments = Transform(dc.ContractAttachments);
                if (dc.LocationObjectConnect != null)
                    entity.LocationObjectConnect = Transform(dc.LocationObjectConnect);
                if (dc.AdditionalContractLocations != null)
                    entity.AdditionalContractLocations = Transform(dc.AdditionalContractLocations);
                // ExpenseType and BudgetOrigin are converted by the ExternalIntegration adapter,
                // not by this class.
                if (dc.ExpenseType != null)
                    entity.ExpenseType = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(dc.ExpenseType);
                if (dc.BudgetOrigin != null)
                    entity.BudgetOrigin = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(dc.BudgetOrigin);
                if (dc.CompanyRegisterInSIIF != null)
                    entity.CompanyRegisterInSIIF = dc.CompanyRegisterInSIIF;
                // The contract execution documents, attestation documents and supplier warranties
                // are converted by overloads of this class, only when non-null.
                if (dc.ContractExecutionDocuments != null)
                    entity.ContractExecutionDocuments = Transform(dc.ContractExecutionDocuments);
                if (dc.AttestationDocuments != null)
                    entity.AttestationDocuments = Transform(dc.AttestationDocuments);
                if (dc.SupplierWarranties != null)
                    entity.SupplierWarranties = Transform(dc.SupplierWarranties);
                // Duration is copied as is, while DurationType below goes through a Transform
                // overload.
                if (dc.Duration != null)
                    entity.Duration = dc.Duration;
                if (dc.DurationType != null)
                    entity.DurationType = Transform(dc.DurationType);
                // Id is assigned last and unconditionally, so the entity always ends with the
                // contract's Id. This happens after the MarkOld decision at the top has already
                // been made from the same value.
                entity.Id = dc.Id;
            }
            // Gives null for a null contract; otherwise gives the filled entity, with any property
            // the contract left null still holding its constructed value.
            return entity;
        }
    }
}
