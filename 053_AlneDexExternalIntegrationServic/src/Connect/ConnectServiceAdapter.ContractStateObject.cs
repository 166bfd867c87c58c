/*
 * Converts a contract state entity into its service data contract in one static method, and
 * returns null for a null entity. Identity, audit, order, version and state members are copied on
 * every call. Every other plain member is copied only when the entity holds a value. Each nested
 * object or list goes to another Transform overload of this partial class, which the compiler
 * picks by the member's type.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Entities.Connect;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    // The contract state entity to its data contract, member by member as its create transform (piece 27) maps it.
    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// The result is either null or a new data contract filled in one pass: every assignment
        /// sits inside the single null check, and no step returns early.
        /// </summary>
        public static ContractStateObjectDataContract Transform(ContractStateObject ent)
        {
            // Starts as null, so a null entity falls straight through to the return below without
            // touching any member.
            ContractStateObjectDataContract dataContract = null;

            // Guards every dereference of ent; all the copying below lives inside this block.
            if (ent != null)
            {
                dataContract = new ContractStateObjectDataContract();
                // The internal identifier, like the unique identifier just after the audit call,
                // is copied with no null test, unlike most members below.
                dataContract.InternalUID = ent.InternalUID;
                // Audit fields are not copied one by one here; the library helper fills them from
                // the entity in one call.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);
                dataContract.UniqueIdentifier = ent.UniqueIdentifier;
                // Pattern used for most members: the value is copied only when the entity's value
                // is not null. A null leaves the new contract's member at whatever value it starts
                // with instead of writing null over it. For example, an entity with CreationDate
                // null and ContractReference set yields a contract whose ContractReference matches
                // and whose CreationDate is untouched.
                if (ent.CreationDate != null) {
                    dataContract.CreationDate = ent.CreationDate;
                }
                if (ent.ContractReference != null) {
                    dataContract.ContractReference = ent.ContractReference;
                }
                if (ent.TypeOfContract != null) {
                    // A member of another entity type is converted by the matching Transform
                    // overload, chosen by the argument's static type, rather than assigned. This
                    // lets the entity and the data contract use different types for the same
                    // member name.
                    dataContract.TypeOfContract = Transform(ent.TypeOfContract);
                }
                if (ent.ContractStart != null) {
                    dataContract.ContractStart = ent.ContractStart;
                }
                if (ent.ContractEnd != null) {
                    dataContract.ContractEnd = ent.ContractEnd;
                }
                if (ent.ContractingCompanyLegalName != null) {
                    dataContract.ContractingCompanyLegalName = ent.ContractingCompanyLegalName;
                }
                if (ent.ContractingCompanyCommercialName != null) {
                    dataContract.ContractingCompanyCommercialName = ent.ContractingCompanyCommercialName;
                }
                if (ent.ContractingCompanyVAT != null) {
                    dataContract.ContractingCompanyVAT = ent.ContractingCompanyVAT;
                }
                if (ent.SupplierCompanyLegalName != null) {
                    dataContract.SupplierCompanyLegalName = ent.SupplierCompanyLegalName;
                }
                if (ent.SupplierCompanyCommercialName != null) {
                    dataContract.SupplierCompanyCommercialName = ent.SupplierCompanyCommercialName;
                }
                if (ent.SupplierCompanyVAT != null) {
                    dataContract.SupplierCompanyVAT = ent.SupplierCompanyVAT;
                }
                if (ent.EProcurementProfile != null) {
                    dataContract.EProcurementProfile = ent.EProcurementProfile;
                }
                if (ent.LegalFramework != null) {
                    dataContract.LegalFramework = ent.LegalFramework;
                }
                if (ent.Operation != null) {
                    dataContract.Operation = ent.Operation;
                }
                if (ent.OperationReference != null) {
                    dataContract.OperationReference = ent.OperationReference;
                }
                if (ent.BuyerDossierReference != null) {
                    dataContract.BuyerDossierReference = ent.BuyerDossierReference;
                }
                if (ent.ProposalReference != null) {
                    dataContract.ProposalReference = ent.ProposalReference;
                }
                if (ent.DeliveryOptions != null) {
                    dataContract.DeliveryOptions = ent.DeliveryOptions;
                }
                if (ent.DeliveryStart != null) {
                    dataContract.DeliveryStart = ent.DeliveryStart;
                }
                if (ent.DeliveryEnd != null) {
                    dataContract.DeliveryEnd = ent.DeliveryEnd;
                }
                if (ent.RenewableContract != null) {
                    dataContract.RenewableContract = ent.RenewableContract;
                }
                if (ent.RenewalDate != null) {
                    dataContract.RenewalDate = ent.RenewalDate;
                }
                if (ent.BreakableContract != null) {
                    dataContract.BreakableContract = ent.BreakableContract;
                }
                if (ent.MainSiteConditions != null) {
                    dataContract.MainSiteConditions = ent.MainSiteConditions;
                }
                if (ent.WarrantiesManagedBySupplier != null) {
                    dataContract.WarrantiesManagedBySupplier = ent.WarrantiesManagedBySupplier;
                }
                if (ent.InvoicesRegisteredBySupplier != null) {
                    dataContract.InvoicesRegisteredBySupplier = ent.InvoicesRegisteredBySupplier;
                }
                if (ent.RegistrationAuthorizationNeeded != null) {
                    dataContract.RegistrationAuthorizationNeeded = ent.RegistrationAuthorizationNeeded;
                }
                if (ent.PaymentMethod != null) {
                    dataContract.PaymentMethod = ent.PaymentMethod;
                }
                if (ent.InvoicePaymentDeadline != null) {
                    dataContract.InvoicePaymentDeadline = ent.InvoicePaymentDeadline;
                }
                // ContractValue, its VAT and the initial value are each copied on their own guard;
                // nothing here computes one from another.
                if (ent.ContractValue != null) {
                    dataContract.ContractValue = ent.ContractValue;
                }
                if (ent.ContractValueVAT != null) {
                    dataContract.ContractValueVAT = ent.ContractValueVAT;
                }
                if (ent.InitialContractValue != null) {
                    dataContract.InitialContractValue = ent.InitialContractValue;
                }
                if (ent.IsDirectAward != null) {
                    dataContract.IsDirectAward = ent.IsDirectAward;
                }
                // BaseState has no null guard, so the overload for its type is called even when
                // the entity's base state is null, and that overload decides what the contract
                // receives.
                dataContract.BaseState = Transform(ent.BaseState);
                if (ent.ReplyAsCompaniesGroup != null) {
                    dataContract.ReplyAsCompaniesGroup = ent.ReplyAsCompaniesGroup;
                }
                if (ent.Questionnaire != null) {
                    // The questionnaire and the document collections that follow each go through
                    // their own overload, so the shape of a nested list in the result is whatever
                    // those overloads produce.
                    dataContract.Questionnaire = Transform(ent.Questionnaire);
                }
                if (ent.ExecutionDocuments != null) {
                    dataContract.ExecutionDocuments = Transform(ent.ExecutionDocuments);
                }
                if (ent.ContractDocuments != null) {
                    dataContract.ContractDocuments = Transform(ent.ContractDocuments);
                }
                if (ent.MinuteDocuments != null) {
                    dataContract.MinuteDocuments = Transform(ent.MinuteDocuments);
                }
                if (ent.CompanyGroupForReply != null) {
                    dataContract.CompanyGroupForReply = Transform(ent.CompanyGroupForReply);
                }
                if (ent.DefineDeadlineForContractMinuteAceptance != null) {
                    dataContract.DefineDeadlineForContractMinuteAceptance = ent.DefineDeadlineForContractMinuteAceptance;
                }
                if (ent.DueDateForContractMinuteAcceptance != null) {
                    dataContract.DueDateForContractMinuteAcceptance = ent.DueDateForContractMinuteAcceptance;
                }
                // OrderNumber, like ContractVersion and ContractState below, is assigned without a
                // null test. The entity's value always overwrites the contract's member, including
                // null where the type allows it.
                dataContract.OrderNumber = ent.OrderNumber;
                if (ent.SentToSupplierDate != null) {
                    dataContract.SentToSupplierDate = ent.SentToSupplierDate;
                }
                dataContract.ContractVersion = ent.ContractVersion;
                dataContract.ContractState = ent.ContractState;
                if (ent.ContractStateDate != null) {
                    dataContract.ContractStateDate = ent.ContractStateDate;
                }
                if (ent.ContractDescription != null) {
                    dataContract.ContractDescription = ent.ContractDescription;
                }
                if (ent.BuyerDossierTypeOfContract != null) {
                    dataContract.BuyerDossierTypeOfContract = ent.BuyerDossierTypeOfContract;
                }
                if (ent.AssociatedToOtherContract != null) {
                    dataContract.AssociatedToOtherContract = ent.AssociatedToOtherContract;
                }
                if (ent.AssociationPurpose != null) {
                    // AssociationPurpose and AssociatedContracts are converted, while
                    // AssociatedToOtherContract just above is copied as is. Changing one of these
                    // members' types means adding or adjusting the matching overload.
                    dataContract.AssociationPurpose = Transform(ent.AssociationPurpose);
                }
                if (ent.AssociatedContracts != null) {
                    dataContract.AssociatedContracts = Transform(ent.AssociatedContracts);
                }
                // The liquidation, environment obligation, post-consumption obligation and
                // reversion groups each have a flag plus start and end dates, all copied
                // independently. No check here ties the dates to the flag or orders the start
                // before the end.
                if (ent.Liquidation != null) {
                    dataContract.Liquidation = ent.Liquidation;
                }
                if (ent.LiquidationStartDate != null) {
                    dataContract.LiquidationStartDate = ent.LiquidationStartDate;
                }
                if (ent.LiquidationEndDate != null) {
                    dataContract.LiquidationEndDate = ent.LiquidationEndDate;
                }
                if (ent.EnvironmentObligation != null) {
                    dataContract.EnvironmentObligation = ent.EnvironmentObligation;
                }
                if (ent.EnvironmentObligationStartDate != null) {
                    dataContract.EnvironmentObligationStartDate = ent.EnvironmentObligationStartDate;
                }
                if (ent.EnvironmentObligationEndDate != null) {
                    dataContract.EnvironmentObligationEndDate = ent.EnvironmentObligationEndDate;
                }
                if (ent.PostConsumptionObligation != null) {
                    dataContract.PostConsumptionObligation = ent.PostConsumptionObligation;
                }
                if (ent.PostConsumptionObligationStartDate != null) {
                    dataContract.PostConsumptionObligationStartDate = ent.PostConsumptionObligationStartDate;
                }
                if (ent.PostConsumptionObligationEndDate != null) {
                    dataContract.PostConsumptionObligationEndDate = ent.PostConsumptionObligationEndDate;
                }
                if (ent.Reversion != null) {
                    dataContract.Reversion = ent.Reversion;
                }
                if (ent.ReversionStartDate != null) {
                    dataContract.ReversionStartDate = ent.ReversionStartDate;
                }
                if (ent.ReversionEndDate != null) {
                    dataContract.ReversionEndDate = ent.ReversionEndDate;
                }
                if (ent.ContractSupplierBankInformation != null) {
                    // Bank information and financial settings are converted through overloads,
                    // while the comment members that follow are copied as plain values.
                    dataContract.ContractSupplierBankInformation = Transform(ent.ContractSupplierBankInformation);
                }
                if (ent.FinancialSettings != null) {
                    dataContract.FinancialSettings = Transform(ent.FinancialSettings);
                }
                if (ent.ContractCommentsGroupOfCompanies != null) {
                    dataContract.ContractCommentsGroupOfCompanies = ent.ContractCommentsGroupOfCompanies;
                }
                if (ent.ContractCommentsAddedBy != null) {
                    dataContract.ContractCommentsAddedBy = ent.ContractCommentsAddedBy;
                }
                if (ent.ContractCommentsAddedOn != null) {
                    dataContract.ContractCommentsAddedOn = ent.ContractCommentsAddedOn;
                }
                if (ent.ContractCommentsInternalComments != null) {
                    dataContract.ContractCommentsInternalComments = ent.ContractCommentsInternalComments;
                }
                if (ent.ContractAttachments != null) {
                    dataContract.ContractAttachments = Transform(ent.ContractAttachments);
                }
                // The main location and the additional locations list are converted separately, so
                // one can be present in the result without the other.
                if (ent.LocationObject != null) {
                    dataContract.LocationObject = Transform(ent.LocationObject);
                }
                if (ent.AdditionalContractLocations != null) {
                    dataContract.AdditionalContractLocations = Transform(ent.AdditionalContractLocations);
                }
                if (ent.BudgetSettingsExpenseType != null) {
                    dataContract.BudgetSettingsExpenseType = Transform(ent.BudgetSettingsExpenseType);
                }
                if (ent.BudgetOrigin != null) {
                    dataContract.BudgetOrigin = Transform(ent.BudgetOrigin);
                }
                if (ent.CompanyRegisterInSIIF != null) {
                    dataContract.CompanyRegisterInSIIF = ent.CompanyRegisterInSIIF;
                }
                if (ent.ContractExecutionDocuments != null) {
                    dataContract.ContractExecutionDocuments = Transform(ent.ContractExecutionDocuments);
                }
                if (ent.AttestationDocuments != null) {
                    dataContract.AttestationDocuments = Transform(ent.AttestationDocuments);
                }
                if (ent.Duration != null) {
                    dataContract.Duration = ent.Duration;
                }
                if (ent.DurationType != null) {
                    // DurationType is converted, while Duration above is copied directly; each has
                    // its own guard, so either can arrive without the other.
                    dataContract.DurationType = Transform(ent.DurationType);
                }
            }

            // Null for a null entity, otherwise the new data contract; callers must handle both.
            return dataContract;
        }
    }
}
