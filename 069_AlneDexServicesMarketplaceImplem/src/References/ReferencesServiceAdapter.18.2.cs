/*
 * Converts between the service's wire data contracts and the internal query-parameter and
 * result-set types used by the references searches, with one static Transform overload per type
 * and direction. Calls pick an overload by argument type alone, so list mappings reuse the
 * single-item overload and parameter mappings call another overload for the sort order. Every
 * mapping returns null when given null, and list mappings also return null for an empty list. No
 * state is shared: each call builds a fresh target object and fills it field by field.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Services.Marketplace.Implementation.References
{
    public partial class ReferencesServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds the outgoing contract for one received-message row. The message state is a type
        /// from the common messages library, so its conversion is handed to that library's adapter;
        /// the remaining scalar fields are copied straight across.
        /// </summary>
        public static ReceivedMessagesSearchSupplierQueryResultSetDataContract Transform(ReceivedMessagesSearchSupplierQueryResultSet customResultSet)
        {
            ReceivedMessagesSearchSupplierQueryResultSetDataContract dataContract = null;
            if (customResultSet != null)
            {
                dataContract = new ReceivedMessagesSearchSupplierQueryResultSetDataContract();
                dataContract.MessageId = customResultSet.MessageId;
                dataContract.MessageState = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(customResultSet.MessageState);
                dataContract.Starred = customResultSet.Starred;
                dataContract.From = customResultSet.From;
                dataContract.Subject = customResultSet.Subject;
                dataContract.MessageDate = customResultSet.MessageDate;
                // The two PPI values are assigned only when present, so a null source leaves
                // whatever the new contract already holds instead of overwriting it with null.
                if (customResultSet.BuyerPPI != null)
                {
                    dataContract.BuyerPPI = customResultSet.BuyerPPI;
                }
                if (customResultSet.SupplierPPI != null)
                {
                    dataContract.SupplierPPI = customResultSet.SupplierPPI;
                }
            }
            return dataContract;
        }

        /// <summary>
        /// Wraps a page of message rows into a list contract. A null or empty input yields null
        /// rather than an empty contract, so callers must null-check the result even when a search
        /// succeeds with no hits. For a list of three rows with HasMoreEntities true, the result
        /// holds three converted items in the same order and HasMoreEntities true.
        /// </summary>
        public static CustomListDataContract<ReceivedMessagesSearchSupplierQueryResultSetDataContract> Transform(CustomList<ReceivedMessagesSearchSupplierQueryResultSet> customResultSets)
        {
            CustomListDataContract<ReceivedMessagesSearchSupplierQueryResultSetDataContract> dataContracts = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContracts = new CustomListDataContract<ReceivedMessagesSearchSupplierQueryResultSetDataContract>();
                dataContracts.Items = new CustomList<ReceivedMessagesSearchSupplierQueryResultSetDataContract>();
                // The paging flag is taken from the source list rather than recomputed, so the
                // contract reports exactly what the source list said about further pages.
                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (ReceivedMessagesSearchSupplierQueryResultSet customResultSet in customResultSets)
                {
                    // Overload resolution picks the single-row Transform because the loop variable
                    // is typed as the row. A null row in the source list therefore becomes a null
                    // item rather than being skipped.
                    dataContracts.Items.Add(Transform(customResultSet));
                }
            }
            return dataContracts;
        }
        /// <summary>
        /// Inbound direction of the company search row: it rebuilds the internal result set from a
        /// contract. It copies the same ten fields as the outbound overload below, so the pair
        /// stays a lossless round trip only while their field lists match. A field added to one
        /// must be added to the other.
        /// </summary>
        public static CompanyRefSearchQueryQueryResultSet Transform(CompanyRefSearchQueryQueryResultSetDataContract dc)
        {
            CompanyRefSearchQueryQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new CompanyRefSearchQueryQueryResultSet();
                customResultSet.Name = dc.Name;
                customResultSet.Code = dc.Code;
                customResultSet.VAT = dc.VAT;
                customResultSet.Id = dc.Id;
                // Tender country and origin country each travel as a code, version and norm
                // triple. All three parts of each triple are copied together, so the target's
                // triple matches the source's.
                customResultSet.CountryTenderCode = dc.CountryTenderCode;
                customResultSet.CountryTenderVersion = dc.CountryTenderVersion;
                customResultSet.CountryTenderNorm = dc.CountryTenderNorm;
                customResultSet.CountryOriginCode = dc.CountryOriginCode;
                customResultSet.CountryOriginVersion = dc.CountryOriginVersion;
                customResultSet.CountryOriginNorm = dc.CountryOriginNorm;
            }
            return customResultSet;
        }

        /// <summary>
        /// Outbound company row, mirroring the inbound overload above field for field with no
        /// checks, so null values in the source become null values in the contract.
        /// </summary>
        public static CompanyRefSearchQueryQueryResultSetDataContract Transform(CompanyRefSearchQueryQueryResultSet customResultSet)
        {
            CompanyRefSearchQueryQueryResultSetDataContract dataContract = null;
            if (customResultSet != null)
            {
                dataContract = new CompanyRefSearchQueryQueryResultSetDataContract();
                dataContract.Name = customResultSet.Name;
                dataContract.Code = customResultSet.Code;
                dataContract.VAT = customResultSet.VAT;
                dataContract.Id = customResultSet.Id;
                dataContract.CountryTenderCode = customResultSet.CountryTenderCode;
                dataContract.CountryTenderVersion = customResultSet.CountryTenderVersion;
                dataContract.CountryTenderNorm = customResultSet.CountryTenderNorm;
                dataContract.CountryOriginCode = customResultSet.CountryOriginCode;
                dataContract.CountryOriginVersion = customResultSet.CountryOriginVersion;
                dataContract.CountryOriginNorm = customResultSet.CountryOriginNorm;
            }
            return dataContract;
        }

        /// <summary>
        /// Follows the same null-or-empty rule and HasMoreEntities pass-through as the message list
        /// mapping above, so an empty page comes back as null.
        /// </summary>
        public static CustomListDataContract<CompanyRefSearchQueryQueryResultSetDataContract> Transform(CustomList<CompanyRefSearchQueryQueryResultSet> customResultSets)
        {
            CustomListDataContract<CompanyRefSearchQueryQueryResultSetDataContract> dataContracts = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContracts = new CustomListDataContract<CompanyRefSearchQueryQueryResultSetDataContract>();
                dataContracts.Items = new CustomList<CompanyRefSearchQueryQueryResultSetDataContract>();
                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (CompanyRefSearchQueryQueryResultSet customResultSet in customResultSets)
                {
                    dataContracts.Items.Add(Transform(customResultSet));
                }
            }
            return dataContracts;
        }

        /// <summary>
        /// Turns a search-by-name request into internal query parameters. Each optional field is
        /// copied only when set, so any default that the parameters constructor assigns survives
        /// when the caller leaves that field out.
        /// </summary>
        public static CompanyRefSearchByNameQueryParameters Transform(CompanyRefSearchByNameQueryParametersDataContract dc)
        {
            CompanyRefSearchByNameQueryParameters queryParams = null;
            if (dc != null)
            {
                queryParams = new CompanyRefSearchByNameQueryParameters();
                if (dc.Name != null)
                {
                    queryParams.Name = dc.Name;
                }
                // Both index checks skip the assignment when the index is absent, so paging bounds
                // are passed on only when the caller supplied them.
                if (dc.StartIdx != null)
                {
                    queryParams.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx.HasValue)
                {
                    queryParams.EndIdx = dc.EndIdx;
                }
                if (dc.OrderParam.HasValue)
                {
                    // The sort order is converted by the Transform overload that matches its type.
                    // That overload is reached only when a value is present, so it is never handed
                    // an empty order.
                    queryParams.OrderParam = Transform(dc.OrderParam);
                }
                if (dc.GetAuditFields.HasValue)
                {
                    queryParams.GetAuditFields = dc.GetAuditFields;
                }
            }
            return queryParams;
        }

        /// <summary>
        /// Reverse of the search-by-name mapping above, with the same present-only copying, so a
        /// parameters object maps back to the contract shape it came from.
        /// </summary>
        public static CompanyRefSearchByNameQueryParametersDataContract Transform(CompanyRefSearchByNameQueryParameters queryParams)
        {
            CompanyRefSearchByNameQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new CompanyRefSearchByNameQueryParametersDataContract();
                if (queryParams.Name != null)
                {
                    dc.Name = queryParams.Name;
                }
                if (queryParams.StartIdx != null)
                {
                    dc.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx.HasValue)
                {
                    dc.EndIdx = queryParams.EndIdx;
                }
                if (queryParams.OrderParam.HasValue)
                {
                    dc.OrderParam = Transform(queryParams.OrderParam);
                }
                if (queryParams.GetAuditFields.HasValue)
                {
                    dc.GetAuditFields = queryParams.GetAuditFields;
                }
            }
            return dc;
        }

        /// <summary>
        /// Maps a request to search company members by display name. It applies the same
        /// present-only copying as the company search, except for UserCodes.
        /// </summary>
        public static UserRefSearchCompanyMembersByDisplayNameQueryParameters Transform(UserRefSearchCompanyMembersByDisplayNameQueryParametersDataContract dc)
        {
            UserRefSearchCompanyMembersByDisplayNameQueryParameters queryParams = null;
            if (dc != null)
            {
                queryParams = new UserRefSearchCompanyMembersByDisplayNameQueryParameters();
                // UserCodes is assigned without a check, so a null in the contract replaces any
                // default set by the constructor.
                queryParams.UserCodes = dc.UserCodes;
                if (dc.InputText != null)
                {
                    queryParams.InputText = dc.InputText;
                }
                if (dc.StartIdx != null)
                {
                    queryParams.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx.HasValue)
                {
                    queryParams.EndIdx = dc.EndIdx;
                }
                if (dc.OrderParam.HasValue)
                {
                    queryParams.OrderParam = Transform(dc.OrderParam);
                }
                if (dc.GetAuditFields.HasValue)
                {
                    queryParams.GetAuditFields = dc.GetAuditFields;
                }
            }
            return queryParams;
        }

        /// <summary>
        /// Outbound counterpart of the member search mapping. UserCodes again goes across
        /// unconditionally, while the other fields are copied only when present.
        /// </summary>
        public static UserRefSearchCompanyMembersByDisplayNameQueryParametersDataContract Transform(UserRefSearchCompanyMembersByDisplayNameQueryParameters queryParams)
        {
            UserRefSearchCompanyMembersByDisplayNameQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new UserRefSearchCompanyMembersByDisplayNameQueryParametersDataContract();
                dc.UserCodes = queryParams.UserCodes;
                if (queryParams.InputText != null)
                {
                    dc.InputText = queryParams.InputText;
                }
                if (queryParams.StartIdx != null)
                {
                    dc.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx.HasValue)
                {
                    dc.EndIdx = queryParams.EndIdx;
                }
                if (queryParams.OrderParam.HasValue)
                {
                    dc.OrderParam = Transform(queryParams.OrderParam);
                }
                if (queryParams.GetAuditFields.HasValue)
                {
                    dc.GetAuditFields = queryParams.GetAuditFields;
                }
            }
            return dc;
        }

        /// <summary>
        /// Carries the current user and company codes for a quick message preview. Each code is
        /// copied only when set, and no paging or sort fields are involved.
        /// </summary>
        public static MessagesQuickPreviewQueryParameters Transform(MessagesQuickPreviewQueryParametersDataContract dc)
        {
            MessagesQuickPreviewQueryParameters queryParams = null;
            if (dc != null)
            {
                queryParams = new MessagesQuickPreviewQueryParameters();
                if (dc.CurrentUserCode != null)
                {
                    queryParams.CurrentUserCode = dc.CurrentUserCode;
                }
                if (dc.CurrentCompanyCode != null)
                {
                    queryParams.CurrentCompanyCode = dc.CurrentCompanyCode;
                }
            }
            return queryParams;
        }

        /// <summary>
        /// Reverse of the preview mapping, with the same present-only rule for both codes.
        /// </summary>
        public static MessagesQuickPreviewQueryParametersDataContract Transform(MessagesQuickPreviewQueryParameters queryParams)
        {
            MessagesQuickPreviewQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new MessagesQuickPreviewQueryParametersDataContract();
                if (queryParams.CurrentUserCode != null)
                {
                    dc.CurrentUserCode = queryParams.CurrentUserCode;
                }
                if (queryParams.CurrentCompanyCode != null)
                {
                    dc.CurrentCompanyCode = queryParams.CurrentCompanyCode;
                }
            }
            return dc;
        }

        /// <summary>
        /// The by-text company lookup holds a single input string, copied as is. The string is not
        /// trimmed or checked for emptiness here.
        /// </summary>
        public static GetCompanyRefByTextQueryParameters Transform(GetCompanyRefByTextQueryParametersDataContract dc)
        {
            GetCompanyRefByTextQueryParameters queryParams = null;
            if (dc != null)
            {
                queryParams = new GetCompanyRefByTextQueryParameters();
                queryParams.InputString = dc.InputString;
            }
            return queryParams;
        }

        /// <summary>
        /// Outbound form of the by-text lookup, again a straight copy of the one string.
        /// </summary>
        public static GetCompanyRefByTextQueryParametersDataContract Transform(GetCompanyRefByTextQueryParameters queryParams)
        {
            GetCompanyRefByTextQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new GetCompanyRefByTextQueryParametersDataContract();
                dc.InputString = queryParams.InputString;
            }
            return dc;
        }

        /// <summary>
        /// Parent company search parameters carry a name plus start, end and sort order. Unlike the
        /// other search mappings here, no GetAuditFields value is mapped.
        /// </summary>
        public static ParentCompanyRefSearchQueryQueryParameters Transform(ParentCompanyRefSearchQueryQueryParametersDataContract dc)
        {
            ParentCompanyRefSearchQueryQueryParameters queryParams = null;
            if (dc != null)
            {
                queryParams = new ParentCompanyRefSearchQueryQueryParameters();
                // Name is copied unconditionally, while the paging and order fields are copied
                // only when present.
                queryParams.Name = dc.Name;
                if (dc.StartIdx != null)
                {
                    queryParams.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx.HasValue)
                {
                    queryParams.EndIdx = dc.EndIdx;
                }
                if (dc.OrderParam.HasValue)
                {
                    queryParams.OrderParam = Transform(dc.OrderParam);
                }
            }
            return queryParams;
        }

        /// <summary>
        /// Outbound parent company search mapping, with the same field set and rules as the inbound
        /// one.
        /// </summary>
        public static ParentCompanyRefSearchQueryQueryParametersDataContract Transform(ParentCompanyRefSearchQueryQueryParameters queryParams)
        {
            ParentCompanyRefSearchQueryQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new ParentCompanyRefSearchQueryQueryParametersDataContract();
                dc.Name = queryParams.Name;
                if (queryParams.StartIdx != null)
                {
                    dc.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx.HasValue)
                {
                    dc.EndIdx = queryParams.EndIdx;
                }
                if (queryParams.OrderParam.HasValue)
                {
                    dc.OrderParam = Transform(queryParams.OrderParam);
                }
            }
            return dc;
        }

        /// <summary>
        /// Maps the member search request. Its fields and rules match the display-name member
        /// search above: UserCodes is copied unconditionally and every other field only when
        /// present.
        /// </summary>
        public static UserRefSearchMembersQueryParameters Transform(UserRefSearchMembersQueryParametersDataContract dc)
        {
            UserRefSearchMembersQueryParameters queryParams = null;
            if (dc != null)
            {
                queryParams = new UserRefSearchMembersQueryParameters();
                queryParams.UserCodes = dc.UserCodes;
                if (dc.InputText != null)
                {
                    queryParams.InputText = dc.InputText;
                }
                if (dc.StartIdx != null)
                {
                    queryParams.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx.HasValue)
                {
                    queryParams.EndIdx = dc.EndIdx;
                }
                if (dc.OrderParam.HasValue)
                {
                    queryParams.OrderParam = Transform(dc.OrderParam);
                }
                // Audit fields are requested only when the caller set the flag; an unset flag
                // leaves the parameters' own default.
                if (dc.GetAuditFields.HasValue)
                {
                    queryParams.GetAuditFields = dc.GetAuditFields;
                }
            }
            return queryParams;
        }
    }
}
