/*
 * Converts a ContractStateObjectDataContract from the service contract layer into a new
 * ContractStateObject entity. A null contract gives a null result. Otherwise each member is copied
 * one by one, and nested contract values go to other Transform overloads, chosen by the static
 * type of the argument. Most members are copied only when the source value is non-null, so a
 * skipped member keeps whatever the new entity already holds. The method is static and keeps no
 * shared state, so calls can happen in any order and need no setup.
 */
namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Entities;
    using AlneDex.ExternalIntegration.Entities;
    using AlneDex.ExternalIntegration.Services.Contracts.Connect;
    
    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Builds the result in one pass over the contract's members and returns it. Callers must
        /// be ready for a null return, which happens exactly when dc is null.
        /// </summary>
        public static global::AlneDex.ExternalIntegration.Entities.Connect.ContractStateObject Transform(global::AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractStateObjectDataContract dc)
        {
            // Starting from null lets the single return at the end serve both the null-input case
            // and the converted case, with no early exit.
            global::AlneDex.ExternalIntegration.Entities.Connect.ContractStateObject obj = null;

            // Every assignment below sits inside this guard, so a null contract never reaches a
            // member access.
            if (dc != null)
            {
                obj = new global::AlneDex.ExternalIntegration.Entities.Connect.ContractStateObject();

                // InternalUID and UniqueIdentifier have no null guard. Whatever the contract
                // carries is assigned as is, including null if the member's type allows it.
                obj.InternalUID = dc.InternalUID;
                obj.UniqueIdentifier = dc.UniqueIdentifier;
                // The guarded pattern starts here and covers most of the method. For example, if
                // CreationDate is null on the contract, the assignment is skipped and the entity
                // keeps the value it was constructed with, rather than being set to null
                // explicitly.
                if(dc.CreationDate != null) obj.CreationDate = dc.CreationDate;
                if(dc.ContractReference != null) obj.ContractReference = dc.ContractReference;
                // TypeOfContract is not copied directly. It is passed to the Transform overload
                // that matches its type, and the entity receives what that overload returns. The
                // null guard means the overload is only called with a non-null value.
                if(dc.TypeOfContract != null) obj.TypeOfContract = Transform(dc.TypeOfContract);
                if(dc.ContractStart != null) obj.ContractStart = dc.ContractStart;
                if(dc.ContractEnd != null) obj.ContractEnd = dc.ContractEnd;
                if(dc.ContractingCompanyLegalName != null) obj.ContractingCompanyLegalName = dc.ContractingCompanyLegalName;
                if(dc.ContractingCompanyCommercialName != null) obj.ContractingCompanyCommercialName = dc.ContractingCompanyCommercialName;
                if(dc.ContractingCompanyVAT != null) obj.ContractingCompanyVAT = dc.ContractingCompanyVAT;
                if(dc.SupplierCompanyLegalName != null) obj.SupplierCompanyLegalName = dc.SupplierCompanyLegalName;
                if(dc.SupplierCompanyCommercialName != null) obj.SupplierCompanyCommercialName = dc.SupplierCompanyCommercialName;
                if(dc.SupplierCompanyVAT != null) obj.SupplierCompanyVAT = dc.SupplierCompanyVAT;
                if(dc.EProcurementProfile != null) obj.EProcurementProfile = dc.EProcurementProfile;
                if(dc.LegalFramework != null) obj.LegalFramework = dc.LegalFramework;
                if(dc.Operation != null) obj.Operation = dc.Operation;
                if(dc.OperationReference != null) obj.OperationReference = dc.OperationReference;
                if(dc.BuyerDossierReference != null) obj.BuyerDossierReference = dc.BuyerDossierReference;
                if(dc.ProposalReference != null) obj.ProposalReference = dc.ProposalReference;
                if(dc.DeliveryOptions != null) obj.DeliveryOptions = dc.DeliveryOptions;
                if(dc.DeliveryStart != null) obj.DeliveryStart = dc.DeliveryStart;
                if(dc.DeliveryEnd != null) obj.DeliveryEnd = dc.DeliveryEnd;
                if(dc.RenewableContract != null) obj.RenewableContract = dc.RenewableContract;
                if(dc.RenewalDate != null) obj.RenewalDate = dc.RenewalDate;
                if(dc.BreakableContract != null) obj.BreakableContract = dc.BreakableContract;
                if(dc.MainSiteConditions != null) obj.MainSiteConditions = dc.MainSiteConditions;
                if(dc.WarrantiesManagedBySupplier != null) obj.WarrantiesManagedBySupplier = dc.WarrantiesManagedBySupplier;
                if(dc.InvoicesRegisteredBySupplier != null) obj.InvoicesRegisteredBySupplier = dc.InvoicesRegisteredBySupplier;
                if(dc.RegistrationAuthorizationNeeded != null) obj.RegistrationAuthorizationNeeded = dc.RegistrationAuthorizationNeeded;
                if(dc.PaymentMethod != null) obj.PaymentMethod = dc.PaymentMethod;
                if(dc.InvoicePaymentDeadline != null) obj.InvoicePaymentDeadline = dc.InvoicePaymentDeadline;
                if(dc.ContractValue != null) obj.ContractValue = dc.ContractValue;
                if(dc.ContractValueVAT != null) obj.ContractValueVAT = dc.ContractValueVAT;
                if(dc.InitialContractValue != null) obj.InitialContractValue = dc.InitialContractValue;
                if(dc.IsDirectAward != null) obj.IsDirectAward = dc.IsDirectAward;
                // BaseState is the one nested member converted with no null guard. Its Transform
                // overload is called even when the contract's BaseState is null, and its return
                // value is assigned either way.
                obj.BaseState = Transform(dc.BaseState);
                if(dc.ReplyAsCompaniesGroup != null) obj.ReplyAsCompaniesGroup = dc.ReplyAsCompaniesGroup;
                // These document and group members follow the same rule as TypeOfContract. Each is
                // converted by its own Transform overload, and only when present on the contract.
                if(dc.Questionnaire != null) obj.Questionnaire = Transform(dc.Questionnaire);
                if(dc.ExecutionDocuments != null) obj.ExecutionDocuments = Transform(dc.ExecutionDocuments);
                if(dc.ContractDocuments != null) obj.ContractDocuments = Transform(dc.ContractDocuments);
                if(dc.MinuteDocuments != null) obj.MinuteDocuments = Transform(dc.MinuteDocuments);
                if(dc.CompanyGroupForReply != null) obj.CompanyGroupForReply = Transform(dc.CompanyGroupForReply);
                // This property name is spelled differently from the similar one on the next line.
                // Any mapping change must keep the spelling used on both the contract and the
                // entity, or the code will not compile.
                if(dc.DefineDeadlineForContractMinuteAceptance != null) obj.DefineDeadlineForContractMinuteAceptance = dc.DefineDeadlineForContractMinuteAceptance;
                if(dc.DueDateForContractMinuteAcceptance != null) obj.DueDateForContractMinuteAcceptance = dc.DueDateForContractMinuteAcceptance;
                // OrderNumber, ContractVersion and ContractState are assigned unconditionally, so
                // the entity always ends up with the contract's value for them.
                obj.OrderNumber = dc.OrderNumber;
                if(dc.SentToSupplierDate != null) obj.SentToSupplierDate = dc.SentToSupplierDate;
                obj.ContractVersion = dc.ContractVersion;
                obj.ContractState = dc.ContractState;
                if(dc.ContractStateDate != null) obj.ContractStateDate = dc.ContractStateDate;
                if(dc.ContractDescription != null) obj.ContractDescription = dc.ContractDescription;
                if(dc.BuyerDossierTypeOfContract != null) obj.BuyerDossierTypeOfContract = dc.BuyerDossierTypeOfContract;
                if(dc.AssociatedToOtherContract != null) obj.AssociatedToOtherContract = dc.AssociatedToOtherContract;
                // AssociationPurpose and AssociatedContracts are converted through Transform
                // overloads, and only when present. A contract with no associations leaves both
                // entity members untouched.
                if(dc.AssociationPurpose != null) obj.AssociationPurpose = Transform(dc.AssociationPurpose);
                if(dc.AssociatedContracts != null) obj.AssociatedContracts = Transform(dc.AssociatedContracts);
                if(dc.Liquidation != null) obj.Liquidation = dc.Liquidation;
                if(dc.LiquidationStartDate != null) obj.LiquidationStartDate = dc.LiquidationStartDate;
                if(dc.LiquidationEndDate != null) obj.LiquidationEndDate = dc.LiquidationEndDate;
                if(dc.EnvironmentObligation != null) obj.EnvironmentObligation = dc.EnvironmentObligation;
                if(dc.EnvironmentObligationStartDate != null) obj.EnvironmentObligationStartDate = dc.EnvironmentObligationStartDate;
                if(dc.EnvironmentObligationEndDate != null) obj.EnvironmentObligationEndDate = dc.EnvironmentObligationEndDate;
                if(dc.PostConsumptionObligation != null) obj.PostConsumptionObligation = dc.PostConsumptionObligation;
                if(dc.PostConsumptionObligationStartDate != null) obj.PostConsumptionObligationStartDate = dc.PostConsumptionObligationStartDate;
                if(dc.PostConsumptionObligationEndDate != null) obj.PostConsumptionObligationEndDate = dc.PostConsumptionObligationEndDate;
                if(dc.Reversion != null) obj.Reversion = dc.Reversion;
                if(dc.ReversionStartDate != null) obj.ReversionStartDate = dc.ReversionStartDate;
                if(dc.ReversionEndDate != null) obj.ReversionEndDate = dc.ReversionEndDate;
                // Bank information and financial settings are converted through their own
                // overloads. Any change in how they map belongs in those overloads, not here.
                if(dc.ContractSupplierBankInformation != null) obj.ContractSupplierBankInformation = Transform(dc.ContractSupplierBankInformation);
                if(dc.FinancialSettings != null) obj.FinancialSettings = Transform(dc.FinancialSettings);
                if(dc.ContractCommentsGroupOfCompanies != null) obj.ContractCommentsGroupOfCompanies = dc.ContractCommentsGroupOfCompanies;
                if(dc.ContractCommentsAddedBy != null) obj.ContractCommentsAddedBy = dc.ContractCommentsAddedBy;
                if(dc.ContractCommentsAddedOn != null) obj.ContractCommentsAddedOn = dc.ContractCommentsAddedOn;
                if(dc.ContractCommentsInternalComments != null) obj.ContractCommentsInternalComments = dc.ContractCommentsInternalComments;
                // Attachments, locations and budget members follow the guarded-transform rule.
                // Each is called only with a non-null value and assigned only then.
                if(dc.ContractAttachments != null) obj.ContractAttachments = Transform(dc.ContractAttachments);
                if(dc.LocationObject != null) obj.LocationObject = Transform(dc.LocationObject);
                if(dc.AdditionalContractLocations != null) obj.AdditionalContractLocations = Transform(dc.AdditionalContractLocations);
                if(dc.BudgetSettingsExpenseType != null) obj.BudgetSettingsExpenseType = Transform(dc.BudgetSettingsExpenseType);
                if(dc.BudgetOrigin != null) obj.BudgetOrigin = Transform(dc.BudgetOrigin);
                if(dc.CompanyRegisterInSIIF != null) obj.CompanyRegisterInSIIF = dc.CompanyRegisterInSIIF;
                if(dc.ContractExecutionDocuments != null) obj.ContractExecutionDocuments = Transform(dc.ContractExecutionDocuments);
                if(dc.AttestationDocuments != null) obj.AttestationDocuments = Transform(dc.AttestationDocuments);
                // Duration is copied directly, while DurationType next goes through a Transform
                // overload. The two guards are independent, so a contract may set one without the
                // other.
                if(dc.Duration != null) obj.Duration = dc.Duration;
                if(dc.DurationType != null) obj.DurationType = Transform(dc.DurationType);
                // VersionNumber is the last member mapped and is assigned without a guard. A new
                // contract member not added to this list is silently left off the entity.
                obj.VersionNumber = dc.VersionNumber;
            }

            // Returns null for a null contract, or the entity filled in as above.
            return obj;
        }
    }
}
