/*
 * Converts a procurement contract entity into the data contract used when creating one. The single
 * static method copies the entity's scalar fields and dates across, and hands enum-like values,
 * nested objects and collections to Transform overloads on this adapter and on the common,
 * tendering-support and external-integration adapters. Most fields are copied only when the source
 * has a value, so a missing entity field leaves the new contract's initial value in place instead
 * of writing null over it. The method keeps no state of its own, so calls can come in any order.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Contracts;
    using System.ServiceModel.Description;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Community;
    using Fenlalio.ReferenceData.Entities;
    using Fenlalio.CommonLibrary.Entities;
    using AlneDex.CommonBusiness.Services.Implementation;
    using AlneDex.CommonBusiness.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;
    using AlneDex.Services.Marketplace.Implementation.TenderingSupport;

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Builds a fresh data contract from the entity and returns it, or returns null when the
        /// entity is null. The caller gets a new object, but nested values that are copied
        /// directly, such as strings, point to the same instances the entity holds. Any child
        /// object or collection passed to a Transform overload is whatever that overload returns.
        /// </summary>
        public static GetProcurementContractConnectCreateDataContract TransformToCreateAttributeGroup(GetProcurementContractConnect ent)
        {
            // Starts as null so that a null entity goes straight to the return statement and no
            // empty contract is produced.
            GetProcurementContractConnectCreateDataContract retDc = null;

            if (ent != null)
            {
                // The contract is created only after the null check, so no partly filled object
                // reaches the caller when there is no entity.
                retDc = new GetProcurementContractConnectCreateDataContract();
                // The internal identifier is copied without a check, ahead of the audit fields and
                // the public identifier, so it is carried over even when its value is empty.
                retDc.InternalUID = ent.InternalUID;
                // Audit fields are copied by the shared SOA helper rather than one by one here, so
                // this method does not list the audit properties itself.
                SOAAdapter.SetAuditFieldsInDataContract(ent, retDc);
                retDc.UniqueIdentifier = ent.UniqueIdentifier;
                // Nullable value fields are guarded with HasValue and reference fields with a null
                // check. For example, if CreationDate is null the assignment is skipped and the
                // contract keeps the CreationDate it was built with. If it holds a date, that same
                // nullable value is copied across.
                if (ent.CreationDate.HasValue)
                    retDc.CreationDate = ent.CreationDate;
                if (ent.ContractReference != null)
                    retDc.ContractReference = ent.ContractReference;
                if (ent.TypeOfContract.HasValue)
                    retDc.TypeOfContract = Transform(ent.TypeOfContract);
                if (ent.ContractStart.HasValue)
                    retDc.ContractStart = ent.ContractStart;
                if (ent.ContractEnd.HasValue)
                    retDc.ContractEnd = ent.ContractEnd;
                if (ent.ContractingCompanyLegalName != null)
                    retDc.ContractingCompanyLegalName = ent.ContractingCompanyLegalName;
                if (ent.ContractingCompanyCommercialName != null)
                    retDc.ContractingCompanyCommercialName = ent.ContractingCompanyCommercialName;
                if (ent.ContractingCompanyVAT != null)
                    retDc.ContractingCompanyVAT = ent.ContractingCompanyVAT;
                if (ent.SupplierCompanyLegalName != null)
                    retDc.SupplierCompanyLegalName = ent.SupplierCompanyLegalName;
                if (ent.SupplierCompanyCommercialName != null)
                    retDc.SupplierCompanyCommercialName = ent.SupplierCompanyCommercialName;
                if (ent.SupplierCompanyVAT != null)
                    retDc.SupplierCompanyVAT = ent.SupplierCompanyVAT;
                if (ent.SupplierCompanyCountry != null)
                    retDc.SupplierCompanyCountry = ent.SupplierCompanyCountry;
                if (ent.EProcurementProfile != null)
                    retDc.EProcurementProfile = ent.EProcurementProfile;
                if (ent.LegalFramework != null)
                    retDc.LegalFramework = ent.LegalFramework;
                if (ent.Operation != null)
                    retDc.Operation = ent.Operation;
                if (ent.OperationReference != null)
                    retDc.OperationReference = ent.OperationReference;
                if (ent.BuyerDossierReference != null)
                    retDc.BuyerDossierReference = ent.BuyerDossierReference;
                if (ent.ProposalReference != null)
                    retDc.ProposalReference = ent.ProposalReference;
                if (ent.DeliveryOptions != null)
                    retDc.DeliveryOptions = ent.DeliveryOptions;
                if (ent.DeliveryStart.HasValue)
                    retDc.DeliveryStart = ent.DeliveryStart;
                if (ent.DeliveryEnd.HasValue)
                    retDc.DeliveryEnd = ent.DeliveryEnd;
                if (ent.RenewableContract.HasValue)
                    retDc.RenewableContract = ent.RenewableContract;
                if (ent.RenewalDate.HasValue)
                    retDc.RenewalDate = ent.RenewalDate;
                if (ent.BreakableContract.HasValue)
                    retDc.BreakableContract = ent.BreakableContract;
                if (ent.MainSiteConditions != null)
                    retDc.MainSiteConditions = ent.MainSiteConditions;
                if (ent.WarrantiesManagedBySupplier.HasValue)
                    retDc.WarrantiesManagedBySupplier = ent.WarrantiesManagedBySupplier;
                if (ent.InvoicesRegisteredBySupplier.HasValue)
                    retDc.InvoicesRegisteredBySupplier = ent.InvoicesRegisteredBySupplier;
                if (ent.RegistrationAuthorizationNeeded.HasValue)
                    retDc.RegistrationAuthorizationNeeded = ent.RegistrationAuthorizationNeeded;
                if (ent.PaymentMethod != null)
                    retDc.PaymentMethod = ent.PaymentMethod;
                if (ent.InvoicePaymentDeadline != null)
                    retDc.InvoicePaymentDeadline = ent.InvoicePaymentDeadline;
                if (ent.ContractValue.HasValue)
                    retDc.ContractValue = ent.ContractValue;
                if (ent.ContractValueVAT.HasValue)
                    retDc.ContractValueVAT = ent.ContractValueVAT;
                if (ent.InitialContractValue.HasValue)
                    retDc.InitialContractValue = ent.InitialContractValue;
                if (ent.IsDirectAward.HasValue)
                    retDc.IsDirectAward = ent.IsDirectAward;
                if (ent.BaseState.HasValue)
                    retDc.BaseState = CommonServiceAdapter.Transform(ent.BaseState);
                if (ent.ReplyAsCompaniesGroup.HasValue)
                    retDc.ReplyAsCompaniesGroup = ent.ReplyAsCompaniesGroup;
                if (ent.Questionnaire != null)
                    retDc.Questionnaire = TenderingSupportServiceAdapter.Transform(ent.Questionnaire);
                if (ent.ExecutionDocuments != null)
                    retDc.ExecutionDocuments = Transform(ent.ExecutionDocuments);
                if (ent.ContractDocuments != null)
                    retDc.ContractDocuments = Transform(ent.ContractDocuments);
                if (ent.MinuteDocuments != null)
                    retDc.MinuteDocuments = Transform(ent.MinuteDocuments);
                if (ent.CompanyGroupForReply != null)
                    retDc.CompanyGroupForReply = TenderingSupportServiceAdapter.Transform(ent.CompanyGroupForReply);
                if (ent.DefineDeadlineForContractMinuteAceptance.HasValue)
                    retDc.DefineDeadlineForContractMinuteAceptance = ent.DefineDeadlineForContractMinuteAceptance;
                if (ent.DueDateForContractMinuteAcceptance.HasValue)
                    retDc.DueDateForContractMinuteAcceptance = ent.DueDateForContractMinuteAcceptance;
                // OrderNumber is copied with no check, so whatever the entity holds, including a
                // default or null value if its type allows one, overwrites the contract's initial
                // value.
                retDc.OrderNumber = ent.OrderNumber;
                if (ent.SentToSupplierDate.HasValue)
                    retDc.SentToSupplierDate = ent.SentToSupplierDate;
                // ContractVersion and ContractState are copied without a guard, like OrderNumber.
                // ContractStateDate after them is still copied only when it has a value, so a
                // state can arrive without a state date.
                retDc.ContractVersion = ent.ContractVersion;
                retDc.ContractState = ent.ContractState;
                if (ent.ContractStateDate.HasValue)
                    retDc.ContractStateDate = ent.ContractStateDate;
                if (ent.ContractDescription != null)
                    retDc.ContractDescription = ent.ContractDescription;
                if (ent.BuyerDossierTypeOfContract != null)
                    retDc.BuyerDossierTypeOfContract = ent.BuyerDossierTypeOfContract;
                if (ent.AssociatedToOtherContract.HasValue)
                    retDc.AssociatedToOtherContract = ent.AssociatedToOtherContract;
                // The association purpose and the list of associated contracts are converted
                // separately, and the AssociatedToOtherContract flag above is not checked first.
                // Either one can be set on the contract whether the flag is true, false or
                // missing.
                if (ent.AssociationPurpose != null)
                    retDc.AssociationPurpose = Transform(ent.AssociationPurpose);
                if (ent.AssociatedContracts != null)
                    retDc.AssociatedContracts = Transform(ent.AssociatedContracts);
                // The liquidation, environment, post-consumption and reversion groups each have a
                // flag and a start and end date, each copied on its own. Nothing here checks that
                // the dates fall in order or that a date is present only when its flag is set.
                if (ent.Liquidation.HasValue)
                    retDc.Liquidation = ent.Liquidation;
                if (ent.LiquidationStartDate.HasValue)
                    retDc.LiquidationStartDate = ent.LiquidationStartDate;
                if (ent.LiquidationEndDate.HasValue)
                    retDc.LiquidationEndDate = ent.LiquidationEndDate;
                if (ent.EnvironmentObligation.HasValue)
                    retDc.EnvironmentObligation = ent.EnvironmentObligation;
                if (ent.EnvironmentObligationStartDate.HasValue)
                    retDc.EnvironmentObligationStartDate = ent.EnvironmentObligationStartDate;
                if (ent.EnvironmentObligationEndDate.HasValue)
                    retDc.EnvironmentObligationEndDate = ent.EnvironmentObligationEndDate;
                if (ent.PostConsumptionObligation.HasValue)
                    retDc.PostConsumptionObligation = ent.PostConsumptionObligation;
                if (ent.PostConsumptionObligationStartDate.HasValue)
                    retDc.PostConsumptionObligationStartDate = ent.PostConsumptionObligationStartDate;
                if (ent.PostConsumptionObligationEndDate.HasValue)
                    retDc.PostConsumptionObligationEndDate = ent.PostConsumptionObligationEndDate;
                if (ent.Reversion.HasValue)
                    retDc.Reversion = ent.Reversion;
                if (ent.ReversionStartDate.HasValue)
                    retDc.ReversionStartDate = ent.ReversionStartDate;
                if (ent.ReversionEndDate.HasValue)
                    retDc.ReversionEndDate = ent.ReversionEndDate;
                // Bank information and financial settings are nested objects converted by their
                // own overloads. Only null is skipped here, and any further checks are left to
                // those overloads.
                if (ent.ContractSupplierBankInformation != null)
                    retDc.ContractSupplierBankInformation = Transform(ent.ContractSupplierBankInformation);
                if (ent.FinancialSettings != null)
                    retDc.FinancialSettings = Transform(ent.FinancialSettings);
                if (ent.ContractCommentsGroupOfCompanies != null)
                    retDc.ContractCommentsGroupOfCompanies = ent.ContractCommentsGroupOfCompanies;
                if (ent.ContractCommentsAddedBy != null)
                    retDc.ContractCommentsAddedBy = ent.ContractCommentsAddedBy;
                if (ent.ContractCommentsAddedOn.HasValue)
                    retDc.ContractCommentsAddedOn = ent.ContractCommentsAddedOn;
                if (ent.ContractCommentsInternalComments != null)
                    retDc.ContractCommentsInternalComments = ent.ContractCommentsInternalComments;
                if (ent.ContractAttachments != null)
                    retDc.ContractAttachments = Transform(ent.ContractAttachments);
                if (ent.LocationObjectConnect != null)
                    retDc.LocationObjectConnect = Transform(ent.LocationObjectConnect);
                if (ent.AdditionalContractLocations != null)
                    retDc.AdditionalContractLocations = Transform(ent.AdditionalContractLocations);
                if (ent.ExpenseType != null)
                    retDc.ExpenseType = ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(ent.ExpenseType);
                if (ent.BudgetOrigin != null)
                    retDc.BudgetOrigin = ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(ent.BudgetOrigin);
                if (ent.CompanyRegisterInSIIF.HasValue)
                    retDc.CompanyRegisterInSIIF = ent.CompanyRegisterInSIIF;
                if (ent.ContractExecutionDocuments != null)
                    retDc.ContractExecutionDocuments = Transform(ent.ContractExecutionDocuments);
                if (ent.AttestationDocuments != null)
                    retDc.AttestationDocuments = Transform(ent.AttestationDocuments);
                if (ent.SupplierWarranties != null)
                    retDc.SupplierWarranties = Transform(ent.SupplierWarranties);
                if (ent.Duration.HasValue)
                    retDc.Duration = ent.Duration;
                // Duration and DurationType are guarded separately, so a contract can carry a
                // duration number without a type, or a type without a number.
                if (ent.DurationType != null)
                    retDc.DurationType = Transform(ent.DurationType);

                // Id is assigned last and with no check, so the contract always carries the
                // entity's Id, even a default one.
                retDc.Id = ent.Id;
            }

            // This single return serves both cases: the filled contract, or null when the entity
            // was null, since there is no early exit.
            return retDc;

        }
    }
}
