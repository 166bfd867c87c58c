/*
 * Converts an incoming procurement-contract update data contract into a
 * GetProcurementContractConnect entity, as one member of the partial TenderingServiceAdapter
 * class. The single static Transform copies plain values straight across. It hands each nested
 * part to another Transform overload, some in this class and some in CommonServiceAdapter,
 * TenderingSupportServiceAdapter and ExternalIntegrationServiceAdapter. No state is shared between
 * calls, so the result depends only on the argument. A null argument yields null, and a positive
 * Id turns the built entity into an existing one through MarkOld.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Routines.Authentication;
using Fenlalio.CommonLibrary.Services.Data;
using Fenlalio.CommonLibrary.Services.Contracts.Routines;
using Fenlalio.CommonLibrary.DataAccess;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Services.History;
using System.ServiceModel.Activation;
using Fenlalio.CommonLibrary.DataAccess.CLR;
using Fenlalio.CommonLibrary.Services.Implementation.Routines.Authentication;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Implementation.Companies;
using Fenlalio.ReferenceData.Common;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Entities.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Implementation.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.Contracts;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    { 
        /// <summary>
        /// Transforms a procurement contract update data contract into an entity object.
        /// </summary>
        /// <param name="dc">The GetProcurementContractConnectUpdateDataContract to transform.</param>
        /// <returns>Transformed GetProcurementContractConnect entity.</returns>
        public static AlneDex.Entities.Marketplace.Tendering.GetProcurementContractConnect
            Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractConnectUpdateDataContract dc)
        {
            // Starts as null so that a null data contract falls straight through to the return,
            // and the caller gets null rather than an empty entity.
            AlneDex.Entities.Marketplace.Tendering.GetProcurementContractConnect result = null;
                
            // Everything below runs only for a non-null input, so callers that may pass null must
            // check the result for null.
            if (dc != null)
            {
                // A fresh entity is built on every call, so any property not assigned below keeps
                // the value the entity's constructor gives it.
                result = new AlneDex.Entities.Marketplace.Tendering.GetProcurementContractConnect();
                // InternalUID is copied without a null check, so whatever the contract holds, null
                // or default included, is carried over as it is.
                result.InternalUID = dc.InternalUID;
                
                // If the id is greater than 0, mark entity as MarkOld.
                if (dc.Id > 0)
                {
                    // Only the data contract's Id is tested here, not result.Id, which is assigned
                    // near the end. For example, Id 17 leads to MarkOld, while Id 0 or -1 leaves
                    // the entity in its freshly constructed state.
                    result.MarkOld();
                }
                
                
                // Apply values to properties based on data contract input.
                result.UniqueIdentifier = dc.UniqueIdentifier;
                // Each guarded copy follows one rule: a null in the contract leaves the entity's
                // property at its constructed value instead of overwriting it. A null therefore
                // means "not supplied" and never clears a field. For example, a contract with
                // CreationDate null and ContractReference set copies only the reference.
                if( dc.CreationDate != null )
                    result.CreationDate = dc.CreationDate;
                if( dc.ContractReference != null )
                    result.ContractReference = dc.ContractReference;
                // Nested contract parts go through another Transform overload, chosen by the
                // argument's compile-time type, which turns the nested data contract into its
                // matching entity. Because of the null guard, these overloads are reached from
                // here only with a non-null argument.
                if( dc.TypeOfContract != null )
                    result.TypeOfContract = Transform( dc.TypeOfContract ); 
                if( dc.ContractStart != null )
                    result.ContractStart = dc.ContractStart;
                if( dc.ContractEnd != null )
                    result.ContractEnd = dc.ContractEnd;
                if( dc.ContractingCompanyLegalName != null )
                    result.ContractingCompanyLegalName = dc.ContractingCompanyLegalName;
                if( dc.ContractingCompanyCommercialName != null )
                    result.ContractingCompanyCommercialName = dc.ContractingCompanyCommercialName;
                if( dc.ContractingCompanyVAT != null )
                    result.ContractingCompanyVAT = dc.ContractingCompanyVAT;
                if( dc.SupplierCompanyLegalName != null )
                    result.SupplierCompanyLegalName = dc.SupplierCompanyLegalName;
                if( dc.SupplierCompanyCommercialName != null )
                    result.SupplierCompanyCommercialName = dc.SupplierCompanyCommercialName;
                if( dc.SupplierCompanyVAT != null )
                    result.SupplierCompanyVAT = dc.SupplierCompanyVAT;
                if( dc.SupplierCompanyCountry != null )
                    result.SupplierCompanyCountry = dc.SupplierCompanyCountry;
                if( dc.EProcurementProfile != null )
                    result.EProcurementProfile = dc.EProcurementProfile;
                if( dc.LegalFramework != null )
                    result.LegalFramework = dc.LegalFramework;
                if( dc.Operation != null )
                    result.Operation = dc.Operation;
                if( dc.OperationReference != null )
                    result.OperationReference = dc.OperationReference;
                if( dc.BuyerDossierReference != null )
                    result.BuyerDossierReference = dc.BuyerDossierReference;
                if( dc.ProposalReference != null )
                    result.ProposalReference = dc.ProposalReference;
                if( dc.DeliveryOptions != null )
                    result.DeliveryOptions = dc.DeliveryOptions;
                if( dc.DeliveryStart != null )
                    result.DeliveryStart = dc.DeliveryStart;
                if( dc.DeliveryEnd != null )
                    result.DeliveryEnd = dc.DeliveryEnd;
                if( dc.RenewableContract != null )
                    result.RenewableContract = dc.RenewableContract;
                if( dc.RenewalDate != null )
                    result.RenewalDate = dc.RenewalDate;
                if( dc.BreakableContract != null )
                    result.BreakableContract = dc.BreakableContract;
                if( dc.MainSiteConditions != null )
                    result.MainSiteConditions = dc.MainSiteConditions;
                if( dc.WarrantiesManagedBySupplier != null )
                    result.WarrantiesManagedBySupplier = dc.WarrantiesManagedBySupplier;
                if( dc.InvoicesRegisteredBySupplier != null )
                    result.InvoicesRegisteredBySupplier = dc.InvoicesRegisteredBySupplier;
                if( dc.RegistrationAuthorizationNeeded != null )
                    result.RegistrationAuthorizationNeeded = dc.RegistrationAuthorizationNeeded;
                if( dc.PaymentMethod != null )
                    result.PaymentMethod = dc.PaymentMethod;
                if( dc.InvoicePaymentDeadline != null )
                    result.InvoicePaymentDeadline = dc.InvoicePaymentDeadline;
                if( dc.ContractValue != null )
                    result.ContractValue = dc.ContractValue;
                if( dc.ContractValueVAT != null )
                    result.ContractValueVAT = dc.ContractValueVAT;
                if( dc.InitialContractValue != null )
                    result.InitialContractValue = dc.InitialContractValue;
                if( dc.IsDirectAward != null )
                    result.IsDirectAward = dc.IsDirectAward;
                // BaseState is converted by CommonServiceAdapter rather than this class, so
                // changes to that shared conversion affect this entity too.
                if( dc.BaseState != null )
                    result.BaseState = CommonServiceAdapter.Transform( dc.BaseState ); 
                if( dc.ReplyAsCompaniesGroup != null )
                    result.ReplyAsCompaniesGroup = dc.ReplyAsCompaniesGroup;
                // Questionnaire and, further down, CompanyGroupForReply are converted by
                // TenderingSupportServiceAdapter's Transform overloads rather than by this class.
                if( dc.Questionnaire != null )
                    result.Questionnaire = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform( dc.Questionnaire ); 
                // The execution, contract and minute document sets each go through a Transform
                // overload for their own argument type. A null set leaves the entity's property as
                // constructed rather than emptying it.
                if( dc.ExecutionDocuments != null )
                    result.ExecutionDocuments = Transform( dc.ExecutionDocuments );
                if( dc.ContractDocuments != null )
                    result.ContractDocuments = Transform( dc.ContractDocuments );
                if( dc.MinuteDocuments != null )
                    result.MinuteDocuments = Transform( dc.MinuteDocuments );
                if( dc.CompanyGroupForReply != null )
                    result.CompanyGroupForReply = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform( dc.CompanyGroupForReply ); 
                if( dc.DefineDeadlineForContractMinuteAceptance != null )
                    result.DefineDeadlineForContractMinuteAceptance = dc.DefineDeadlineForContractMinuteAceptance;
                if( dc.DueDateForContractMinuteAcceptance != null )
                    result.DueDateForContractMinuteAcceptance = dc.DueDateForContractMinuteAcceptance;
                // OrderNumber has no null guard, so its value is copied on every call, whatever it
                // holds.
                result.OrderNumber = dc.OrderNumber;
                if( dc.SentToSupplierDate != null )
                    result.SentToSupplierDate = dc.SentToSupplierDate;
                // ContractVersion and ContractState are likewise copied unconditionally, while
                // ContractStateDate just below is copied only when it is not null.
                result.ContractVersion = dc.ContractVersion;
                result.ContractState = dc.ContractState;
                if( dc.ContractStateDate != null )
                    result.ContractStateDate = dc.ContractStateDate;
                if( dc.ContractDescription != null )
                    result.ContractDescription = dc.ContractDescription;
                if( dc.BuyerDossierTypeOfContract != null )
                    result.BuyerDossierTypeOfContract = dc.BuyerDossierTypeOfContract;
                if( dc.AssociatedToOtherContract != null )
                    result.AssociatedToOtherContract = dc.AssociatedToOtherContract;
                // AssociationPurpose and AssociatedContracts are each guarded on their own, so a
                // contract may supply one without the other and only the supplied one is
                // converted.
                if( dc.AssociationPurpose != null )
                    result.AssociationPurpose = Transform( dc.AssociationPurpose ); 
                if( dc.AssociatedContracts != null )
                    result.AssociatedContracts = Transform( dc.AssociatedContracts );
                // Liquidation, EnvironmentObligation, PostConsumptionObligation and Reversion each
                // come with a start and an end date. Every flag and every date is guarded
                // independently, so a date can be set while its flag stays as constructed.
                if( dc.Liquidation != null )
                    result.Liquidation = dc.Liquidation;
                if( dc.LiquidationStartDate != null )
                    result.LiquidationStartDate = dc.LiquidationStartDate;
                if( dc.LiquidationEndDate != null )
                    result.LiquidationEndDate = dc.LiquidationEndDate;
                if( dc.EnvironmentObligation != null )
                    result.EnvironmentObligation = dc.EnvironmentObligation;
                if( dc.EnvironmentObligationStartDate != null )
                    result.EnvironmentObligationStartDate = dc.EnvironmentObligationStartDate;
                if( dc.EnvironmentObligationEndDate != null )
                    result.EnvironmentObligationEndDate = dc.EnvironmentObligationEndDate;
                if( dc.PostConsumptionObligation != null )
                    result.PostConsumptionObligation = dc.PostConsumptionObligation;
                if( dc.PostConsumptionObligationStartDate != null )
                    result.PostConsumptionObligationStartDate = dc.PostConsumptionObligationStartDate;
                if( dc.PostConsumptionObligationEndDate != null )
                    result.PostConsumptionObligationEndDate = dc.PostConsumptionObligationEndDate;
                if( dc.Reversion != null )
                    result.Reversion = dc.Reversion;
                if( dc.ReversionStartDate != null )
                    result.ReversionStartDate = dc.ReversionStartDate;
                if( dc.ReversionEndDate != null )
                    result.ReversionEndDate = dc.ReversionEndDate;
                // Bank information and financial settings are nested objects, so each is converted
                // through its own Transform overload rather than assigned directly.
                if( dc.ContractSupplierBankInformation != null )
                    result.ContractSupplierBankInformation = Transform( dc.ContractSupplierBankInformation );
                if( dc.FinancialSettings != null )
                    result.FinancialSettings = Transform( dc.FinancialSettings );
                if( dc.ContractCommentsGroupOfCompanies != null )
                    result.ContractCommentsGroupOfCompanies = dc.ContractCommentsGroupOfCompanies;
                if( dc.ContractCommentsAddedBy != null )
                    result.ContractCommentsAddedBy = dc.ContractCommentsAddedBy;
                if( dc.ContractCommentsAddedOn != null )
                    result.ContractCommentsAddedOn = dc.ContractCommentsAddedOn;
                if( dc.ContractCommentsInternalComments != null )
                    result.ContractCommentsInternalComments = dc.ContractCommentsInternalComments;
                if( dc.ContractAttachments != null )
                    result.ContractAttachments = Transform( dc.ContractAttachments );
                if( dc.LocationObjectConnect != null )
                    result.LocationObjectConnect = Transform( dc.LocationObjectConnect );
                if( dc.AdditionalContractLocations != null )
                    result.AdditionalContractLocations = Transform( dc.AdditionalContractLocations );
                // ExpenseType and BudgetOrigin are converted by ExternalIntegrationServiceAdapter,
                // so their mapping lives outside this class.
                if( dc.ExpenseType != null )
                    result.ExpenseType = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform( dc.ExpenseType ); 
                if( dc.BudgetOrigin != null )
                    result.BudgetOrigin = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform( dc.BudgetOrigin ); 
                if( dc.CompanyRegisterInSIIF != null )
                    result.CompanyRegisterInSIIF = dc.CompanyRegisterInSIIF;
                // ContractExecutionDocuments is a separate property from the ExecutionDocuments
                // handled earlier and goes through its own Transform call.
                if( dc.ContractExecutionDocuments != null )
                    result.ContractExecutionDocuments = Transform( dc.ContractExecutionDocuments );
                if( dc.AttestationDocuments != null )
                    result.AttestationDocuments = Transform( dc.AttestationDocuments );
                if( dc.SupplierWarranties != null )
                    result.SupplierWarranties = Transform( dc.SupplierWarranties );
                if( dc.Duration != null )
                    result.Duration = dc.Duration;
                if( dc.DurationType != null )
                    result.DurationType = Transform( dc.DurationType ); 
                // Id and VersionNumber are copied unconditionally at the end. The earlier MarkOld
                // check already read dc.Id directly, so moving this assignment does not change
                // that decision.
                result.Id = dc.Id;
                result.VersionNumber = dc.VersionNumber;
            }
            
            // Returns null for a null input; otherwise returns the entity populated above.
            return result;
        }
    }
}
