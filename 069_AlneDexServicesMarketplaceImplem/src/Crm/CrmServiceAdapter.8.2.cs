/*
 * Converts search query parameters between the service data-contract shapes and the entity shapes,
 * in both directions, for lead searches, account-company lead searches and account searches. Each
 * Transform overload returns null for null input; otherwise it builds a new target object and
 * copies the fields across. Most fields are copied only when the source value is not null, so a
 * skipped field keeps whatever value the new object starts with. Nested values such as status,
 * source, lead type and order parameter are converted by calling another Transform overload, which
 * the compiler picks from the argument's type. The methods are static and share no state, so they
 * can be called in any order.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;

using Fenlalio.CommonLibrary.Common;


namespace AlneDex.Services.Marketplace.Implementation.Crm
{
    public partial class CrmServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps an incoming lead search request onto the entity used by the search. For example, a
        /// contract with only Title set yields an entity where Title, CompanyCode, UserCode,
        /// PerformedByMe and ViewedByUserCodes are assigned. Every other property keeps the default
        /// of a freshly constructed entity.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Crm.LeadSearchQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Crm.LeadSearchQueryParametersDataContract dc)
        {
            AlneDex.Entities.Marketplace.Crm.LeadSearchQueryParameters ret = null;
            // A null contract yields a null result rather than an exception, so callers must
            // handle a null return.
            if (dc != null)
            {
                ret = new AlneDex.Entities.Marketplace.Crm.LeadSearchQueryParameters();
                
                // CompanyCode and UserCode are assigned with no null check, so a null source value
                // is carried over as null.
                ret.CompanyCode = dc.CompanyCode;
                ret.UserCode = dc.UserCode;
                    if (dc.ManualLeads != null)
				    {
				        ret.ManualLeads = dc.ManualLeads;
				    }
				    if (dc.OwnerCode != null)
				    {
				        ret.OwnerCode = dc.OwnerCode;
				    }
				    if (dc.ContractNotice != null)
				    {
				        ret.ContractNotice = dc.ContractNotice;
				    }
				    if (dc.Performer != null)
				    {
				        ret.Performer = dc.Performer;
				    }
				    if (dc.AssignedTo != null)
				    {
				        ret.AssignedTo = dc.AssignedTo;
				    }
				    if (dc.LeadDisqualificationArchiveReason != null)
				    {
				        // The disqualification reason is a separate type, so it goes through its
				        // own Transform overload rather than being assigned directly. That call is
				        // reached only for a non-null value.
				        ret.LeadDisqualificationArchiveReason = Transform(dc.LeadDisqualificationArchiveReason);
				    }
				    if (dc.Starred != null)
				    {
				        ret.Starred = dc.Starred;
				    }
				    if (dc.LeadType != null)
				    {
				        // LeadType, Source, Status, SubStatus and OrderParam are likewise
				        // converted through their matching overloads, each guarded by a null
				        // check.
				        ret.LeadType = Transform(dc.LeadType);
				    }
				    if (dc.IsHistory != null)
				    {
				        ret.IsHistory = dc.IsHistory;
				    }
				    if (dc.Reference != null)
				    {
				        ret.Reference = dc.Reference;
				    }
				    if (dc.Title != null)
				    {
				        ret.Title = dc.Title;
				    }
				    if (dc.Description != null)
				    {
				        ret.Description = dc.Description;
				    }
				    if (dc.Market != null)
				    {
				        ret.Market = dc.Market;
				    }
				    if (dc.Source != null)
				    {
				        ret.Source = Transform(dc.Source);
				    }
				    if (dc.CommercialName != null)
				    {
				        ret.CommercialName = dc.CommercialName;
				    }
				    if (dc.Duns != null)
				    {
				        ret.Duns = dc.Duns;
				    }
				    if (dc.FiscalId != null)
				    {
				        ret.FiscalId = dc.FiscalId;
				    }
				    if (dc.Country != null)
				    {
				        ret.Country = dc.Country;
				    }
				    if (dc.Region != null)
				    {
				        ret.Region = dc.Region;
				    }
				    if (dc.Email != null)
				    {
				        ret.Email = dc.Email;
				    }
				    if (dc.Category != null)
				    {
				        ret.Category = dc.Category;
				    }
				    if (dc.CreatedFrom != null)
				    {
				        ret.CreatedFrom = dc.CreatedFrom;
				    }
				    if (dc.CreatedTo != null)
				    {
				        ret.CreatedTo = dc.CreatedTo;
				    }
				    if (dc.Status != null)
				    {
				        ret.Status = Transform(dc.Status);
				    }
				    if (dc.SubStatus != null)
				    {
				        ret.SubStatus = Transform(dc.SubStatus);
				    }
				    if (dc.OwnerToDisplayName != null)
				    {
				        ret.OwnerToDisplayName = dc.OwnerToDisplayName;
				    }
				    if (dc.AssignedToDisplayName != null)
				    {
				        ret.AssignedToDisplayName = dc.AssignedToDisplayName;
				    }
				    if (dc.PerformerToDisplayName != null)
				    {
				        ret.PerformerToDisplayName = dc.PerformerToDisplayName;
				    }
				    // PerformedByMe is copied without a null check, unlike the neighbouring
				    // optional filters.
				    ret.PerformedByMe = dc.PerformedByMe;
				if (dc.IsRead != null)
				    {
				        ret.IsRead = dc.IsRead;
				    }
					// ViewedByUserCodes is assigned directly without a null check, so a null
					// source replaces whatever the new entity started with.
					ret.ViewedByUserCodes = dc.ViewedByUserCodes;
				    // StartIdx and EndIdx pass through unchanged. Nothing here checks that they
				    // are in range or that StartIdx is below EndIdx; values of 10 and 5 would be
				    // copied as given.
				    if (dc.StartIdx != null)
				    {
				        ret.StartIdx = dc.StartIdx;
				    }
				    if (dc.EndIdx != null)
				    {
				        ret.EndIdx = dc.EndIdx;
				    }
				    if (dc.OrderParam != null)
				    {
				        ret.OrderParam = Transform(dc.OrderParam);
				    }
				    if (dc.AllWords2Search != null)
				    {
				        ret.AllWords2Search = dc.AllWords2Search;
				    }
			}
            return ret;
        }

        /// <summary>
        /// Reverse of the overload above, turning an entity back into a data contract with the same
        /// field list and the same null guards. A field added to one direction but not the other is
        /// dropped whenever parameters cross that boundary.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Crm.LeadSearchQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Crm.LeadSearchQueryParameters queryParams)
        {
            AlneDex.Services.Marketplace.Contracts.Crm.LeadSearchQueryParametersDataContract ret = null;
            // A null entity maps to a null contract, mirroring the inbound overload.
            if (queryParams != null)
            {
                ret = new AlneDex.Services.Marketplace.Contracts.Crm.LeadSearchQueryParametersDataContract();
                
                ret.CompanyCode = queryParams.CompanyCode;
                ret.UserCode = queryParams.UserCode;
                    if (queryParams.ManualLeads != null)
				    {
				        ret.ManualLeads = queryParams.ManualLeads;
				    }
				    if (queryParams.OwnerCode != null)
				    {
				        ret.OwnerCode = queryParams.OwnerCode;
				    }
				    if (queryParams.ContractNotice != null)
				    {
				        ret.ContractNotice = queryParams.ContractNotice;
				    }
				    if (queryParams.Performer != null)
				    {
				        ret.Performer = queryParams.Performer;
				    }
				    if (queryParams.AssignedTo != null)
				    {
				        ret.AssignedTo = queryParams.AssignedTo;
				    }
				    if (queryParams.LeadDisqualificationArchiveReason != null)
				    {
				        // Nested values are converted back through the overloads that take the
				        // entity types, the counterparts of those used inbound.
				        ret.LeadDisqualificationArchiveReason = Transform(queryParams.LeadDisqualificationArchiveReason);
				    }
				    if (queryParams.Starred != null)
				    {
				        ret.Starred = queryParams.Starred;
				    }
				    if (queryParams.LeadType != null)
				    {
				        ret.LeadType = Transform(queryParams.LeadType);
				    }
				    if (queryParams.IsHistory != null)
				    {
				        ret.IsHistory = queryParams.IsHistory;
				    }
				    if (queryParams.Reference != null)
				    {
				        ret.Reference = queryParams.Reference;
				    }
				    if (queryParams.Title != null)
				    {
				        ret.Title = queryParams.Title;
				    }
				    if (queryParams.Description != null)
				    {
				        ret.Description = queryParams.Description;
				    }
				    if (queryParams.Market != null)
				    {
				        ret.Market = queryParams.Market;
				    }
				    if (queryParams.Source != null)
				    {
				        ret.Source = Transform(queryParams.Source);
				    }
				    if (queryParams.CommercialName != null)
				    {
				        ret.CommercialName = queryParams.CommercialName;
				    }
				    if (queryParams.Duns != null)
				    {
				        ret.Duns = queryParams.Duns;
				    }
				    if (queryParams.FiscalId != null)
				    {
				        ret.FiscalId = queryParams.FiscalId;
				    }
				    if (queryParams.Country != null)
				    {
				        ret.Country = queryParams.Country;
				    }
				    if (queryParams.Region != null)
				    {
				        ret.Region = queryParams.Region;
				    }
				    if (queryParams.Email != null)
				    {
				        ret.Email = queryParams.Email;
				    }
				    if (queryParams.Category != null)
				    {
				        ret.Category = queryParams.Category;
				    }
				    if (queryParams.CreatedFrom != null)
				    {
				        ret.CreatedFrom = queryParams.CreatedFrom;
				    }
				    if (queryParams.CreatedTo != null)
				    {
				        ret.CreatedTo = queryParams.CreatedTo;
				    }
				    if (queryParams.Status != null)
				    {
				        ret.Status = Transform(queryParams.Status);
				    }
				    if (queryParams.SubStatus != null)
				    {
				        ret.SubStatus = Transform(queryParams.SubStatus);
				    }
				    if (queryParams.OwnerToDisplayName != null)
				    {
				        ret.OwnerToDisplayName = queryParams.OwnerToDisplayName;
				    }
				    if (queryParams.AssignedToDisplayName != null)
				    {
				        ret.AssignedToDisplayName = queryParams.AssignedToDisplayName;
				    }
				    if (queryParams.PerformerToDisplayName != null)
				    {
				        ret.PerformerToDisplayName = queryParams.PerformerToDisplayName;
				    }
				    // As inbound, PerformedByMe is always copied, even when other filters are
				    // skipped.
				    ret.PerformedByMe = queryParams.PerformedByMe;
				if (queryParams.IsRead != null)
				    {
				        ret.IsRead = queryParams.IsRead;
				    }
					// ViewedByUserCodes is assigned even when null, matching the inbound mapping.
					ret.ViewedByUserCodes = queryParams.ViewedByUserCodes;
				    if (queryParams.StartIdx != null)
				    {
				        ret.StartIdx = queryParams.StartIdx;
				    }
				    if (queryParams.EndIdx != null)
				    {
				        ret.EndIdx = queryParams.EndIdx;
				    }
				    if (queryParams.OrderParam != null)
				    {
				        ret.OrderParam = Transform(queryParams.OrderParam);
				    }
				    // AllWords2Search is the last field copied; it is guarded like the other
				    // optional filters.
				    if (queryParams.AllWords2Search != null)
				    {
				        ret.AllWords2Search = queryParams.AllWords2Search;
				    }
			}
            return ret;
        }

        /// <summary>
        /// Maps the narrower account-company lead search contract, which carries only owner
        /// company, company, search text, paging indices and ordering.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Crm.AccountCompanyLeadSearchQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Crm.AccountCompanyLeadSearchQueryParametersDataContract dc)
        {
            AlneDex.Entities.Marketplace.Crm.AccountCompanyLeadSearchQueryParameters ret = null;
            if (dc != null)
            {
                ret = new AlneDex.Entities.Marketplace.Crm.AccountCompanyLeadSearchQueryParameters();
                
                // OwnerCompanyCode, CompanyCode and TextToSearch are copied unconditionally,
                // including null values.
                ret.OwnerCompanyCode = dc.OwnerCompanyCode;
                ret.CompanyCode = dc.CompanyCode;
                ret.TextToSearch = dc.TextToSearch;
				{
                    if (dc.StartIdx != null)
				    {
                        ret.StartIdx = dc.StartIdx;
					}
				    if (dc.EndIdx != null)
				    {
				        ret.EndIdx = dc.EndIdx;
				    }
				    if (dc.OrderParam != null)
				    {
				        // OrderParam is the only nested value here, converted through its own
				        // overload when present.
				        ret.OrderParam = Transform(dc.OrderParam);
				    }
				}
			}
            return ret;
        }

        /// <summary>
        /// Reverse mapping of the account-company lead search parameters, with the same
        /// unconditional fields and the same guarded paging and ordering.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Crm.AccountCompanyLeadSearchQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Crm.AccountCompanyLeadSearchQueryParameters queryParams)
        {
            AlneDex.Services.Marketplace.Contracts.Crm.AccountCompanyLeadSearchQueryParametersDataContract ret = null;
            if (queryParams != null)
            {
                ret = new AlneDex.Services.Marketplace.Contracts.Crm.AccountCompanyLeadSearchQueryParametersDataContract();
                
                ret.OwnerCompanyCode = queryParams.OwnerCompanyCode;
                ret.CompanyCode = queryParams.CompanyCode;
                ret.TextToSearch = queryParams.TextToSearch;
				{
                    // Paging indices are copied only when set, so a null index keeps the
                    // contract's initial value.
                    if (queryParams.StartIdx != null)
				    {
                        ret.StartIdx = queryParams.StartIdx;
					}
				    if (queryParams.EndIdx != null)
				    {
				        ret.EndIdx = queryParams.EndIdx;
				    }
				    if (queryParams.OrderParam != null)
				    {
				        ret.OrderParam = Transform(queryParams.OrderParam);
				    }
				}
			}
            return ret;
        }

        /// <summary>
        /// Maps an account search contract to its entity. It shares the paging, ordering and
        /// AllWords2Search handling of the lead search but filters on account and client fields.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Crm.AccountSearchQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Crm.AccountSearchQueryParametersDataContract dc)
        {
            AlneDex.Entities.Marketplace.Crm.AccountSearchQueryParameters ret = null;
            if (dc != null)
            {
                ret = new AlneDex.Entities.Marketplace.Crm.AccountSearchQueryParameters();
                
                // CompanyCode is the only field copied without a null check before the optional
                // account filters.
                ret.CompanyCode = dc.CompanyCode;
                    if (dc.AccountId != null)
				    {
				        ret.AccountId = dc.AccountId;
				    }
				    if (dc.ClientCode != null)
				    {
				        ret.ClientCode = dc.ClientCode;
				    }
				    if (dc.ClientName != null)
				    {
				        ret.ClientName = dc.ClientName;
				    }
				    if (dc.CountryCode != null)
				    {
				        ret.CountryCode = dc.CountryCode;
				    }
				    if (dc.State != null)
				    {
				        // State is converted through CommonServiceAdapter rather than this class,
				        // so its mapping lives outside this adapter.
				        ret.State = CommonServiceAdapter.Transform(dc.State);
				    }
					// InAdminModeFilterCompanyCodes is assigned without a null check, so a null
					// list in the contract becomes null on the entity.
					ret.InAdminModeFilterCompanyCodes = dc.InAdminModeFilterCompanyCodes;
				    if (dc.StartIdx != null)
				    {
				        ret.StartIdx = dc.StartIdx;
				    }
				    if (dc.EndIdx != null)
				    {
				        ret.EndIdx = dc.EndIdx;
				    }
				    if (dc.OrderParam != null)
				    {
				        // OrderParam uses the same order-parameter overload as the lead searches,
				        // so ordering is mapped the same way across all three searches.
				        ret.OrderParam = Transform(dc.OrderParam);
				    }
				    if (dc.AllWords2Search != null)
				    {
				        ret.AllWords2Search = dc.AllWords2Search;
				    }
			}
            // As in every overload here, the result is null only when the input contract was null.
            return ret;
        }


    }
}
