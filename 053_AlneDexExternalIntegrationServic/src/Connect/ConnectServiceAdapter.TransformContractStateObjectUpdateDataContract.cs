/*
 * Turns a ContractStateObjectUpdateDataContract received by the service adapter into a
 * ContractStateObject entity through one static Transform method. A null contract gives null.
 * Otherwise a new entity is built and the contract's members are assigned onto it one by one. Most
 * members sit behind a null check, so an absent value leaves that entity property at whatever a
 * new ContractStateObject starts with. Nested contract members such as documents, locations and
 * budget settings go through other Transform overloads, chosen by their argument types, while
 * plain values are assigned without conversion. The method holds no state, so calls can come in
 * any order.
 */
namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    using AlneDex.ExternalIntegration.Entities.Connect;
    using AlneDex.ExternalIntegration.Services.Contracts.Connect;
	using Fenlalio.CommonLibrary.SOA;


    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// The contract is read member by member, and any non-null input always yields a freshly
        /// created entity, so the caller owns the result and no earlier entity is updated in place.
        /// </summary>
        public static ContractStateObject Transform(ContractStateObjectUpdateDataContract dc)
        {
            // The cast gives var the static type ContractStateObject, so when dc is null this null
            // is exactly what gets returned.
            var result = (ContractStateObject)null;
            if (dc != null)
            {
                // A new entity is created only after the null test, so a null contract never
                // produces an empty entity.
                result = new ContractStateObject();
                // InternalUID and UniqueIdentifier are assigned without a null check, so whatever
                // the contract carries here, null included, always reaches the entity.
                result.InternalUID = dc.InternalUID;
                result.UniqueIdentifier = dc.UniqueIdentifier;
                // Example of the guard pattern used below: a contract with CreationDate set and
                // ContractReference null gets its CreationDate onto the entity, while
                // ContractReference keeps the starting value of a new ContractStateObject, so an
                // update may omit members without writing null over them here.
                if (dc.CreationDate != null)
                {
                    result.CreationDate = dc.CreationDate;
                }
                if (dc.ContractReference != null)
                {
                    result.ContractReference = dc.ContractReference;
                }

                if (dc.TypeOfContract != null)
                {
                    // TypeOfContract is a nested contract, so it goes through the Transform
                    // overload picked by its type instead of direct assignment, and the guard
                    // means that overload is only called with a value.
                    result.TypeOfContract = Transform(dc.TypeOfContract);
                }
                if (dc.ContractStart != null)
                {
                    result.ContractStart = dc.ContractStart;
                }
                if (dc.ContractEnd != null)
                {
                    result.ContractEnd = dc.ContractEnd;
                }
                if (dc.ContractingCompanyLegalName != null)
                {
                    result.ContractingCompanyLegalName = dc.ContractingCompanyLegalName;
                }
                if (dc.ContractingCompanyCommercialName != null)
                {
                    result.ContractingCompanyCommercialName = dc.ContractingCompanyCommercialName;
                }
                if (dc.ContractingCompanyVAT != null)
                {
                    result.ContractingCompanyVAT = dc.ContractingCompanyVAT;
                }
                if (dc.SupplierCompanyLegalName != null)
                {
                    result.SupplierCompanyLegalName = dc.SupplierCompanyLegalName;
                }
                if (dc.SupplierCompanyCommercialName != null)
                {
                    result.SupplierCompanyCommercialName = dc.SupplierCompanyCommercialName;
                }
                if (dc.SupplierCompanyVAT != null)
                {
                    result.SupplierCompanyVAT = dc.SupplierCompanyVAT;
                }
                // EProcurementProfile, LegalFramework, Operation and the reference fields that
                // follow are assigned as they arrive, with no lookup or validation in this method.
                if (dc.EProcurementProfile != null)
                {
                    result.EProcurementProfile = dc.EProcurementProfile;
                }
                if (dc.LegalFramework != null)
                {
                    result.LegalFramework = dc.LegalFramework;
                }
                if (dc.Operation != null)
                {
                    result.Operation = dc.Operation;
                }
                if (dc.OperationReference != null)
                {
                    result.OperationReference = dc.OperationReference;
                }
                if (dc.BuyerDossierReference != null)
                {
                    result.BuyerDossierReference = dc.BuyerDossierReference;
                }

                if (dc.ProposalReference != null)
                {
                    result.ProposalReference = dc.ProposalReference;
                }
                if (dc.DeliveryOptions != null)
                {
                    result.DeliveryOptions = dc.DeliveryOptions;
                }
                if (dc.DeliveryStart != null)
                {
                    result.DeliveryStart = dc.DeliveryStart;
                }
                if (dc.DeliveryEnd != null)
                {
                    result.DeliveryEnd = dc.DeliveryEnd;
                }
                // A null check on these flags means a missing value is treated as not supplied and
                // leaves the entity property untouched, which is different from a supplied value
                // being assigned.
                if (dc.RenewableContract != null)
                {
                    result.RenewableContract = dc.RenewableContract;
                }
                if (dc.RenewalDate != null)
                {
                    result.RenewalDate = dc.RenewalDate;
                }
                if (dc.BreakableContract != null)
                {
                    result.BreakableContract = dc.BreakableContract;
                }
                if (dc.MainSiteConditions != null)
                {
                    result.MainSiteConditions = dc.MainSiteConditions;
                }
                if (dc.WarrantiesManagedBySupplier != null)
                {
                    result.WarrantiesManagedBySupplier = dc.WarrantiesManagedBySupplier;
                }
                if (dc.InvoicesRegisteredBySupplier != null)
                {
                    result.InvoicesRegisteredBySupplier = dc.InvoicesRegisteredBySupplier;
                }
                if (dc.RegistrationAuthorizationNeeded != null)
                {
                    result.RegistrationAuthorizationNeeded = dc.RegistrationAuthorizationNeeded;
                }
                if (dc.PaymentMethod != null)
                {
                    result.PaymentMethod = dc.PaymentMethod;
                }
                if (dc.InvoicePaymentDeadline != null)
                {
                    result.InvoicePaymentDeadline = dc.InvoicePaymentDeadline;
                }
                // ContractValue, ContractValueVAT and InitialContractValue are each taken
                // separately as sent, and none of them is computed from another here.
                if (dc.ContractValue != null)
                {
                    result.ContractValue = dc.ContractValue;
                }
                if (dc.ContractValueVAT != null)
                {
                    result.ContractValueVAT = dc.ContractValueVAT;
                }
                if (dc.InitialContractValue != null)
                {
                    result.InitialContractValue = dc.InitialContractValue;
                }
                if (dc.IsDirectAward != null)
                {
                    result.IsDirectAward = dc.IsDirectAward;
                }
                // Unlike the members around it, BaseState has no guard, so its overload receives
                // the member as is, null included, and its result always overwrites the entity
                // property.
                result.BaseState = Transform(dc.BaseState);
                if (dc.ReplyAsCompaniesGroup != null)
                {
                    result.ReplyAsCompaniesGroup = dc.ReplyAsCompaniesGroup;
                }
                if (dc.Questionnaire != null)
                {
                    // Questionnaire and the document collections below each go through their own
                    // Transform overload, and each one is skipped entirely when the contract
                    // leaves it null.
                    result.Questionnaire = Transform(dc.Questionnaire);
                }
                if (dc.ExecutionDocuments != null)
                {
                    result.ExecutionDocuments = Transform(dc.ExecutionDocuments);
                }
                if (dc.ContractDocuments != null)
                {
                    result.ContractDocuments = Transform(dc.ContractDocuments);
                }
                if (dc.MinuteDocuments != null)
                {
                    result.MinuteDocuments = Transform(dc.MinuteDocuments);
                }
                if (dc.CompanyGroupForReply != null)
                {
                    result.CompanyGroupForReply = Transform(dc.CompanyGroupForReply);
                }
                // The deadline flag and the due date are handled independently, so a due date can
                // be set without the flag, or the reverse, and nothing here reconciles them.
                if (dc.DefineDeadlineForContractMinuteAceptance != null)
                {
                    result.DefineDeadlineForContractMinuteAceptance = dc.DefineDeadlineForContractMinuteAceptance;
                }
                if (dc.DueDateForContractMinuteAcceptance != null)
                {
                    result.DueDateForContractMinuteAcceptance = dc.DueDateForContractMinuteAcceptance;
                }
                // OrderNumber is assigned unconditionally, so the contract's value always replaces
                // the entity's starting value, even when the caller did not mean to set it.
                result.OrderNumber = dc.OrderNumber;
                if (dc.SentToSupplierDate != null)
                {
                    result.SentToSupplierDate = dc.SentToSupplierDate;
                }
                // ContractVersion and ContractState are also unguarded and always written, while
                // ContractStateDate below is only written when present.
                result.ContractVersion = dc.ContractVersion;
                result.ContractState = dc.ContractState;
                if (dc.ContractStateDate != null)
                {
                    result.ContractStateDate = dc.ContractStateDate;
                }
                if (dc.ContractDescription != null)
                {
                    result.ContractDescription = dc.ContractDescription;
                }
                if (dc.BuyerDossierTypeOfContract != null)
                {
                    result.BuyerDossierTypeOfContract = dc.BuyerDossierTypeOfContract;
                }
                // The association flag, AssociationPurpose and AssociatedContracts are mapped
                // independently, so a set flag with no associated contracts, or the reverse,
                // passes through unchanged.
                if (dc.AssociatedToOtherContract != null)
                {
                    result.AssociatedToOtherContract = dc.AssociatedToOtherContract;
                }
                if (dc.AssociationPurpose != null)
                {
                    result.AssociationPurpose = Transform(dc.AssociationPurpose);
                }
                if (dc.AssociatedContracts != null)
                {
                    result.AssociatedContracts = Transform(dc.AssociatedContracts);
                }
                // Each obligation block below (Liquidation, EnvironmentObligation,
                // PostConsumptionObligation, Reversion) maps its flag, start date and end date as
                // three separate guarded steps, with no check that the start comes before the end.
                if (dc.Liquidation != null)
                {
                    result.Liquidation = dc.Liquidation;
                }
                if (dc.LiquidationStartDate != null)
                {
                    result.LiquidationStartDate = dc.LiquidationStartDate;
                }
                if (dc.LiquidationEndDate != null)
                {
                    result.LiquidationEndDate = dc.LiquidationEndDate;
                }
                if (dc.EnvironmentObligation != null)
                {
                    result.EnvironmentObligation = dc.EnvironmentObligation;
                }
                if (dc.EnvironmentObligationStartDate != null)
                {
                    result.EnvironmentObligationStartDate = dc.EnvironmentObligationStartDate;
                }
                if (dc.EnvironmentObligationEndDate != null)
                {
                    result.EnvironmentObligationEndDate = dc.EnvironmentObligationEndDate;
                }
                if (dc.PostConsumptionObligation != null)
                {
                    result.PostConsumptionObligation = dc.PostConsumptionObligation;
                }
                if (dc.PostConsumptionObligationStartDate != null)
                {
                    result.PostConsumptionObligationStartDate = dc.PostConsumptionObligationStartDate;
                }
                if (dc.PostConsumptionObligationEndDate != null)
                {
                    result.PostConsumptionObligationEndDate = dc.PostConsumptionObligationEndDate;
                }
                if (dc.Reversion != null)
                {
                    result.Reversion = dc.Reversion;
                }
                if (dc.ReversionStartDate != null)
                {
                    result.ReversionStartDate = dc.ReversionStartDate;
                }
                if (dc.ReversionEndDate != null)
                {
                    result.ReversionEndDate = dc.ReversionEndDate;
                }
                // Bank information and financial settings are nested contracts and are mapped by
                // their own overloads, not assigned directly.
                if (dc.ContractSupplierBankInformation != null)
                {
                    result.ContractSupplierBankInformation = Transform(dc.ContractSupplierBankInformation);
                }
                if (dc.FinancialSettings != null)
                {
                    result.FinancialSettings = Transform(dc.FinancialSettings);
                }
                // The four ContractComments members are assigned separately, so a partial update
                // can set, for example, only the internal comments and leave the author and date
                // at their starting values.
                if (dc.ContractCommentsGroupOfCompanies != null)
                {
                    result.ContractCommentsGroupOfCompanies = dc.ContractCommentsGroupOfCompanies;
                }
                if (dc.ContractCommentsAddedBy != null)
                {
                    result.ContractCommentsAddedBy = dc.ContractCommentsAddedBy;
                }
                if (dc.ContractCommentsAddedOn != null)
                {
                    result.ContractCommentsAddedOn = dc.ContractCommentsAddedOn;
                }
                if (dc.ContractCommentsInternalComments != null)
                {
                    result.ContractCommentsInternalComments = dc.ContractCommentsInternalComments;
                }
                if (dc.ContractAttachments != null)
                {
                    result.ContractAttachments = Transform(dc.ContractAttachments);
                }
                // LocationObject and AdditionalContractLocations are mapped by separate overloads,
                // so the main location and the extra locations can each be supplied or omitted on
                // their own.
                if (dc.LocationObject != null)
                {
                    result.LocationObject = Transform(dc.LocationObject);
                }
                if (dc.AdditionalContractLocations != null)
                {
                    result.AdditionalContractLocations = Transform(dc.AdditionalContractLocations);
                }
                if (dc.BudgetSettingsExpenseType != null)
                {
                    result.BudgetSettingsExpenseType = Transform(dc.BudgetSettingsExpenseType);
                }
                if (dc.BudgetOrigin != null)
                {
                    result.BudgetOrigin = Transform(dc.BudgetOrigin);
                }
                // CompanyRegisterInSIIF is a plain value assigned as is, unlike the budget members
                // just above, which go through overloads.
                if (dc.CompanyRegisterInSIIF != null)
                {
                    result.CompanyRegisterInSIIF = dc.CompanyRegisterInSIIF;
                }
                if (dc.ContractExecutionDocuments != null)
                {
                    result.ContractExecutionDocuments = Transform(dc.ContractExecutionDocuments);
                }
                if (dc.AttestationDocuments != null)
                {
                    result.AttestationDocuments = Transform(dc.AttestationDocuments);
                }
                // Duration is assigned directly while DurationType goes through an overload, and
                // since each has its own guard, one can arrive without the other.
                if (dc.Duration != null)
                {
                    result.Duration = dc.Duration;
                }
                if (dc.DurationType != null)
                {
                    result.DurationType = Transform(dc.DurationType);
                }
                // VersionNumber is the last unguarded assignment, so the entity always carries the
                // contract's version number whatever else was supplied.
                result.VersionNumber = dc.VersionNumber;
            }
            // Either the null from the start or the fully populated new entity is returned, and no
            // other exit exists.
            return result;
        }
    }
}
