/*
 * Converts CRM lead search query parameters between the service's entity types and the data
 * contract types used at the service boundary, through static Transform overloads chosen by the
 * argument's type. Each single-object overload returns null for null input. Otherwise it builds a
 * new target, copies a few fields unconditionally and the rest only when the source field is set,
 * so unset source fields leave the target's constructor defaults in place. Nested values such as
 * status, source, lead type and ordering are handed to the Transform overload matching their type.
 * The list overloads pass each element through the single-object overloads via
 * TransformDataContractListToCustomList.
 */
using AlneDex.Entities.Marketplace.Crm;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Crm;

namespace AlneDex.Services.Marketplace.Implementation.Crm
{
    public partial class CrmServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds the outbound contract for the simple lead search from the entity, returning null
        /// when queryParams is null, so callers must handle a null contract. The simple form
        /// carries LeadId and OpenStatus, which the full search overloads below do not map, and has
        /// none of the company, contact, date or display-name filters.
        /// </summary>
        public static LeadSimpleSearchQueryParametersDataContract Transform(LeadSimpleSearchQueryParameters queryParams)
        {
            // Starts as null so that a null input falls straight through to the return without
            // creating a contract.
            LeadSimpleSearchQueryParametersDataContract res = null;
            if (queryParams != null)
            {
                res = new LeadSimpleSearchQueryParametersDataContract();
                // CompanyCode and UserCode are copied with no null check, so the contract always
                // receives the source's values, unlike the optional filters that follow.
                res.CompanyCode = queryParams.CompanyCode;
                res.UserCode = queryParams.UserCode;
                // Each optional filter is copied only when set; a null source leaves the target
                // property at whatever value the contract's constructor gave it instead of
                // overwriting it.
                if (queryParams.ManualLeads != null)
                {
                    res.ManualLeads = queryParams.ManualLeads;
                }
                if (queryParams.OwnerCode != null)
                {
                    res.OwnerCode = queryParams.OwnerCode;
                }
                if (queryParams.ContractNotice != null)
                {
                    res.ContractNotice = queryParams.ContractNotice;
                }
                if (queryParams.Performer != null)
                {
                    res.Performer = queryParams.Performer;
                }
                if (queryParams.AssignedTo != null)
                {
                    res.AssignedTo = queryParams.AssignedTo;
                }
                if (queryParams.LeadDisqualificationArchiveReason != null)
                {
                    // The disqualification reason, like lead type, source, status, substatus and
                    // ordering, is not assigned directly but passed to the Transform overload
                    // selected by its type, and that call runs only when the value is non-null.
                    res.LeadDisqualificationArchiveReason = Transform(queryParams.LeadDisqualificationArchiveReason);
                }
                if (queryParams.Starred != null)
                {
                    res.Starred = queryParams.Starred;
                }
                if (queryParams.LeadType != null)
                {
                    res.LeadType = Transform(queryParams.LeadType);
                }
                if (queryParams.LeadId != null)
                {
                    res.LeadId = queryParams.LeadId;
                }
                if (queryParams.Title != null)
                {
                    res.Title = queryParams.Title;
                }
                if (queryParams.Description != null)
                {
                    res.Description = queryParams.Description;
                }
                if (queryParams.Market != null)
                {
                    res.Market = queryParams.Market;
                }
                if (queryParams.Source != null)
                {
                    res.Source = Transform(queryParams.Source);
                }
                if (queryParams.Status != null)
                {
                    res.Status = Transform(queryParams.Status);
                }
                if (queryParams.SubStatus != null)
                {
                    res.SubStatus = Transform(queryParams.SubStatus);
                }
                if (queryParams.OpenStatus != null)
                {
                    res.OpenStatus = queryParams.OpenStatus;
                }
                // AllWords2Search is copied unconditionally here, whereas both full lead search
                // conversions copy it only when it is non-null.
                res.AllWords2Search = queryParams.AllWords2Search;
                // The is long pattern passes only when StartIdx holds a long value, so a null
                // index is skipped while 0 is still copied; for example StartIdx 0 and EndIdx null
                // give a contract with StartIdx 0 and EndIdx left at its default.
                if (queryParams.StartIdx is long)
                {
                    res.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx is long)
                {
                    res.EndIdx = queryParams.EndIdx;
                }
                if (queryParams.OrderParam != null)
                {
                    res.OrderParam = Transform(queryParams.OrderParam);
                }
            }
            // Null only when queryParams was null; otherwise a newly created contract.
            return res;
        }
        
