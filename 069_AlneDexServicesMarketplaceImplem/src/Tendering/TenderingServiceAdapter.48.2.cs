/*
 * Converts a GetProcurementContractConnect data contract into the matching marketplace entity, one
 * field at a time, as one overload of the static Transform family on TenderingServiceAdapter.
 * Plain values and strings are copied directly. Enum-like values, nested objects and collections
 * go to other Transform overloads, on this adapter and on the common, tendering-support and
 * external-integration adapters, so the conversion walks down the whole contract graph. Most
 * optional fields are copied only when the contract carries them, so a missing value leaves the
 * new entity's initial value in place. Identity handling sits at both ends: InternalUID and the Id
 * check first, Id and VersionNumber last.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Implementation;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
		public partial class TenderingServiceAdapter: ServiceAdapterBase
	{
		//<TenderingServiceAdapter>
				public static AlneDex.Entities.Marketplace.Tendering.GetProcurementContractConnect Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractConnectDataContract dc)
        {
            // Stays null when there is no input, so callers get null back for a null contract
            // instead of an empty entity.
            AlneDex.Entities.Marketplace.Tendering.GetProcurementContractConnect result = null;
            // A null contract skips every assignment below and falls straight through to the
            // return.
            if (dc != null)
            {
                // A fresh entity is built on every call, so the result shares no instance with
                // earlier conversions even when the same contract is converted twice.
                result = new AlneDex.Entities.Marketplace.Tendering.GetProcurementContractConnect();
                // InternalUID is copied without a check, so the entity always carries the
                // contract's value, including its default.
                result.InternalUID = dc.InternalUID;
                // The test uses the contract's Id, because result.Id is not assigned until the
                // end. For example, Id 42 triggers MarkOld, while 0 or a negative Id leaves the
                // entity as constructed.
                if (dc.Id > 0)
                    result.MarkOld();

    
     // UniqueIdentifier, like OrderNumber, ContractVersion and ContractState further down, is
     // copied with no presence check.
     result.UniqueIdentifier = dc.UniqueIdentifier;
    
    
    // Nullable fields follow one pattern: copy only when HasValue is true. For example, a contract
    // with CreationDate unset leaves result.CreationDate at whatever the new entity starts with,
    // instead of overwriting it with null.
    if(dc.CreationDate.HasValue)
    {
        result.CreationDate = dc.CreationDate;
    } 
    
    
     // Reference-typed fields are guarded only against null, so an empty string or an empty
     // collection is still copied or converted.
     if (dc.ContractReference != null)
    {
        result.ContractReference = dc.ContractReference;
    } 
    
    
    if(dc.TypeOfContract.HasValue)
    {
        // The nullable itself, not its .Value, is passed on. Overload resolution on the argument's
        // type picks the Transform that maps this contract type to the entity type.
        result.TypeOfContract = Transform(dc.TypeOfContract);
    } 
    
    
    if(dc.ContractStart.HasValue)
    {
        result.ContractStart = dc.ContractStart;
    } 
    
    
    if(dc.ContractEnd.HasValue)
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
    
    
     if (dc.SupplierCompanyCountry != null)
    {
        result.SupplierCompanyCountry = dc.SupplierCompanyCountry;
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
    
    
    if(dc.DeliveryStart.HasValue)
    {
        result.DeliveryStart = dc.DeliveryStart;
    } 
    
    
    if(dc.DeliveryEnd.HasValue)
    {
        result.DeliveryEnd = dc.DeliveryEnd;
    } 
    
    
    if(dc.RenewableContract.HasValue)
    {
        result.RenewableContract = dc.RenewableContract;
    } 
    
    
    if(dc.RenewalDate.HasValue)
    {
        result.RenewalDate = dc.RenewalDate;
    } 
    
    
    if(dc.BreakableContract.HasValue)
    {
        result.BreakableContract = dc.BreakableContract;
    } 
    
    
     if (dc.MainSiteConditions != null)
    {
        result.MainSiteConditions = dc.MainSiteConditions;
    } 
    
    
    if(dc.WarrantiesManagedBySupplier.HasValue)
    {
        result.WarrantiesManagedBySupplier = dc.WarrantiesManagedBySupplier;
    } 
    
    
    if(dc.InvoicesRegisteredBySupplier.HasValue)
    {
        result.InvoicesRegisteredBySupplier = dc.InvoicesRegisteredBySupplier;
    } 
    
    
    if(dc.RegistrationAuthorizationNeeded.HasValue)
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
    
    
    if(dc.ContractValue.HasValue)
    {
        result.ContractValue = dc.ContractValue;
    } 
    
    
    if(dc.ContractValueVAT.HasValue)
    {
        result.ContractValueVAT = dc.ContractValueVAT;
    } 
    
    
    if(dc.InitialContractValue.HasValue)
    {
        result.InitialContractValue = dc.InitialContractValue;
    } 
    
    
    if(dc.IsDirectAward.HasValue)
    {
        result.IsDirectAward = dc.IsDirectAward;
    } 
    
    
    if(dc.BaseState.HasValue)
    {
        // BaseState goes through the common library's adapter, not this one, so its mapping is
        // defined outside the tendering adapters.
        result.BaseState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.BaseState);
    } 
    
    
    if(dc.ReplyAsCompaniesGroup.HasValue)
    {
        result.ReplyAsCompaniesGroup = dc.ReplyAsCompaniesGroup;
    } 
    
    
     if (dc.Questionnaire != null)
    {
        // The questionnaire object is converted by the tendering-support adapter. Its nested
        // content is mapped there, not inline here.
        result.Questionnaire = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.Questionnaire);
    } 
    
    
     if (dc.ExecutionDocuments != null)
    {
        // ExecutionDocuments, ContractDocuments and MinuteDocuments each go to a Transform
        // overload selected by their collection type. Each one is converted only when the
        // contract's collection reference is non-null.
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
        result.CompanyGroupForReply = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.CompanyGroupForReply);
    } 
    
    
    if(dc.DefineDeadlineForContractMinuteAceptance.HasValue)
    {
        result.DefineDeadlineForContractMinuteAceptance = dc.DefineDeadlineForContractMinuteAceptance;
    } 
    
    
    if(dc.DueDateForContractMinuteAcceptance.HasValue)
    {
        result.DueDateForContractMinuteAcceptance = dc.DueDateForContractMinuteAcceptance;
    } 
    
    // OrderNumber is assigned as is, with no HasValue or null check, so a default in the contract
    // replaces the entity's initial value.
    result.OrderNumber = dc.OrderNumber;
    
    if(dc.SentToSupplierDate.HasValue)
    {
        result.SentToSupplierDate = dc.SentToSupplierDate;
    } 
    
    // ContractVersion and ContractState are copied unconditionally, unlike the neighbouring
    // ContractStateDate, which is copied only when present.
    result.ContractVersion = dc.ContractVersion;
    
    result.ContractState = dc.ContractState;
    
    if(dc.ContractStateDate.HasValue)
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
    
    
    if(dc.AssociatedToOtherContract.HasValue)
    {
        result.AssociatedToOtherContract = dc.AssociatedToOtherContract;
    } 
    
    
    if(dc.AssociationPurpose.HasValue)
    {
        // AssociationPurpose is converted through a Transform overload, like TypeOfContract.
        // AssociatedToOtherContract above is a plain copy.
        result.AssociationPurpose = Transform(dc.AssociationPurpose);
    } 
    
    
     if (dc.AssociatedContracts != null)
    {
        result.AssociatedContracts = Transform(dc.AssociatedContracts);
    } 
    
    
    if(dc.Liquidation.HasValue)
    {
        result.Liquidation = dc.Liquidation;
    } 
    
    
    if(dc.LiquidationStartDate.HasValue)
    {
        result.LiquidationStartDate = dc.LiquidationStartDate;
    } 
    
    
    if(dc.LiquidationEndDate.HasValue)
    {
        result.LiquidationEndDate = dc.LiquidationEndDate;
    } 
    
    
    if(dc.EnvironmentObligation.HasValue)
    {
        result.EnvironmentObligation = dc.EnvironmentObligation;
    } 
    
    
    if(dc.EnvironmentObligationStartDate.HasValue)
    {
        result.EnvironmentObligationStartDate = dc.EnvironmentObligationStartDate;
    } 
    
    
    if(dc.EnvironmentObligationEndDate.HasValue)
    {
        result.EnvironmentObligationEndDate = dc.EnvironmentObligationEndDate;
    } 
    
    
    if(dc.PostConsumptionObligation.HasValue)
    {
        result.PostConsumptionObligation = dc.PostConsumptionObligation;
    } 
    
    
    if(dc.PostConsumptionObligationStartDate.HasValue)
    {
        result.PostConsumptionObligationStartDate = dc.PostConsumptionObligationStartDate;
    } 
    
    
    if(dc.PostConsumptionObligationEndDate.HasValue)
    {
        result.PostConsumptionObligationEndDate = dc.PostConsumptionObligationEndDate;
    } 
    
    
    if(dc.Reversion.HasValue)
    {
        result.Reversion = dc.Reversion;
    } 
    
    
    if(dc.ReversionStartDate.HasValue)
    {
        result.ReversionStartDate = dc.ReversionStartDate;
    } 
    
    
    if(dc.ReversionEndDate.HasValue)
    {
        result.ReversionEndDate = dc.ReversionEndDate;
    } 
    
    
     if (dc.ContractSupplierBankInformation != null)
    {
        // The bank information and the financial settings are nested objects converted by their
        // own Transform overloads, so any null handling inside them belongs to those methods.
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
    
    
    if(dc.ContractCommentsAddedOn.HasValue)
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
    
    
     if (dc.LocationObjectConnect != null)
    {
        result.LocationObjectConnect = Transform(dc.LocationObjectConnect);
    } 
    
    
     if (dc.AdditionalContractLocations != null)
    {
        result.AdditionalContractLocations = Transform(dc.AdditionalContractLocations);
    } 
    
    
    if(dc.ExpenseType.HasValue)
    {
        // ExpenseType and BudgetOrigin use the external-integration adapter's Transform overloads,
        // passing the nullable value.
        result.ExpenseType = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(dc.ExpenseType);
    } 
    
    
    if(dc.BudgetOrigin.HasValue)
    {
        result.BudgetOrigin = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(dc.BudgetOrigin);
    } 
    
    
    if(dc.CompanyRegisterInSIIF.HasValue)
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
    
    
     if (dc.SupplierWarranties != null)
    {
        result.SupplierWarranties = Transform(dc.SupplierWarranties);
    } 
    
    
    if(dc.Duration.HasValue)
    {
        result.Duration = dc.Duration;
    } 
    
    
    if(dc.DurationType.HasValue)
    {
        // DurationType goes through a Transform overload, while the numeric Duration above is a
        // direct copy. The two are handled independently, so either can be set without the other.
        result.DurationType = Transform(dc.DurationType);
    } 
    
            // Id and VersionNumber are written last and without checks, after the MarkOld decision
            // that read the contract's Id. The entity therefore ends with the contract's identity
            // even when Id is 0.
            result.Id = dc.Id;
            result.VersionNumber = dc.VersionNumber;
			                
            }
            // Returns null for a null contract, otherwise the populated entity.
            return result;
        }
//</TenderingServiceAdapter>
	}
}
