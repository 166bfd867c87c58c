/*
 * Builds a ContractStateObjectCreateDataContract from a ContractStateObject entity so the service
 * layer can send it to callers. The single static method creates the contract and copies identity
 * and audit data first, then the rest of the fields. Plain values are copied as they are. Nested
 * objects and collections go through overloads of Transform on the same partial
 * ConnectServiceAdapter class, so each one becomes its contract-side counterpart. Most fields are
 * copied only when the entity value is non-null. An absent value therefore leaves the contract
 * property as the constructor set it, instead of writing null into it.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;
using AlneDex.ExternalIntegration.Entities.Connect;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
	public partial class ConnectServiceAdapter : ServiceAdapterBase
	{
        /// <summary>
        /// Returns null for a null entity. Otherwise it returns a new, fully populated contract,
        /// and the entity is not changed. Callers that pass a possibly null entity must handle a
        /// null result rather than an exception.
        /// </summary>
        public static ContractStateObjectCreateDataContract TransformToCreateAttributeGroup(ContractStateObject ent)
        {
            // Starting from null lets a null entity skip the whole block and fall straight through
            // to the return.
            ContractStateObjectCreateDataContract dataContract = null;

            // Every step below dereferences ent, so this guard is what prevents a
            // NullReferenceException on null input.
            if (ent != null)
            {
                dataContract = new ContractStateObjectCreateDataContract();
                // InternalUID is copied without a null check, so whatever the entity holds,
                // including an empty value, reaches the contract.
                dataContract.InternalUID = ent.InternalUID;
                // Both objects are passed to the SOAAdapter helper right after the identifier is
                // set and before any other field. A change to audit-field handling belongs in that
                // helper, not in this method.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);
                // Like InternalUID, UniqueIdentifier is copied unguarded. A null here is carried
                // over, while later optional fields stay at the contract's own value.
                dataContract.UniqueIdentifier = ent.UniqueIdentifier;
                // From here on, each optional field follows the same pattern: test the entity
                // value, then assign it. For example, a null ContractEnd leaves
                // dataContract.ContractEnd unassigned. A new field added to both types must follow
                // this pattern or it will be silently dropped.
                if (ent.CreationDate != null) {
                    dataContract.CreationDate = ent.CreationDate;
                }
                if (ent.ContractReference != null) {
                    dataContract.ContractReference = ent.ContractReference;
                }
                if (ent.TypeOfContract != null) {
                    // TypeOfContract is converted, not copied. The compiler picks the Transform
                    // overload from the static type of ent.TypeOfContract, so the two types must
                    // have a matching overload.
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
                    // Operation and OperationReference are separate fields, and each has its own
                    // null check. Setting one does not imply the other.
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
                // BaseState is the only Transform call without a null check. A null ent.BaseState
                // is still passed in, so the result depends on how that overload handles null.
                dataContract.BaseState = Transform(ent.BaseState);
                if (ent.ReplyAsCompaniesGroup != null) {
                    dataContract.ReplyAsCompaniesGroup = ent.ReplyAsCompaniesGroup;
                }
                if (ent.Questionnaire != null) {
                    // Questionnaire and the document collections below are converted whole by
                    // their Transform overloads. The entity's collection objects are not assigned
                    // directly to the contract.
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
                    // The deadline flag and the due date are copied independently. A due date can
                    // be present even when the flag is null, and the reverse also holds.
                    dataContract.DefineDeadlineForContractMinuteAceptance = ent.DefineDeadlineForContractMinuteAceptance;
                }
                if (ent.DueDateForContractMinuteAcceptance != null) {
                    dataContract.DueDateForContractMinuteAcceptance = ent.DueDateForContractMinuteAcceptance;
                }
                // OrderNumber is copied unconditionally, as are ContractVersion and ContractState
                // below. Their values are always written, whatever they are.
                dataContract.OrderNumber = ent.OrderNumber;
                if (ent.SentToSupplierDate != null) {
                    dataContract.SentToSupplierDate = ent.SentToSupplierDate;
                }
                dataContract.ContractVersion = ent.ContractVersion;
                // ContractState is assigned directly without Transform, unlike TypeOfContract and
                // BaseState. The two types must therefore share this field's type.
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
                    // AssociationPurpose and AssociatedContracts are converted separately from the
                    // AssociatedToOtherContract flag. Nothing here checks that they agree.
                    dataContract.AssociationPurpose = Transform(ent.AssociationPurpose);
                }
                if (ent.AssociatedContracts != null) {
                    dataContract.AssociatedContracts = Transform(ent.AssociatedContracts);
                }
                // Liquidation, EnvironmentObligation, PostConsumptionObligation and Reversion each
                // come with a start and end date. All of these are copied independently, so a date
                // can be carried over even when its obligation field is null.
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
                    // Bank information and financial settings are nested objects converted by
                    // their own Transform overloads. A null on the entity leaves the contract
                    // property unset.
                    dataContract.ContractSupplierBankInformation = Transform(ent.ContractSupplierBankInformation);
                }
                if (ent.FinancialSettings != null) {
                    dataContract.FinancialSettings = Transform(ent.FinancialSettings);
                }
                if (ent.ContractCommentsGroupOfCompanies != null) {
                    // The four ContractComments fields are plain values copied one by one, without
                    // being grouped into a nested contract object.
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
                    // Attachments, the main location and additional locations each go through
                    // their own Transform overload. A null collection is skipped rather than
                    // turned into an empty one.
                    dataContract.ContractAttachments = Transform(ent.ContractAttachments);
                }
                if (ent.LocationObject != null) {
                    dataContract.LocationObject = Transform(ent.LocationObject);
                }
                if (ent.AdditionalContractLocations != null) {
                    dataContract.AdditionalContractLocations = Transform(ent.AdditionalContractLocations);
                }
                if (ent.BudgetSettingsExpenseType != null) {
                    // The budget expense type and budget origin are converted, while
                    // CompanyRegisterInSIIF below is copied as it is.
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
                    // Duration is copied as a plain value while DurationType is converted. Both
                    // are optional and checked separately.
                    dataContract.Duration = ent.Duration;
                }
                if (ent.DurationType != null) {
                    dataContract.DurationType = Transform(ent.DurationType);
                }
            }

            // The result is null only when ent was null. Otherwise it is the contract built above.
            return dataContract;
        }

    }
}