        /// <summary>
        /// Inbound direction of the full lead search: maps the contract received at the service
        /// boundary to the entity, returning null for a null contract. It mirrors the
        /// entity-to-contract overload below field for field, so a property added to one needs the
        /// same handling in the other for a value to survive a round trip.
        /// </summary>
        public static LeadSearchQueryParameters Transform(LeadSearchQueryParametersDataContract dc)
        {
            LeadSearchQueryParameters res = null;
            if (dc != null)
            {
                // A new entity is created on every call, so the result is never the incoming
                // contract object itself.
                res = new LeadSearchQueryParameters();
                // Company and user codes are taken without a check, as in the simple search
                // conversion.
                res.CompanyCode = dc.CompanyCode;
                res.UserCode = dc.UserCode;
                if (dc.ManualLeads != null)
                {
                    res.ManualLeads = dc.ManualLeads;
                }
                if (dc.OwnerCode != null)
                {
                    res.OwnerCode = dc.OwnerCode;
                }
                if (dc.ContractNotice != null)
                {
                    res.ContractNotice = dc.ContractNotice;
                }
                if (dc.Performer != null)
                {
                    res.Performer = dc.Performer;
                }
                if (dc.AssignedTo != null)
                {
                    res.AssignedTo = dc.AssignedTo;
                }
                if (dc.LeadDisqualificationArchiveReason != null)
                {
                    res.LeadDisqualificationArchiveReason = Transform(dc.LeadDisqualificationArchiveReason);
                }
                if (dc.Starred != null)
                {
                    res.Starred = dc.Starred;
                }
                if (dc.LeadType != null)
                {
                    res.LeadType = Transform(dc.LeadType);
                }
                // IsHistory and Reference are mapped only by the full search conversions, not by
                // the simple one.
                if (dc.IsHistory != null)
                {
                    res.IsHistory = dc.IsHistory;
                }
                if (dc.Reference != null)
                {
                    res.Reference = dc.Reference;
                }
                if (dc.Title != null)
                {
                    res.Title = dc.Title;
                }
                if (dc.Description != null)
                {
                    res.Description = dc.Description;
                }
                if (dc.Market != null)
                {
                    res.Market = dc.Market;
                }
                if (dc.Source != null)
                {
                    res.Source = Transform(dc.Source);
                }
                if (dc.CommercialName != null)
                {
                    res.CommercialName = dc.CommercialName;
                }
                if (dc.Duns != null)
                {
                    res.Duns = dc.Duns;
                }
                if (dc.FiscalId != null)
                {
                    res.FiscalId = dc.FiscalId;
                }
                if (dc.Country != null)
                {
                    res.Country = dc.Country;
                }
                if (dc.Region != null)
                {
                    res.Region = dc.Region;
                }
                if (dc.Email != null)
                {
                    res.Email = dc.Email;
                }
                if (dc.Category != null)
                {
                    res.Category = dc.Category;
                }
                // The creation date bounds are copied independently, so a search may carry only
                // CreatedFrom or only CreatedTo; nothing here checks that one precedes the other.
                if (dc.CreatedFrom != null)
                {
                    res.CreatedFrom = dc.CreatedFrom;
                }
                if (dc.CreatedTo != null)
                {
                    res.CreatedTo = dc.CreatedTo;
                }
                if (dc.Status != null)
                {
                    res.Status = Transform(dc.Status);
                }
                if (dc.SubStatus != null)
                {
                    res.SubStatus = Transform(dc.SubStatus);
                }
                // The three display-name filters are copied separately from the OwnerCode,
                // AssignedTo and Performer filters above; setting one does not set or clear the
                // other.
                if (dc.OwnerToDisplayName != null)
                {
                    res.OwnerToDisplayName = dc.OwnerToDisplayName;
                }
                if (dc.AssignedToDisplayName != null)
                {
                    res.AssignedToDisplayName = dc.AssignedToDisplayName;
                }
                if (dc.PerformerToDisplayName != null)
                {
                    res.PerformerToDisplayName = dc.PerformerToDisplayName;
                }
                // PerformedByMe and ViewedByUserCodes are assigned with no null check, so the
                // entity always takes the contract's values, unlike IsRead just below, which is
                // guarded.
                res.PerformedByMe = dc.PerformedByMe;
                if (dc.IsRead != null)
                {
                    res.IsRead = dc.IsRead;
                }
                res.ViewedByUserCodes = dc.ViewedByUserCodes;
                // Same paging rule as the simple search: an index is copied only when it holds a
                // long, so a missing index keeps the entity's default.
                if (dc.StartIdx is long)
                {
                    res.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx is long)
                {
                    res.EndIdx = dc.EndIdx;
                }
                if (dc.OrderParam != null)
                {
                    res.OrderParam = Transform(dc.OrderParam);
                }
                // AllWords2Search is guarded here, so a null leaves the entity's default in place
                // rather than replacing it.
                if (dc.AllWords2Search != null)
                {
                    res.AllWords2Search = dc.AllWords2Search;
                }
            }
            return res;
        }
        
