/*
 * Converts search query parameter objects between service data contracts and entity types. There
 * are both directions for the procedure-reply, calendar-month and order search parameters, and
 * only the contract-to-entity direction for the planned NA acquisitions total-rows parameters.
 * Each single-object Transform returns null for null input; otherwise it builds a fresh target and
 * copies the source properties one by one. List overloads hand each element to the matching
 * single-object Transform through the base class helper. Because every method is named Transform,
 * which one runs depends entirely on C# overload resolution by argument type, so changing a
 * parameter type can silently reroute calls.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds the entity from the contract. Most properties are copied only when non-null, so a
        /// null source value never overwrites whatever the newly constructed entity already holds.
        /// </summary>
        public static ProcedureReplyIndexedSearchQueryParameters Transform(ProcedureReplyIndexedSearchQueryParametersDataContract dc)
        {
            // Stays null when the contract is null, so callers get null back instead of an empty
            // parameters object.
            ProcedureReplyIndexedSearchQueryParameters retVal = null;
            if (dc != null)
            {
                retVal = new ProcedureReplyIndexedSearchQueryParameters();
                // The null guards on this and the following lines skip the assignment rather than
                // copying a null, leaving the target's constructed value in place.
                if (dc.RequestUniqueIdentifier != null) retVal.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                if (dc.UniqueIdentifier != null) retVal.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.PPI != null) retVal.PPI = dc.PPI;
                if (dc.Name != null) retVal.Name = dc.Name;
                if (dc.CreateDateFrom != null) retVal.CreateDateFrom = dc.CreateDateFrom;
                if (dc.CreateDateTo != null) retVal.CreateDateTo = dc.CreateDateTo;
                // BaseState is handed to another Transform overload, chosen by its nullable type,
                // and only when it has a value; when it has none, that overload is never called.
                if (dc.BaseState.HasValue) retVal.BaseState = Transform(dc.BaseState);
                if (dc.IsExternalProposal != null) retVal.IsExternalProposal = dc.IsExternalProposal;
                if (dc.RequestName != null) retVal.RequestName = dc.RequestName;
                if (dc.OpportunityType != null) retVal.OpportunityType = dc.OpportunityType;
                if (dc.BuyerCompany != null) retVal.BuyerCompany = dc.BuyerCompany;
                if (dc.ReplyReference != null) retVal.ReplyReference = dc.ReplyReference;
                if (dc.ReplySubmissionDeadlineFrom != null) retVal.ReplySubmissionDeadlineFrom = dc.ReplySubmissionDeadlineFrom;
                if (dc.ReplySubmissionDeadlineTo != null) retVal.ReplySubmissionDeadlineTo = dc.ReplySubmissionDeadlineTo;
                if (dc.SubmissionDateFrom != null) retVal.SubmissionDateFrom = dc.SubmissionDateFrom;
                if (dc.SubmissionDateTo != null) retVal.SubmissionDateTo = dc.SubmissionDateTo;
                // ReplyType follows the same pattern as BaseState: it is converted through an
                // overload only when HasValue is true.
                if (dc.ReplyType.HasValue) retVal.ReplyType = Transform(dc.ReplyType);
                // UserCode has no null guard and is assigned as-is, null included, unlike the
                // guarded fields around it.
                retVal.UserCode = dc.UserCode;
                if (dc.IsWithdrawn != null) retVal.IsWithdrawn = dc.IsWithdrawn;
                // ContractNoticeUniqueIdentifiers and LoggedCompanyCode are also assigned
                // unconditionally, so a null in the contract overwrites the entity's constructed
                // value.
                retVal.ContractNoticeUniqueIdentifiers = dc.ContractNoticeUniqueIdentifiers;
                retVal.LoggedCompanyCode = dc.LoggedCompanyCode;
                if (dc.CancelBulk != null) retVal.CancelBulk = dc.CancelBulk;
                // StartIdx and EndIdx are passed through unchanged; no ordering between them, such
                // as StartIdx being at most EndIdx, is checked here.
                if (dc.StartIdx != null) retVal.StartIdx = dc.StartIdx;
                if (dc.EndIdx != null) retVal.EndIdx = dc.EndIdx;
                // OrderParam goes through a further Transform overload when set, the same way as
                // BaseState and ReplyType.
                if (dc.OrderParam.HasValue) retVal.OrderParam = Transform(dc.OrderParam);
                if (dc.AllWords2Search != null) retVal.AllWords2Search = dc.AllWords2Search;
            }
            // Returns either null (for null input) or the populated entity; no validation of dates
            // or ranges happens here.
            return retVal;
        }
        
        /// <summary>
        /// Converts a whole contract list by passing the single-item Transform above as the
        /// converter. The compiler picks that overload from the element type arguments.
        /// </summary>
        public static CustomList<ProcedureReplyIndexedSearchQueryParameters> Transform(CustomListDataContract<ProcedureReplyIndexedSearchQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<ProcedureReplyIndexedSearchQueryParameters, ProcedureReplyIndexedSearchQueryParametersDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Mirror of the contract-to-entity conversion above, with the same fields and the same
        /// guards. A property added on one side must be added on the other, or it will be dropped
        /// in one direction.
        /// </summary>
        public static ProcedureReplyIndexedSearchQueryParametersDataContract Transform(ProcedureReplyIndexedSearchQueryParameters queryParams)
        {
            ProcedureReplyIndexedSearchQueryParametersDataContract retVal = null;
            if (queryParams != null)
            {
                retVal = new ProcedureReplyIndexedSearchQueryParametersDataContract();
                if (queryParams.RequestUniqueIdentifier != null) retVal.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
                if (queryParams.UniqueIdentifier != null) retVal.UniqueIdentifier = queryParams.UniqueIdentifier;
                if (queryParams.PPI != null) retVal.PPI = queryParams.PPI;
                if (queryParams.Name != null) retVal.Name = queryParams.Name;
                if (queryParams.CreateDateFrom != null) retVal.CreateDateFrom = queryParams.CreateDateFrom;
                if (queryParams.CreateDateTo != null) retVal.CreateDateTo = queryParams.CreateDateTo;
                if (queryParams.BaseState.HasValue) retVal.BaseState = Transform(queryParams.BaseState);
                if (queryParams.IsExternalProposal != null) retVal.IsExternalProposal = queryParams.IsExternalProposal;
                if (queryParams.RequestName != null) retVal.RequestName = queryParams.RequestName;
                if (queryParams.OpportunityType != null) retVal.OpportunityType = queryParams.OpportunityType;
                if (queryParams.BuyerCompany != null) retVal.BuyerCompany = queryParams.BuyerCompany;
                if (queryParams.ReplyReference != null) retVal.ReplyReference = queryParams.ReplyReference;
                if (queryParams.ReplySubmissionDeadlineFrom != null) retVal.ReplySubmissionDeadlineFrom = queryParams.ReplySubmissionDeadlineFrom;
                if (queryParams.ReplySubmissionDeadlineTo != null) retVal.ReplySubmissionDeadlineTo = queryParams.ReplySubmissionDeadlineTo;
                if (queryParams.SubmissionDateFrom != null) retVal.SubmissionDateFrom = queryParams.SubmissionDateFrom;
                if (queryParams.SubmissionDateTo != null) retVal.SubmissionDateTo = queryParams.SubmissionDateTo;
                if (queryParams.ReplyType.HasValue) retVal.ReplyType = Transform(queryParams.ReplyType);
                // As in the opposite direction, UserCode is copied without a null check.
                retVal.UserCode = queryParams.UserCode;
                if (queryParams.IsWithdrawn != null) retVal.IsWithdrawn = queryParams.IsWithdrawn;
                // ContractNoticeUniqueIdentifiers and LoggedCompanyCode are assigned
                // unconditionally here too.
                retVal.ContractNoticeUniqueIdentifiers = queryParams.ContractNoticeUniqueIdentifiers;
                retVal.LoggedCompanyCode = queryParams.LoggedCompanyCode;
                if (queryParams.CancelBulk != null) retVal.CancelBulk = queryParams.CancelBulk;
                if (queryParams.StartIdx != null) retVal.StartIdx = queryParams.StartIdx;
                if (queryParams.EndIdx != null) retVal.EndIdx = queryParams.EndIdx;
                // The OrderParam conversion here resolves to the overload taking the entity-side
                // type, the reverse of the call in the contract-to-entity method.
                if (queryParams.OrderParam.HasValue) retVal.OrderParam = Transform(queryParams.OrderParam);
                if (queryParams.AllWords2Search != null) retVal.AllWords2Search = queryParams.AllWords2Search;
            }
            return retVal;
        }
        
        /// <summary>
        /// The calendar parameters have no null guards at all. All four fields are copied straight
        /// across, so null source values are carried over as null.
        /// </summary>
        public static GetCalendarToMonthQueryParameters Transform(GetCalendarToMonthQueryParametersDataContract dc)
        {
            GetCalendarToMonthQueryParameters retVal = null;
            if (dc != null)
            {
                retVal = new GetCalendarToMonthQueryParameters();
                retVal.UserCode = dc.UserCode;
                retVal.CreateDateFrom = dc.CreateDateFrom;
                retVal.CreateDateTo = dc.CreateDateTo;
                retVal.CompanyCode = dc.CompanyCode;
            }
            return retVal;
        }
        
        /// <summary>
        /// The list form delegates to the base helper, with the single calendar Transform
        /// converting each element.
        /// </summary>
        public static CustomList<GetCalendarToMonthQueryParameters> Transform(CustomListDataContract<GetCalendarToMonthQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetCalendarToMonthQueryParameters, GetCalendarToMonthQueryParametersDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Reverse calendar conversion. Like its counterpart, it copies all four fields
        /// unconditionally.
        /// </summary>
        public static GetCalendarToMonthQueryParametersDataContract Transform(GetCalendarToMonthQueryParameters queryParams)
        {
            GetCalendarToMonthQueryParametersDataContract retVal = null;
            if (queryParams != null)
            {
                retVal = new GetCalendarToMonthQueryParametersDataContract();
                retVal.UserCode = queryParams.UserCode;
                retVal.CreateDateFrom = queryParams.CreateDateFrom;
                retVal.CreateDateTo = queryParams.CreateDateTo;
                retVal.CompanyCode = queryParams.CompanyCode;
            }
            return retVal;
        }
        
        /// <summary>
        /// Order search parameters are converted with the same null-guarded copying as the
        /// procedure-reply search. Only OrderParam needs an overload conversion.
        /// </summary>
        public static OrderIndexedSearchQueryParameters Transform(OrderIndexedSearchQueryParametersDataContract dc)
        {
            OrderIndexedSearchQueryParameters retVal = null;
            if (dc != null)
            {
                retVal = new OrderIndexedSearchQueryParameters();
                // Reference, State, the creation date range and the party codes are each copied
                // only when non-null.
                if (dc.Reference != null) retVal.Reference = dc.Reference;
                if (dc.State != null) retVal.State = dc.State;
                if (dc.CreatedFrom != null) retVal.CreatedFrom = dc.CreatedFrom;
                if (dc.CreatedTo != null) retVal.CreatedTo = dc.CreatedTo;
                if (dc.SupplierCode != null) retVal.SupplierCode = dc.SupplierCode;
                if (dc.BuyerCode != null) retVal.BuyerCode = dc.BuyerCode;
                if (dc.StartIdx != null) retVal.StartIdx = dc.StartIdx;
                if (dc.EndIdx != null) retVal.EndIdx = dc.EndIdx;
                // OrderParam is converted only when it has a value; otherwise the entity keeps its
                // constructed value.
                if (dc.OrderParam.HasValue) retVal.OrderParam = Transform(dc.OrderParam);
                if (dc.AllWords2Search != null) retVal.AllWords2Search = dc.AllWords2Search;
            }
            return retVal;
        }
        
        /// <summary>
        /// Converts each contract in the list through the single-item order Transform via the base
        /// helper.
        /// </summary>
        public static CustomList<OrderIndexedSearchQueryParameters> Transform(CustomListDataContract<OrderIndexedSearchQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<OrderIndexedSearchQueryParameters, OrderIndexedSearchQueryParametersDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Reverse order conversion, field for field matching the contract-to-entity method above.
        /// </summary>
        public static OrderIndexedSearchQueryParametersDataContract Transform(OrderIndexedSearchQueryParameters queryParams)
        {
            OrderIndexedSearchQueryParametersDataContract retVal = null;
            if (queryParams != null)
            {
                retVal = new OrderIndexedSearchQueryParametersDataContract();
                if (queryParams.Reference != null) retVal.Reference = queryParams.Reference;
                if (queryParams.State != null) retVal.State = queryParams.State;
                if (queryParams.CreatedFrom != null) retVal.CreatedFrom = queryParams.CreatedFrom;
                if (queryParams.CreatedTo != null) retVal.CreatedTo = queryParams.CreatedTo;
                if (queryParams.SupplierCode != null) retVal.SupplierCode = queryParams.SupplierCode;
                if (queryParams.BuyerCode != null) retVal.BuyerCode = queryParams.BuyerCode;
                if (queryParams.StartIdx != null) retVal.StartIdx = queryParams.StartIdx;
                if (queryParams.EndIdx != null) retVal.EndIdx = queryParams.EndIdx;
                // OrderParam is converted back through the overload for the entity-side type when
                // set.
                if (queryParams.OrderParam.HasValue) retVal.OrderParam = Transform(queryParams.OrderParam);
                if (queryParams.AllWords2Search != null) retVal.AllWords2Search = queryParams.AllWords2Search;
            }
            return retVal;
        }
        
        /// <summary>
        /// Contract-to-entity conversion for the planned NA acquisitions total-rows parameters. It
        /// has no list overload and no reverse direction in this class part.
        /// </summary>
        public static PlannedNAAcquisitionsTotalRowsQueryParameters Transform(PlannedNAAcquisitionsTotalRowsQueryParametersDataContract dc)
        {
            PlannedNAAcquisitionsTotalRowsQueryParameters retVal = null;
            if (dc != null)
            {
                retVal = new PlannedNAAcquisitionsTotalRowsQueryParameters();
                // All three fields are copied unconditionally, so nulls in the contract reach the
                // entity.
                retVal.CompanyCode = dc.CompanyCode;
                retVal.BuyerDossierId = dc.BuyerDossierId;
                // CategoryCodes is assigned directly with no null check, like the other two
                // fields.
                retVal.CategoryCodes = dc.CategoryCodes;
            }
            return retVal;
        }
    }
}
