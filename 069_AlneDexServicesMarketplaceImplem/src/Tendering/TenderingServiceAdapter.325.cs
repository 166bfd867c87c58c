using System.Linq;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.DataAccess.SQLFilter;
using Fenlalio.CommonLibrary.Providers.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Entities.CommonBusiness.BusinessTransactions;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Represents an adapter class for Input/Output transformation between Data Contracts and Business Transaction Entities
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase 
    {
        
        /// <summary>
        /// Transforms a <see cref="GetProcurementContractNonCompliancesByContractModificationUniqueIdentifierRequestMessage"/> object to a <see cref="GetProcurementContractNonCompliancesByContractModificationUniqueIdentifierBusinessTransactionInput"/> object
        /// </summary>
        /// <param name="dc">The <see cref="GetProcurementContractNonCompliancesByContractModificationUniqueIdentifierRequestMessage"/> object to be transformed</param>
        /// <returns>A <see cref="GetProcurementContractNonCompliancesByContractModificationUniqueIdentifierBusinessTransactionInput"/> object</returns>
        public static GetProcurementContractNonCompliancesByContractModificationUniqueIdentifierBusinessTransactionInput Transform(GetProcurementContractNonCompliancesByContractModificationUniqueIdentifierRequestMessage dc)
        {
            // A null request yields a null input rather than an empty one, so callers must check
            // the result. Fill is only reached with a fresh instance and a non-null request.
            GetProcurementContractNonCompliancesByContractModificationUniqueIdentifierBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetProcurementContractNonCompliancesByContractModificationUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Fills a <see cref="GetProcurementContractNonCompliancesByContractModificationUniqueIdentifierBusinessTransactionInput"/> object from a <see cref="GetProcurementContractNonCompliancesByContractModificationUniqueIdentifierRequestMessage"/> object
        /// </summary>
        /// <param name="btInput">The <see cref="GetProcurementContractNonCompliancesByContractModificationUniqueIdentifierBusinessTransactionInput"/> object to be filled</param>
        /// <param name="dc">The <see cref="GetProcurementContractNonCompliancesByContractModificationUniqueIdentifierRequestMessage"/> object to be used to fill the <see cref="GetProcurementContractNonCompliancesByContractModificationUniqueIdentifierBusinessTransactionInput"/> object</param>
        public static void Fill(GetProcurementContractNonCompliancesByContractModificationUniqueIdentifierBusinessTransactionInput btInput, GetProcurementContractNonCompliancesByContractModificationUniqueIdentifierRequestMessage dc)
        { 
            // Fill dereferences dc and btInput without checks, so direct callers must pass both
            // non-null. The identifier is copied unconditionally, while GetAuditFields keeps the
            // target's default when the request leaves it null.
            btInput.ContractModificationUniqueIdentifier = dc.ContractModificationUniqueIdentifier;
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }

        }
        
        /// <summary>
        /// Transforms a <see cref="PartyGetByIdRequestMessage"/> object to a <see cref="PartyGetByIdBusinessTransactionInput"/> object
        /// </summary>
        /// <param name="dc">The <see cref="PartyGetByIdRequestMessage"/> object to be transformed</param>
        /// <returns>A <see cref="PartyGetByIdBusinessTransactionInput"/> object</returns>
        public static PartyGetByIdBusinessTransactionInput Transform(PartyGetByIdRequestMessage dc)
        {
            // A null request yields null, and callers must handle that before using the result.
            PartyGetByIdBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new PartyGetByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Fills a <see cref="PartyGetByIdBusinessTransactionInput"/> object from a <see cref="PartyGetByIdRequestMessage"/> object
        /// </summary>
        /// <param name="btInput">The <see cref="PartyGetByIdBusinessTransactionInput"/> object to be filled</param>
        /// <param name="dc">The <see cref="PartyGetByIdRequestMessage"/> object to be used to fill the <see cref="PartyGetByIdBusinessTransactionInput"/> object</param>
        public static void Fill(PartyGetByIdBusinessTransactionInput btInput, PartyGetByIdRequestMessage dc)
        { 
            // Id is copied as sent, with no validation here. GetAuditFields overrides the target
            // only when the request sets it.
            btInput.Id = dc.Id;
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }

        }
        
        /// <summary>
        /// Transforms a <see cref="FinancialSettingsGetByRequestAmendmentIdRequestMessage"/> object to a <see cref="FinancialSettingsGetByRequestAmendmentIdBusinessTransactionInput"/> object
        /// </summary>
        /// <param name="dc">The <see cref="FinancialSettingsGetByRequestAmendmentIdRequestMessage"/> object to be transformed</param>
        /// <returns>A <see cref="FinancialSettingsGetByRequestAmendmentIdBusinessTransactionInput"/> object</returns>
        public static FinancialSettingsGetByRequestAmendmentIdBusinessTransactionInput Transform(FinancialSettingsGetByRequestAmendmentIdRequestMessage dc)
        {
            // A null request gives a null input, and Fill only runs on a newly created instance.
            FinancialSettingsGetByRequestAmendmentIdBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new FinancialSettingsGetByRequestAmendmentIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Fills a <see cref="FinancialSettingsGetByRequestAmendmentIdBusinessTransactionInput"/> object from a <see cref="FinancialSettingsGetByRequestAmendmentIdRequestMessage"/> object
        /// </summary>
        /// <param name="btInput">The <see cref="FinancialSettingsGetByRequestAmendmentIdBusinessTransactionInput"/> object to be filled</param>
        /// <param name="dc">The <see cref="FinancialSettingsGetByRequestAmendmentIdRequestMessage"/> object to be used to fill the <see cref="FinancialSettingsGetByRequestAmendmentIdBusinessTransactionInput"/> object</param>
        public static void Fill(FinancialSettingsGetByRequestAmendmentIdBusinessTransactionInput btInput, FinancialSettingsGetByRequestAmendmentIdRequestMessage dc)
        { 
            // RequestAmendmentFinancialSettings is copied unconditionally, so a null reaches the
            // business input. Audit fields are taken only when provided.
            btInput.RequestAmendmentFinancialSettings = dc.RequestAmendmentFinancialSettings;
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }

        }
        
        /// <summary>
        /// Transforms a <see cref="GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountRequestMessage"/> object to a <see cref="GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountBusinessTransactionInput"/> object
        /// </summary>
        /// <param name="dc">The <see cref="GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountRequestMessage"/> object to be transformed</param>
        /// <returns>A <see cref="GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountBusinessTransactionInput"/> object</returns>
        public static GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountBusinessTransactionInput Transform(GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountRequestMessage dc)
        {
            // A null request yields null, not an input with default values.
            GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Fills a <see cref="GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountBusinessTransactionInput"/> object from a <see cref="GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountRequestMessage"/> object
        /// </summary>
        /// <param name="btInput">The <see cref="GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountBusinessTransactionInput"/> object to be filled</param>
        /// <param name="dc">The <see cref="GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountRequestMessage"/> object to be used to fill the <see cref="GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountBusinessTransactionInput"/> object</param>
        public static void Fill(GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountBusinessTransactionInput btInput, GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountRequestMessage dc)
        { 
            // Both values are copied unconditionally. Unlike the neighbouring requests, this one
            // carries no audit-field flag.
            btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
            btInput.IsBuyerSide = dc.IsBuyerSide;

        }
        
        /// <summary>
        /// Transforms a <see cref="GetAmendmentsByProcedureRequestUniqueIdentifierRequestMessage"/> object to a <see cref="GetAmendmentsByProcedureRequestUniqueIdentifierBusinessTransactionInput"/> object
        /// </summary>
        /// <param name="dc">The <see cref="GetAmendmentsByProcedureRequestUniqueIdentifierRequestMessage"/> object to be transformed</param>
        /// <returns>A <see cref="GetAmendmentsByProcedureRequestUniqueIdentifierBusinessTransactionInput"/> object</returns>
        public static GetAmendmentsByProcedureRequestUniqueIdentifierBusinessTransactionInput Transform(GetAmendmentsByProcedureRequestUniqueIdentifierRequestMessage dc)
        {
            // A null request gives null, and Fill then copies only the fields that are set.
            GetAmendmentsByProcedureRequestUniqueIdentifierBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetAmendmentsByProcedureRequestUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Fills a <see cref="GetAmendmentsByProcedureRequestUniqueIdentifierBusinessTransactionInput"/> object from a <see cref="GetAmendmentsByProcedureRequestUniqueIdentifierRequestMessage"/> object
        /// </summary>
        /// <param name="btInput">The <see cref="GetAmendmentsByProcedureRequestUniqueIdentifierBusinessTransactionInput"/> object to be filled</param>
        /// <param name="dc">The <see cref="GetAmendmentsByProcedureRequestUniqueIdentifierRequestMessage"/> object to be used to fill the <see cref="GetAmendmentsByProcedureRequestUniqueIdentifierBusinessTransactionInput"/> object</param>
        public static void Fill(GetAmendmentsByProcedureRequestUniqueIdentifierBusinessTransactionInput btInput, GetAmendmentsByProcedureRequestUniqueIdentifierRequestMessage dc)
        { 
            // Every field here is copied only when set, so a null in the request never overwrites
            // a value already on btInput. Calling Fill on a pre-populated input therefore merges
            // rather than replaces.
            if (dc.ProcedureRequestUniqueIdentifier != null)
            {
                btInput.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
            }
            // StartIdx and EndIdx are copied independently, with no ordering or range check. For
            // example, StartIdx 20 with EndIdx unset passes only the start bound, and a start
            // above the end is passed on unchanged.
            if (dc.StartIdx != null)
            {
                btInput.StartIdx = dc.StartIdx;
            }
            if (dc.EndIdx != null)
            {
                btInput.EndIdx = dc.EndIdx;
            }
            if (dc.OrderParam != null)
            {
                // The Transform overload is chosen at compile time from the declared type of
                // OrderParam, so changing that property's type silently rebinds this call. The
                // guard leaves btInput.OrderParam at its default when no ordering is sent, instead
                // of transforming a null.
                btInput.OrderParam = Transform(dc.OrderParam);
            }

        }
        
        /// <summary>
        /// Transforms a <see cref="TasksQuickPreviewRequestMessage"/> object to a <see cref="TasksQuickPreviewBusinessTransactionInput"/> object
        /// </summary>
        /// <param name="dc">The <see cref="TasksQuickPreviewRequestMessage"/> object to be transformed</param>
        /// <returns>A <see cref="TasksQuickPreviewBusinessTransactionInput"/> object</returns>
        public static TasksQuickPreviewBusinessTransactionInput Transform(TasksQuickPreviewRequestMessage dc)
        {
            // The null request check guards Fill, which would otherwise dereference dc.
            TasksQuickPreviewBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new TasksQuickPreviewBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Fills a <see cref="TasksQuickPreviewBusinessTransactionInput"/> object from a <see cref="TasksQuickPreviewRequestMessage"/> object
        /// </summary>
        /// <param name="btInput">The <see cref="TasksQuickPreviewBusinessTransactionInput"/> object to be filled</param>
        /// <param name="dc">The <see cref="TasksQuickPreviewRequestMessage"/> object to be used to fill the <see cref="TasksQuickPreviewBusinessTransactionInput"/> object</param>
        public static void Fill(TasksQuickPreviewBusinessTransactionInput btInput, TasksQuickPreviewRequestMessage dc)
        { 
            // QueryParameters has no null guard, unlike the optional fields elsewhere in this
            // class. An absent value goes straight into the matching Transform overload, and
            // btInput receives whatever that overload returns for null.
            btInput.QueryParameters = Transform(dc.QueryParameters);

        }
        
        /// <summary>
        /// Transforms a <see cref="GetBiddersByPPIRequestMessage"/> object to a <see cref="GetBiddersByPPIBusinessTransactionInput"/> object
        /// </summary>
        /// <param name="dc">The <see cref="GetBiddersByPPIRequestMessage"/> object to be transformed</param>
        /// <returns>A <see cref="GetBiddersByPPIBusinessTransactionInput"/> object</returns>
        public static GetBiddersByPPIBusinessTransactionInput Transform(GetBiddersByPPIRequestMessage dc)
        {
            // A null request yields a null input, and callers must handle that.
            GetBiddersByPPIBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetBiddersByPPIBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Fills a <see cref="GetBiddersByPPIBusinessTransactionInput"/> object from a <see cref="GetBiddersByPPIRequestMessage"/> object
        /// </summary>
        /// <param name="btInput">The <see cref="GetBiddersByPPIBusinessTransactionInput"/> object to be filled</param>
        /// <param name="dc">The <see cref="GetBiddersByPPIRequestMessage"/> object to be used to fill the <see cref="GetBiddersByPPIBusinessTransactionInput"/> object</param>
        public static void Fill(GetBiddersByPPIBusinessTransactionInput btInput, GetBiddersByPPIRequestMessage dc)
        { 
            // As with the other query-parameter requests, QueryParameters is transformed even when
            // absent, so its null handling belongs to the matching Transform overload.
            btInput.QueryParameters = Transform(dc.QueryParameters);

        }
        
        /// <summary>
        /// Transforms a <see cref="StartWorkflowInstanceRequestMessage"/> object to a <see cref="StartWorkflowInstanceBusinessTransactionInput"/> object
        /// </summary>
        /// <param name="dc">The <see cref="StartWorkflowInstanceRequestMessage"/> object to be transformed</param>
        /// <returns>A <see cref="StartWorkflowInstanceBusinessTransactionInput"/> object</returns>
        public static StartWorkflowInstanceBusinessTransactionInput Transform(StartWorkflowInstanceRequestMessage dc)
        {
            // A null request returns null before any transformation of DataObjects is attempted.
            StartWorkflowInstanceBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new StartWorkflowInstanceBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Fills a <see cref="StartWorkflowInstanceBusinessTransactionInput"/> object from a <see cref="StartWorkflowInstanceRequestMessage"/> object
        /// </summary>
        /// <param name="btInput">The <see cref="StartWorkflowInstanceBusinessTransactionInput"/> object to be filled</param>
        /// <param name="dc">The <see cref="StartWorkflowInstanceRequestMessage"/> object to be used to fill the <see cref="StartWorkflowInstanceBusinessTransactionInput"/> object</param>
        public static void Fill(StartWorkflowInstanceBusinessTransactionInput btInput, StartWorkflowInstanceRequestMessage dc)
        { 
            // The overload's result is cast, not converted. A null result passes through as null,
            // but any other object that is not a CustomList<ProcessInstanceData> throws
            // InvalidCastException here, before WorkflowName is copied, leaving btInput half
            // filled.
            btInput.DataObjects = (CustomList<ProcessInstanceData>)Transform(dc.DataObjects);
            btInput.WorkflowName = dc.WorkflowName;

        }
        
        /// <summary>
        /// Transforms a <see cref="PartySearchByNameRequestMessage"/> object to a <see cref="PartySearchByNameBusinessTransactionInput"/> object
        /// </summary>
        /// <param name="dc">The <see cref="PartySearchByNameRequestMessage"/> object to be transformed</param>
        /// <returns>A <see cref="PartySearchByNameBusinessTransactionInput"/> object</returns>
        public static PartySearchByNameBusinessTransactionInput Transform(PartySearchByNameRequestMessage dc)
        {
            // A null request yields null, so the search is never run with default query
            // parameters.
            PartySearchByNameBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new PartySearchByNameBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Fills a <see cref="PartySearchByNameBusinessTransactionInput"/> object from a <see cref="PartySearchByNameRequestMessage"/> object
        /// </summary>
        /// <param name="btInput">The <see cref="PartySearchByNameBusinessTransactionInput"/> object to be filled</param>
        /// <param name="dc">The <see cref="PartySearchByNameRequestMessage"/> object to be used to fill the <see cref="PartySearchByNameBusinessTransactionInput"/> object</param>
        public static void Fill(PartySearchByNameBusinessTransactionInput btInput, PartySearchByNameRequestMessage dc)
        { 
            // QueryParameters is transformed unconditionally, so a request without it depends on
            // the matching overload's handling of null.
            btInput.QueryParameters = Transform(dc.QueryParameters);

        }
        
        /// <summary>
        /// Transforms a <see cref="ProcedureAssessmentGetByUniqueIdentifierRequestMessage"/> object to a <see cref="ProcedureAssessmentGetByUniqueIdentifierBusinessTransactionInput"/> object
        /// </summary>
        /// <param name="dc">The <see cref="ProcedureAssessmentGetByUniqueIdentifierRequestMessage"/> object to be transformed</param>
        /// <returns>A <see cref="ProcedureAssessmentGetByUniqueIdentifierBusinessTransactionInput"/> object</returns>
        public static ProcedureAssessmentGetByUniqueIdentifierBusinessTransactionInput Transform(ProcedureAssessmentGetByUniqueIdentifierRequestMessage dc)
        {
            // A null request gives a null input. Otherwise a new instance is always filled.
            ProcedureAssessmentGetByUniqueIdentifierBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new ProcedureAssessmentGetByUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Fills a <see cref="ProcedureAssessmentGetByUniqueIdentifierBusinessTransactionInput"/> object from a <see cref="ProcedureAssessmentGetByUniqueIdentifierRequestMessage"/> object
        /// </summary>
        /// <param name="btInput">The <see cref="ProcedureAssessmentGetByUniqueIdentifierBusinessTransactionInput"/> object to be filled</param>
        /// <param name="dc">The <see cref="ProcedureAssessmentGetByUniqueIdentifierRequestMessage"/> object to be used to fill the <see cref="ProcedureAssessmentGetByUniqueIdentifierBusinessTransactionInput"/> object</param>
        public static void Fill(ProcedureAssessmentGetByUniqueIdentifierBusinessTransactionInput btInput, ProcedureAssessmentGetByUniqueIdentifierRequestMessage dc)
        { 
            // UniqueIdentifier is copied unconditionally. GetAuditFields replaces the target's
            // default only when the request sets it.
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }

        }
        
        /// <summary>
        /// Transforms a <see cref="GetPPIByLastUpdateDateRequestMessage"/> object to a <see cref="GetPPIByLastUpdateDateBusinessTransactionInput"/> object
        /// </summary>
        /// <param name="dc">The <see cref="GetPPIByLastUpdateDateRequestMessage"/> object to be transformed</param>
        /// <returns>A <see cref="GetPPIByLastUpdateDateBusinessTransactionInput"/> object</returns>
        public static GetPPIByLastUpdateDateBusinessTransactionInput Transform(GetPPIByLastUpdateDateRequestMessage dc)
        {
            // A null request yields null, and the optional filters are handled in Fill.
            GetPPIByLastUpdateDateBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetPPIByLastUpdateDateBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Fills a <see cref="GetPPIByLastUpdateDateBusinessTransactionInput"/> object from a <see cref="GetPPIByLastUpdateDateRequestMessage"/> object
        /// </summary>
        /// <param name="btInput">The <see cref="GetPPIByLastUpdateDateBusinessTransactionInput"/> object to be filled</param>
        /// <param name="dc">The <see cref="GetPPIByLastUpdateDateRequestMessage"/> object to be used to fill the <see cref="GetPPIByLastUpdateDateBusinessTransactionInput"/> object</param>
        public static void Fill(GetPPIByLastUpdateDateBusinessTransactionInput btInput, GetPPIByLastUpdateDateRequestMessage dc)
        { 
            // DateFrom and DateTo are copied independently and never compared. A range with only
            // one bound, or with DateFrom after DateTo, reaches the business input as sent.
            if (dc.DateFrom != null)
            {
                btInput.DateFrom = dc.DateFrom;
            }
            if (dc.DateTo != null)
            {
                btInput.DateTo = dc.DateTo;
            }
            if (dc.State != null)
            {
                btInput.State = dc.State;
            }
            // LoggedCompanyCode is the one unguarded field in this method, so a null or empty
            // value is copied as is. The date, state and index filters around it keep their
            // defaults when unset.
            btInput.LoggedCompanyCode = dc.LoggedCompanyCode;
            // The paging bounds carry no consistency check here. StartIdx 0 with EndIdx 9 asks for
            // ten rows, but a missing EndIdx leaves the target's default in place.
            if (dc.StartIdx != null)
            {
                btInput.StartIdx = dc.StartIdx;
            }
            if (dc.EndIdx != null)
            {
                btInput.EndIdx = dc.EndIdx;
            }

        }
        
        /// <summary>
        /// Transforms a <see cref="GetMessagesByOpportunityDossierUniqueIdentifierRequestMessage"/> object to a <see cref="GetMessagesByOpportunityDossierUniqueIdentifierBusinessTransactionInput"/> object
        /// </summary>
        /// <param name="dc">The <see cref="GetMessagesByOpportunityDossierUniqueIdentifierRequestMessage"/> object to be transformed</param>
        /// <returns>A <see cref="GetMessagesByOpportunityDossierUniqueIdentifierBusinessTransactionInput"/> object</returns>
        public static GetMessagesByOpportunityDossierUniqueIdentifierBusinessTransactionInput Transform(GetMessagesByOpportunityDossierUniqueIdentifierRequestMessage dc)
        {
            // A null request gives a null input.
            GetMessagesByOpportunityDossierUniqueIdentifierBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetMessagesByOpportunityDossierUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Fills a <see cref="GetMessagesByOpportunityDossierUniqueIdentifierBusinessTransactionInput"/> object from a <see cref="GetMessagesByOpportunityDossierUniqueIdentifierRequestMessage"/> object
        /// </summary>
        /// <param name="btInput">The <see cref="GetMessagesByOpportunityDossierUniqueIdentifierBusinessTransactionInput"/> object to be filled</param>
        /// <param name="dc">The <see cref="GetMessagesByOpportunityDossierUniqueIdentifierRequestMessage"/> object to be used to fill the <see cref="GetMessagesByOpportunityDossierUniqueIdentifierBusinessTransactionInput"/> object</param>
        public static void Fill(GetMessagesByOpportunityDossierUniqueIdentifierBusinessTransactionInput btInput, GetMessagesByOpportunityDossierUniqueIdentifierRequestMessage dc)
        { 
            // The identifier is copied as sent, null included. This request has no optional
            // fields.
            btInput.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;

        }
        
        /// <summary>
        /// Transforms a <see cref="GetProcedureRequestRepliesCountRequestMessage"/> object to a <see cref="GetProcedureRequestRepliesCountBusinessTransactionInput"/> object
        /// </summary>
        /// <param name="dc">The <see cref="GetProcedureRequestRepliesCountRequestMessage"/> object to be transformed</param>
        /// <returns>A <see cref="GetProcedureRequestRepliesCountBusinessTransactionInput"/> object</returns>
        public static GetProcedureRequestRepliesCountBusinessTransactionInput Transform(GetProcedureRequestRepliesCountRequestMessage dc)
        {
            // A null request yields null instead of an unpaged count input.
            GetProcedureRequestRepliesCountBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetProcedureRequestRepliesCountBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Fills a <see cref="GetProcedureRequestRepliesCountBusinessTransactionInput"/> object from a <see cref="GetProcedureRequestRepliesCountRequestMessage"/> object
        /// </summary>
        /// <param name="btInput">The <see cref="GetProcedureRequestRepliesCountBusinessTransactionInput"/> object to be filled</param>
        /// <param name="dc">The <see cref="GetProcedureRequestRepliesCountRequestMessage"/> object to be used to fill the <see cref="GetProcedureRequestRepliesCountBusinessTransactionInput"/> object</param>
        public static void Fill(GetProcedureRequestRepliesCountBusinessTransactionInput btInput, GetProcedureRequestRepliesCountRequestMessage dc)
        { 
            // The paging and ordering values are each optional and copied only when present, so
            // any combination of them may reach the business input.
            if (dc.StartIdx != null)
            {
                btInput.StartIdx = dc.StartIdx;
            }
            if (dc.EndIdx != null)
            {
                btInput.EndIdx = dc.EndIdx;
            }
            if (dc.OrderParam != null)
            {
                // The guard keeps the default ordering of btInput when the request sends none. The
                // overload is resolved from the declared type of OrderParam.
                btInput.OrderParam = Transform(dc.OrderParam);
            }

        }
        
        /// <summary>
        /// Transforms a <see cref="SupplierEvaluationIndexedSearchRequestMessage"/> object to a <see cref="SupplierEvaluationIndexedSearchBusinessTransactionInput"/> object
        /// </summary>
        /// <param name="dc">The <see cref="SupplierEvaluationIndexedSearchRequestMessage"/> object to be transformed</param>
        /// <returns>A <see cref="SupplierEvaluationIndexedSearchBusinessTransactionInput"/> object</returns>
        public static SupplierEvaluationIndexedSearchBusinessTransactionInput Transform(SupplierEvaluationIndexedSearchRequestMessage dc)
        {
            // A null request yields null, and Fill is then skipped.
            SupplierEvaluationIndexedSearchBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new SupplierEvaluationIndexedSearchBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Fills a <see cref="SupplierEvaluationIndexedSearchBusinessTransactionInput"/> object from a <see cref="SupplierEvaluationIndexedSearchRequestMessage"/> object
        /// </summary>
        /// <param name="btInput">The <see cref="SupplierEvaluationIndexedSearchBusinessTransactionInput"/> object to be filled</param>
        /// <param name="dc">The <see cref="SupplierEvaluationIndexedSearchRequestMessage"/> object to be used to fill the <see cref="SupplierEvaluationIndexedSearchBusinessTransactionInput"/> object</param>
        public static void Fill(SupplierEvaluationIndexedSearchBusinessTransactionInput btInput, SupplierEvaluationIndexedSearchRequestMessage dc)
        { 
            // QueryParameters is transformed unconditionally, so a request without it depends on
            // the matching overload's handling of null.
            btInput.QueryParameters = Transform(dc.QueryParameters);

        }
        
        /// <summary>
        /// Transforms a <see cref="GetExecutionDocumentsByProcurementContractUniqueIdentifierRequestMessage"/> object to a <see cref="GetExecutionDocumentsByProcurementContractUniqueIdentifierBusinessTransactionInput"/> object
        /// </summary>
        /// <param name="dc">The <see cref="GetExecutionDocumentsByProcurementContractUniqueIdentifierRequestMessage"/> object to be transformed</param>
        /// <returns>A <see cref="GetExecutionDocumentsByProcurementContractUniqueIdentifierBusinessTransactionInput"/> object</returns>
        public static GetExecutionDocumentsByProcurementContractUniqueIdentifierBusinessTransactionInput Transform(GetExecutionDocumentsByProcurementContractUniqueIdentifierRequestMessage dc)
        {
            // A null request gives a null input.
            GetExecutionDocumentsByProcurementContractUniqueIdentifierBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetExecutionDocumentsByProcurementContractUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Fills a <see cref="GetExecutionDocumentsByProcurementContractUniqueIdentifierBusinessTransactionInput"/> object from a <see cref="GetExecutionDocumentsByProcurementContractUniqueIdentifierRequestMessage"/> object
        /// </summary>
        /// <param name="btInput">The <see cref="GetExecutionDocumentsByProcurementContractUniqueIdentifierBusinessTransactionInput"/> object to be filled</param>
        /// <param name="dc">The <see cref="GetExecutionDocumentsByProcurementContractUniqueIdentifierRequestMessage"/> object to be used to fill the <see cref="GetExecutionDocumentsByProcurementContractUniqueIdentifierBusinessTransactionInput"/> object</param>
        public static void Fill(GetExecutionDocumentsByProcurementContractUniqueIdentifierBusinessTransactionInput btInput, GetExecutionDocumentsByProcurementContractUniqueIdentifierRequestMessage dc)
        { 
            // The identifier is copied unconditionally, so a null or empty value passes through to
            // the business layer.
            btInput.UniqueIdentifier = dc.UniqueIdentifier;

        }
        
        /// <summary>
        /// Transforms a <see cref="GetAvailableEnvelopeConfigListForPhaseRequestMessage"/> object to a <see cref="GetAvailableEnvelopeConfigListForPhaseBusinessTransactionInput"/> object
        /// </summary>
        /// <param name="dc">The <see cref="GetAvailableEnvelopeConfigListForPhaseRequestMessage"/> object to be transformed</param>
        /// <returns>A <see cref="GetAvailableEnvelopeConfigListForPhaseBusinessTransactionInput"/> object</returns>
        public static GetAvailableEnvelopeConfigListForPhaseBusinessTransactionInput Transform(GetAvailableEnvelopeConfigListForPhaseRequestMessage dc)
        {
            // A null request yields null.
            GetAvailableEnvelopeConfigListForPhaseBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetAvailableEnvelopeConfigListForPhaseBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Fills a <see cref="GetAvailableEnvelopeConfigListForPhaseBusinessTransactionInput"/> object from a <see cref="GetAvailableEnvelopeConfigListForPhaseRequestMessage"/> object
        /// </summary>
        /// <param name="btInput">The <see cref="GetAvailableEnvelopeConfigListForPhaseBusinessTransactionInput"/> object to be filled</param>
        /// <param name="dc">The <see cref="GetAvailableEnvelopeConfigListForPhaseRequestMessage"/> object to be used to fill the <see cref="GetAvailableEnvelopeConfigListForPhaseBusinessTransactionInput"/> object</param>
        public static void Fill(GetAvailableEnvelopeConfigListForPhaseBusinessTransactionInput btInput, GetAvailableEnvelopeConfigListForPhaseRequestMessage dc)
        { 
            // RequestId is always copied, while PhaseId keeps the target's default when absent. A
            // request without a phase is therefore passed on with only the request identifier set.
            btInput.RequestId = dc.RequestId;
            if (dc.PhaseId != null)
            {
                btInput.PhaseId = dc.PhaseId;
            }

        }
        
        /// <summary>
        /// Transforms a <see cref="FinishUserTaskRequestMessage"/> object to a <see cref="FinishUserTaskBusinessTransactionInput"/> object
        /// </summary>
        /// <param name="dc">The <see cref="FinishUserTaskRequestMessage"/> object to be transformed</param>
        /// <returns>A <see cref="FinishUserTaskBusinessTransactionInput"/> object</returns>
        public static FinishUserTaskBusinessTransactionInput Transform(FinishUserTaskRequestMessage dc)
        {
            // A null request returns null before UserTaskType is transformed.
            FinishUserTaskBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new FinishUserTaskBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Fills a <see cref="FinishUserTaskBusinessTransactionInput"/> object from a <see cref="FinishUserTaskRequestMessage"/> object
        /// </summary>
        /// <param name="btInput">The <see cref="FinishUserTaskBusinessTransactionInput"/> object to be filled</param>
        /// <param name="dc">The <see cref="FinishUserTaskRequestMessage"/> object to be used to fill the <see cref="FinishUserTaskBusinessTransactionInput"/> object</param>
        public static void Fill(FinishUserTaskBusinessTransactionInput btInput, FinishUserTaskRequestMessage dc)
        { 
            btInput.UserTaskId = dc.UserTaskId;
            // UserTaskType is transformed even when absent, so a missing type depends on the
            // matching overload's handling of null. If that overload throws, UserTaskId has
            // already been set.
            btInput.UserTaskType = Transform(dc.UserTaskType);

        }
        
        /// <summary>
        /// Transforms a <see cref="OpportunityDossierGetAllRequestMessage"/> object to a <see cref="OpportunityDossierGetAllBusinessTransactionInput"/> object
        /// </summary>
        /// <param name="dc">The <see cref="OpportunityDossierGetAllRequestMessage"/> object to be transformed</param>
        /// <returns>A <see cref="OpportunityDossierGetAllBusinessTransactionInput"/> object</returns>
        public static OpportunityDossierGetAllBusinessTransactionInput Transform(OpportunityDossierGetAllRequestMessage dc)
        {
            // As with every Transform in this class, a null request yields null and otherwise a
            // fresh input is filled through the matching Fill overload.
            OpportunityDossierGetAllBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new OpportunityDossierGetAllBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
    }    
}