        /// <summary>
        /// Converts a contract list by handing each element to the contract-to-entity overload
        /// above through TransformDataContractListToCustomList; the lambda's parameter type is what
        /// selects that overload.
        /// </summary>
        public static CustomList<LeadSearchQueryParameters> Transform(CustomListDataContract<LeadSearchQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<LeadSearchQueryParameters, LeadSearchQueryParametersDataContract>(dcs, (dc) => Transform(dc));
        }
        
        /// <summary>
        /// Outbound direction of the full lead search, the reverse of the contract-to-entity
        /// overload above, with the same unconditional fields, the same null guards and the same
        /// nested Transform calls, returning null for a null entity.
        /// </summary>
        public static LeadSearchQueryParametersDataContract Transform(LeadSearchQueryParameters queryParams)
        {
            LeadSearchQueryParametersDataContract res = null;
            if (queryParams != null)
            {
                res = new LeadSearchQueryParametersDataContract();
                res.CompanyCode = queryParams.CompanyCode;
                res.UserCode = queryParams.UserCode;
                if (queryParams.ManualLeads != null)
                {
                    res.ManualLeads = queryParams.ManualLeads;
                }
                if (queryParams.OwnerCode != null)
                {
                    res.OwnerCode = queryParams.OwnerCode;
                }
                if (queryParams.ContractNotice != null)
                {
                    res.ContractNotice = queryParams.ContractNotice;
                }
                if (queryParams.Performer != null)
                {
                    res.Performer = queryParams.Performer;
                }
                if (queryParams.AssignedTo != null)
                {
                    res.AssignedTo = queryParams.AssignedTo;
                }
                if (queryParams.LeadDisqualificationArchiveReason != null)
                {
                    res.LeadDisqualificationArchiveReason = Transform(queryParams.LeadDisqualificationArchiveReason);
                }
                if (queryParams.Starred != null)
                {
                    res.Starred = queryParams.Starred;
                }
                if (queryParams.LeadType != null)
                {
                    res.LeadType = Transform(queryParams.LeadType);
                }
                if (queryParams.IsHistory != null)
                {
                    res.IsHistory = queryParams.IsHistory;
                }
                if (queryParams.Reference != null)
                {
                    res.Reference = queryParams.Reference;
                }
                if (queryParams.Title != null)
                {
                    res.Title = queryParams.Title;
                }
                if (queryParams.Description != null)
                {
                    res.Description = queryParams.Description;
                }
                if (queryParams.Market != null)
                {
                    res.Market = queryParams.Market;
                }
                if (queryParams.Source != null)
                {
                    res.Source = Transform(queryParams.Source);
                }
                if (queryParams.CommercialName != null)
                {
                    res.CommercialName = queryParams.CommercialName;
                }
                if (queryParams.Duns != null)
                {
                    res.Duns = queryParams.Duns;
                }
                if (queryParams.FiscalId != null)
                {
                    res.FiscalId = queryParams.FiscalId;
                }
                if (queryParams.Country != null)
                {
                    res.Country = queryParams.Country;
                }
                if (queryParams.Region != null)
                {
                    res.Region = queryParams.Region;
                }
                if (queryParams.Email != null)
                {
                    res.Email = queryParams.Email;
                }
                if (queryParams.Category != null)
                {
                    res.Category = queryParams.Category;
                }
                if (queryParams.CreatedFrom != null)
                {
                    res.CreatedFrom = queryParams.CreatedFrom;
                }
                if (queryParams.CreatedTo != null)
                {
                    res.CreatedTo = queryParams.CreatedTo;
                }
                if (queryParams.Status != null)
                {
                    res.Status = Transform(queryParams.Status);
                }
                if (queryParams.SubStatus != null)
                {
                    res.SubStatus = Transform(queryParams.SubStatus);
                }
                if (queryParams.OwnerToDisplayName != null)
                {
                    res.OwnerToDisplayName = queryParams.OwnerToDisplayName;
                }
                if (queryParams.AssignedToDisplayName != null)
                {
                    res.AssignedToDisplayName = queryParams.AssignedToDisplayName;
                }
                if (queryParams.PerformerToDisplayName != null)
                {
                    res.PerformerToDisplayName = queryParams.PerformerToDisplayName;
                }
                // PerformedByMe and ViewedByUserCodes are taken as they are, matching the inbound
                // overload, while IsRead stays guarded.
                res.PerformedByMe = queryParams.PerformedByMe;
                if (queryParams.IsRead != null)
                {
                    res.IsRead = queryParams.IsRead;
                }
                res.ViewedByUserCodes = queryParams.ViewedByUserCodes;
                // Paging uses the long-only test, so StartIdx 0 reaches the contract but a null
                // index does not.
                if (queryParams.StartIdx is long)
                {
                    res.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx is long)
                {
                    res.EndIdx = queryParams.EndIdx;
                }
                if (queryParams.OrderParam != null)
                {
                    res.OrderParam = Transform(queryParams.OrderParam);
                }
                // Guarded as in the inbound overload, so only a non-null search text overwrites
                // the contract's default.
                if (queryParams.AllWords2Search != null)
                {
                    res.AllWords2Search = queryParams.AllWords2Search;
                }
            }
            return res;
        }
        
