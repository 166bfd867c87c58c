/*
 * Converts query parameters between service data contracts and entity types, in both directions,
 * for four parameter shapes: procedure-reply search, calendar-to-month, order search and planned
 * acquisitions total rows. Each Transform overload returns null for a null argument; otherwise it
 * builds a fresh target and copies properties one at a time. The two search mappings copy most
 * properties only when the source value is not null, so an absent value leaves the target's
 * constructor default in place, while the calendar and planned-acquisitions mappings assign
 * everything unconditionally. Nested values are handed to further Transform overloads, picked at
 * compile time by the static type of the argument. The shown methods touch only their parameter
 * and a local, so they share no state and can be called in any order.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace.Tendering;
#pragma warning disable 1591
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    public partial class TenderingServiceAdapter : ServiceAdapterBase {

        /// <summary>
        /// Maps a procedure-reply search contract onto the entity by copying properties one by one.
        /// For example, a contract with only Name set to "x" yields an entity whose Name is "x".
        /// UserCode, ContractNoticeUniqueIdentifiers and LoggedCompanyCode are still written from
        /// the contract, even though they are null. Every other property keeps whatever the
        /// entity's constructor gave it.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchQueryParametersDataContract dc) {
            // Stays null when the argument is null, so callers get null back rather than an empty
            // object and must check for it.
            AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchQueryParameters res = null;
        
	     
			if(dc != null) {
				
				 res =  new ProcedureReplyIndexedSearchQueryParameters();
				// Each guarded copy skips null sources instead of writing null. A value that is
				// already set on a fresh entity can't be cleared through this mapping.
				if(dc.RequestUniqueIdentifier != null)
                {
                	res.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                }
                if(dc.UniqueIdentifier != null)
                {
                	res.UniqueIdentifier = dc.UniqueIdentifier;
                }
                if(dc.PPI != null)
                {
                	res.PPI = dc.PPI;
                }
                if(dc.Name != null)
                {
                	res.Name = dc.Name;
                }
                if(dc.CreateDateFrom != null)
                {
                	res.CreateDateFrom = dc.CreateDateFrom;
                }
                if(dc.CreateDateTo != null)
                {
                	res.CreateDateTo = dc.CreateDateTo;
                }
                if(dc.BaseState != null)
                {
                	// BaseState is not assigned directly; it goes through the Transform overload
                	// that matches its type. That overload also receives the non-null value only.
                	res.BaseState = Transform(dc.BaseState);
                }
                if(dc.IsExternalProposal != null)
                {
                	res.IsExternalProposal = dc.IsExternalProposal;
                }
                if(dc.RequestName != null)
                {
                	res.RequestName = dc.RequestName;
                }
                if(dc.OpportunityType != null)
                {
                	res.OpportunityType = dc.OpportunityType;
                }
                if(dc.BuyerCompany != null)
                {
                	res.BuyerCompany = dc.BuyerCompany;
                }
                if(dc.ReplyReference != null)
                {
                	res.ReplyReference = dc.ReplyReference;
                }
                if(dc.ReplySubmissionDeadlineFrom != null)
                {
                	res.ReplySubmissionDeadlineFrom = dc.ReplySubmissionDeadlineFrom;
                }
                if(dc.ReplySubmissionDeadlineTo != null)
                {
                	res.ReplySubmissionDeadlineTo = dc.ReplySubmissionDeadlineTo;
                }
                if(dc.SubmissionDateFrom != null)
                {
                	res.SubmissionDateFrom = dc.SubmissionDateFrom;
                }
                if(dc.SubmissionDateTo != null)
                {
                	// The value is copied only when it is both non-null and reports HasValue. For
                	// a Nullable value these two tests agree, so the outcome matches the other
                	// guarded date copies.
                	if (dc.SubmissionDateTo.HasValue) {
                		res.SubmissionDateTo = dc.SubmissionDateTo;
                	}
                }
                if(dc.ReplyType != null)
                {
                	// ReplyType is converted through its own Transform overload, chosen by the
                	// property's static type.
                	res.ReplyType = Transform(dc.ReplyType);
                }
                	// Has no null guard, so a null UserCode in the contract overwrites any default
                	// the entity's constructor set.
                	res.UserCode = dc.UserCode;
                if(dc.IsWithdrawn != null)
                {
                	res.IsWithdrawn = dc.IsWithdrawn;
                }
                	// These two assignments are unguarded as well, and the identifiers are
                	// assigned as they stand, with no per-element conversion. Adding a null check
                	// here would change behaviour for callers that rely on null passing through.
                	res.ContractNoticeUniqueIdentifiers = dc.ContractNoticeUniqueIdentifiers;
                	res.LoggedCompanyCode = dc.LoggedCompanyCode;
                if(dc.CancelBulk != null)
                {
                	res.CancelBulk = dc.CancelBulk;
                }
                // StartIdx and EndIdx are copied independently. Nothing here checks that one is
                // below the other or that either is non-negative.
                if(dc.StartIdx != null)
                {
                	res.StartIdx = dc.StartIdx;
                }
                if(dc.EndIdx != null)
                {
                	res.EndIdx = dc.EndIdx;
                }
                if(dc.OrderParam != null)
                {
                	// OrderParam is converted through another Transform overload, so any change to
                	// the ordering type's mapping affects both search conversions in this file.
                	res.OrderParam = Transform(dc.OrderParam);
                }
                	// Uses the same null guard as the block-form copies above, only written on one
                	// line.
                	if(dc.AllWords2Search != null) res.AllWords2Search = dc.AllWords2Search;
			};
            return res;
        }

        /// <summary>
        /// Mirror of the contract-to-entity mapping for procedure-reply search, applying the same
        /// guarded and unguarded copies in the same order. Keeping the two in step means a round
        /// trip preserves every non-null property. A null-valued guarded property on the input
        /// comes out holding the target's constructor default rather than null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchQueryParameters queryParams) {
            AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchQueryParametersDataContract res = null;
        
	     
			if(queryParams != null) {
				
				 res =  new ProcedureReplyIndexedSearchQueryParametersDataContract();
				if(queryParams.RequestUniqueIdentifier != null)
                {
                	res.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
                }
                if(queryParams.UniqueIdentifier != null)
                {
                	res.UniqueIdentifier = queryParams.UniqueIdentifier;
                }
                if(queryParams.PPI != null)
                {
                	res.PPI = queryParams.PPI;
                }
                if(queryParams.Name != null)
                {
                	res.Name = queryParams.Name;
                }
                if(queryParams.CreateDateFrom != null)
                {
                	res.CreateDateFrom = queryParams.CreateDateFrom;
                }
                if(queryParams.CreateDateTo != null)
                {
                	res.CreateDateTo = queryParams.CreateDateTo;
                }
                if(queryParams.BaseState != null)
                {
                	// Nested state is converted by the overload taking the entity-side type, so
                	// this relies on a matching overload existing for each direction.
                	res.BaseState = Transform(queryParams.BaseState);
                }
                if(queryParams.IsExternalProposal != null)
                {
                	res.IsExternalProposal = queryParams.IsExternalProposal;
                }
                if(queryParams.RequestName != null)
                {
                	res.RequestName = queryParams.RequestName;
                }
                if(queryParams.OpportunityType != null)
                {
                	res.OpportunityType = queryParams.OpportunityType;
                }
                if(queryParams.BuyerCompany != null)
                {
                	res.BuyerCompany = queryParams.BuyerCompany;
                }
                if(queryParams.ReplyReference != null)
                {
                	res.ReplyReference = queryParams.ReplyReference;
                }
                if(queryParams.ReplySubmissionDeadlineFrom != null)
                {
                	res.ReplySubmissionDeadlineFrom = queryParams.ReplySubmissionDeadlineFrom;
                }
                if(queryParams.ReplySubmissionDeadlineTo != null)
                {
                	res.ReplySubmissionDeadlineTo = queryParams.ReplySubmissionDeadlineTo;
                }
                if(queryParams.SubmissionDateFrom != null)
                {
                	res.SubmissionDateFrom = queryParams.SubmissionDateFrom;
                }
                if(queryParams.SubmissionDateTo != null)
                {
                	// Same double condition as on the contract side: SubmissionDateTo is written
                	// only when it carries a value.
                	if (queryParams.SubmissionDateTo.HasValue) {
                		res.SubmissionDateTo = queryParams.SubmissionDateTo;
                	}
                }
                if(queryParams.ReplyType != null)
                {
                	res.ReplyType = Transform(queryParams.ReplyType);
                }
                	// Unconditional, like the contract-side mapping, so null passes through here
                	// too.
                	res.UserCode = queryParams.UserCode;
                if(queryParams.IsWithdrawn != null)
                {
                	res.IsWithdrawn = queryParams.IsWithdrawn;
                }
                	// The identifier collection and LoggedCompanyCode are assigned as they stand,
                	// matching the other direction.
                	res.ContractNoticeUniqueIdentifiers = queryParams.ContractNoticeUniqueIdentifiers;
                	res.LoggedCompanyCode = queryParams.LoggedCompanyCode;
                if(queryParams.CancelBulk != null)
                {
                	res.CancelBulk = queryParams.CancelBulk;
                }
                if(queryParams.StartIdx != null)
                {
                	res.StartIdx = queryParams.StartIdx;
                }
                if(queryParams.EndIdx != null)
                {
                	res.EndIdx = queryParams.EndIdx;
                }
                if(queryParams.OrderParam != null)
                {
                	// OrderParam is converted by the entity-to-contract overload for the ordering
                	// type.
                	res.OrderParam = Transform(queryParams.OrderParam);
                }
                	if(queryParams.AllWords2Search != null) res.AllWords2Search = queryParams.AllWords2Search;
			};
            return res;
        }

        /// <summary>
        /// Every calendar field is assigned without a null check. A null in the contract therefore
        /// becomes null on the entity, unlike the guarded search mappings. The date range is copied
        /// as given; nothing checks that CreateDateFrom precedes CreateDateTo.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetCalendarToMonthQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetCalendarToMonthQueryParametersDataContract dc) {
            AlneDex.Entities.Marketplace.Tendering.GetCalendarToMonthQueryParameters res = null;
        
	     
			if(dc != null) {
				
				 res =  new GetCalendarToMonthQueryParameters();
                	res.UserCode = dc.UserCode;
                	res.CreateDateFrom = dc.CreateDateFrom;
                	res.CreateDateTo = dc.CreateDateTo;
                	res.CompanyCode = dc.CompanyCode;
			};
            return res;
        }

        /// <summary>
        /// Exact reverse of the calendar mapping above. It copies the same four fields
        /// unconditionally, so a round trip returns equal field values, nulls included.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetCalendarToMonthQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetCalendarToMonthQueryParameters queryParams) {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetCalendarToMonthQueryParametersDataContract res = null;
        
	     
			if(queryParams != null) {
				
				 res =  new GetCalendarToMonthQueryParametersDataContract();
                	res.UserCode = queryParams.UserCode;
                	res.CreateDateFrom = queryParams.CreateDateFrom;
                	res.CreateDateTo = queryParams.CreateDateTo;
                	res.CompanyCode = queryParams.CompanyCode;
			};
            return res;
        }

        /// <summary>
        /// Maps an order search contract onto the entity, copying each property only when it is not
        /// null. It has no unconditional fields, so a contract with every property null yields an
        /// entity with all constructor defaults.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.OrderIndexedSearchQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.OrderIndexedSearchQueryParametersDataContract dc) {
            AlneDex.Entities.Marketplace.Tendering.OrderIndexedSearchQueryParameters res = null;
        
	     
			if(dc != null) {
				
				 res =  new OrderIndexedSearchQueryParameters();
				if(dc.Reference != null)
                {
                	res.Reference = dc.Reference;
                }
                if(dc.State != null)
                {
                	// State is assigned directly here. This differs from the procedure-reply
                	// mapping, where BaseState goes through a nested Transform.
                	res.State = dc.State;
                }
                if(dc.CreatedFrom != null)
                {
                	res.CreatedFrom = dc.CreatedFrom;
                }
                if(dc.CreatedTo != null)
                {
                	res.CreatedTo = dc.CreatedTo;
                }
                if(dc.SupplierCode != null)
                {
                	res.SupplierCode = dc.SupplierCode;
                }
                if(dc.BuyerCode != null)
                {
                	res.BuyerCode = dc.BuyerCode;
                }
                if(dc.StartIdx != null)
                {
                	res.StartIdx = dc.StartIdx;
                }
                if(dc.EndIdx != null)
                {
                	res.EndIdx = dc.EndIdx;
                }
                if(dc.OrderParam != null)
                {
                	// Ordering goes through the same nested Transform used by the procedure-reply
                	// search, so both searches share one ordering conversion.
                	res.OrderParam = Transform(dc.OrderParam);
                }
                	// Like the other guarded copies, a null AllWords2Search leaves the entity's
                	// default untouched.
                	if(dc.AllWords2Search != null) res.AllWords2Search = dc.AllWords2Search;
			};
            return res;
        }

        /// <summary>
        /// Reverse of the order search mapping, with the same guards and field order, so non-null
        /// values survive a round trip unchanged.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.OrderIndexedSearchQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.OrderIndexedSearchQueryParameters queryParams) {
            AlneDex.Services.Marketplace.Contracts.Tendering.OrderIndexedSearchQueryParametersDataContract res = null;
        
	     
			if(queryParams != null) {
				
				 res =  new OrderIndexedSearchQueryParametersDataContract();
				if(queryParams.Reference != null)
                {
                	res.Reference = queryParams.Reference;
                }
                if(queryParams.State != null)
                {
                	res.State = queryParams.State;
                }
                if(queryParams.CreatedFrom != null)
                {
                	res.CreatedFrom = queryParams.CreatedFrom;
                }
                if(queryParams.CreatedTo != null)
                {
                	res.CreatedTo = queryParams.CreatedTo;
                }
                if(queryParams.SupplierCode != null)
                {
                	res.SupplierCode = queryParams.SupplierCode;
                }
                if(queryParams.BuyerCode != null)
                {
                	res.BuyerCode = queryParams.BuyerCode;
                }
                if(queryParams.StartIdx != null)
                {
                	res.StartIdx = queryParams.StartIdx;
                }
                if(queryParams.EndIdx != null)
                {
                	res.EndIdx = queryParams.EndIdx;
                }
                if(queryParams.OrderParam != null)
                {
                	// Uses the entity-to-contract ordering overload, matching the one used for the
                	// procedure-reply direction.
                	res.OrderParam = Transform(queryParams.OrderParam);
                }
                	if(queryParams.AllWords2Search != null) res.AllWords2Search = queryParams.AllWords2Search;
			};
            return res;
        }

        /// <summary>
        /// Copies company, buyer dossier and category codes without null checks, so nulls pass
        /// straight through.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.PlannedNAAcquisitionsTotalRowsQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.PlannedNAAcquisitionsTotalRowsQueryParametersDataContract dc) {
            AlneDex.Entities.Marketplace.Tendering.PlannedNAAcquisitionsTotalRowsQueryParameters res = null;
        
	     
			if(dc != null) {
				
				 res =  new PlannedNAAcquisitionsTotalRowsQueryParameters();
                	res.CompanyCode = dc.CompanyCode;
                	res.BuyerDossierId = dc.BuyerDossierId;
                	// CategoryCodes is assigned as it stands, with no per-element conversion or
                	// filtering of empty or duplicate codes.
                	res.CategoryCodes = dc.CategoryCodes;
			};
            return res;
        }

        /// <summary>
        /// Reverse of the planned acquisitions mapping, assigning the same three fields
        /// unconditionally. The result has the same values as the source, including any nulls.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.PlannedNAAcquisitionsTotalRowsQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.PlannedNAAcquisitionsTotalRowsQueryParameters queryParams) {
            AlneDex.Services.Marketplace.Contracts.Tendering.PlannedNAAcquisitionsTotalRowsQueryParametersDataContract res = null;
        
	     
			if(queryParams != null) {
				
				 res =  new PlannedNAAcquisitionsTotalRowsQueryParametersDataContract();
                	res.CompanyCode = queryParams.CompanyCode;
                	res.BuyerDossierId = queryParams.BuyerDossierId;
                	res.CategoryCodes = queryParams.CategoryCodes;
			};
            return res;
        }

    }
}
