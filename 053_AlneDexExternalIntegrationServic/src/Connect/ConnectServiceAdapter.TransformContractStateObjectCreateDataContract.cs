/*
 * Builds a ContractStateObject entity from a ContractStateObjectCreateDataContract and returns it.
 * Plain members are copied straight across. Nested objects and collections go through other
 * Transform overloads of this partial ConnectServiceAdapter class, picked by each member's static
 * type. A null contract yields null. Most members are copied only when the contract's value is
 * non-null, so the entity's initial value stays in place for anything absent, while a few members
 * are always copied.
 */
using AlneDex.ExternalIntegration.Entities;
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.ExternalIntegration.Entities.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {

/// <summary>
/// Static, so callers can map a contract without an adapter instance. Each non-null call creates a
/// fresh entity and fills it member by member.
/// </summary>
public static ContractStateObject Transform(ContractStateObjectCreateDataContract dc)
{
// This stays null when dc is null, so a missing contract maps to a null entity rather than
// throwing.
ContractStateObject result = null;
if (dc != null)
{
result = new ContractStateObject();
// InternalUID and UniqueIdentifier are assigned without a guard, so dc's values always replace
// whatever the new entity starts with.
result.InternalUID = dc.InternalUID;
result.UniqueIdentifier = dc.UniqueIdentifier;
// Each guarded copy follows the same rule: when dc's member is null the assignment is skipped and
// the entity keeps its constructor value. For example, a contract with CreationDate null leaves
// result.CreationDate at its initial value instead of setting it to null.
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
// TypeOfContract is converted by its own Transform overload rather than assigned. The null check
// means that overload is never called with null here.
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
// BaseState is the only converted member with no null guard. Its overload is called even when
// dc.BaseState is null, and whatever it returns always overwrites result.BaseState.
result.BaseState = Transform(dc.BaseState);
if (dc.ReplyAsCompaniesGroup != null)
{
result.ReplyAsCompaniesGroup = dc.ReplyAsCompaniesGroup;
}
if (dc.Questionnaire != null)
{
// Questionnaire and the document collections below are converted by their type's overload. Only a
// null value is skipped; a present but empty collection is still passed on for conversion.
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
// CompanyGroupForReply is converted, while the related ReplyAsCompaniesGroup above is copied
// as-is.
result.CompanyGroupForReply = Transform(dc.CompanyGroupForReply);
}
if (dc.DefineDeadlineForContractMinuteAceptance != null)
{
result.DefineDeadlineForContractMinuteAceptance = dc.DefineDeadlineForContractMinuteAceptance;
}
if (dc.DueDateForContractMinuteAcceptance != null)
{
result.DueDateForContractMinuteAcceptance = dc.DueDateForContractMinuteAcceptance;
}
// OrderNumber is assigned unconditionally, unlike the guarded members around it.
result.OrderNumber = dc.OrderNumber;
if (dc.SentToSupplierDate != null)
{
result.SentToSupplierDate = dc.SentToSupplierDate;
}
// ContractVersion and ContractState are also assigned without guards, so dc's values always reach
// the entity.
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
if (dc.AssociatedToOtherContract != null)
{
result.AssociatedToOtherContract = dc.AssociatedToOtherContract;
}
if (dc.AssociationPurpose != null)
{
// AssociationPurpose and AssociatedContracts are converted independently. Either can be present
// without the other, and neither depends on AssociatedToOtherContract.
result.AssociationPurpose = Transform(dc.AssociationPurpose);
}
if (dc.AssociatedContracts != null)
{
result.AssociatedContracts = Transform(dc.AssociatedContracts);
}
// Each obligation group (liquidation, environment, post-consumption, reversion) copies its value
// and its start and end dates separately. No check ties the dates to the value or orders start
// before end.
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
if (dc.ContractSupplierBankInformation != null)
{
// Bank information and financial settings are nested objects, so each goes through its own
// overload when present.
result.ContractSupplierBankInformation = Transform(dc.ContractSupplierBankInformation);
}
if (dc.FinancialSettings != null)
{
result.FinancialSettings = Transform(dc.FinancialSettings);
}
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
// Attachments and locations are converted only when present. LocationObject and
// AdditionalContractLocations are handled independently of each other.
result.ContractAttachments = Transform(dc.ContractAttachments);
}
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
// Budget expense type and origin each use their own overload. A null one leaves the matching
// entity member at its initial value.
result.BudgetSettingsExpenseType = Transform(dc.BudgetSettingsExpenseType);
}
if (dc.BudgetOrigin != null)
{
result.BudgetOrigin = Transform(dc.BudgetOrigin);
}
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
if (dc.Duration != null)
{
result.Duration = dc.Duration;
}
if (dc.DurationType != null)
{
// DurationType is converted while Duration above is copied directly. A contract can set either one
// without the other.
result.DurationType = Transform(dc.DurationType);
}
}
// Returns null for a null contract, otherwise the populated entity.
return result;
}
    }
}