        /// <summary>
        /// Inbound conversion for the account company lead search, which maps only two company
        /// codes, a free-text term, paging and ordering; a null contract gives a null result.
        /// </summary>
        public static AccountCompanyLeadSearchQueryParameters Transform(AccountCompanyLeadSearchQueryParametersDataContract dc)
        {
            AccountCompanyLeadSearchQueryParameters res = null;
            if (dc != null)
            {
                res = new AccountCompanyLeadSearchQueryParameters();
                // Both company codes and the search text are copied without checks, so the entity
                // always receives the contract's values.
                res.OwnerCompanyCode = dc.OwnerCompanyCode;
                res.CompanyCode = dc.CompanyCode;
                res.TextToSearch = dc.TextToSearch;
                // Paging follows the same long-only test as the lead searches, so a null StartIdx
                // or EndIdx is skipped and the entity keeps its own default.
                if (dc.StartIdx is long)
                {
                    res.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx is long)
                {
                    res.EndIdx = dc.EndIdx;
                }
                if (dc.OrderParam != null)
                {
                    // Ordering is converted by the Transform overload for its type and only when
                    // present.
                    res.OrderParam = Transform(dc.OrderParam);
                }
            }
            return res;
        }
        
        /// <summary>
        /// List form of the account company conversion, applying the single-object overload above
        /// to each element through TransformDataContractListToCustomList.
        /// </summary>
        public static CustomList<AccountCompanyLeadSearchQueryParameters> Transform(CustomListDataContract<AccountCompanyLeadSearchQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<AccountCompanyLeadSearchQueryParameters, AccountCompanyLeadSearchQueryParametersDataContract>(dcs, (dc) => Transform(dc));
        }
    }
}
