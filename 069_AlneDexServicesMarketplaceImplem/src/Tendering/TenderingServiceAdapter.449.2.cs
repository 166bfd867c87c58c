/*
 * Converts tendering query parameter objects into their data contract counterparts and back, one
 * static Transform overload per type and direction, all sharing the same overload name so the
 * compiler picks the body by argument type. Each overload returns null for a null input and
 * otherwise builds a new target object. Required members are copied in an object initializer.
 * Optional members are copied only when the source has a value. Nested members such as
 * NextIntegrationState and OrderParam are passed to another Transform overload chosen by their
 * type. No state is shared, and the overloads can be called in any order.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Enums;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds the data contract for a bulk action on procurement contracts from the domain
        /// query parameters; a null argument returns null, so callers must check the result before
        /// reading it.
        /// </summary>
        public static ProcurementContractBulkActionQueryParametersDataContract Transform(ProcurementContractBulkActionQueryParameters queryParams)
        {
            // Starting from null is what makes the null-in, null-out rule hold: the early exit is
            // simply skipping the block below.
            ProcurementContractBulkActionQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                // The company code, contract ids and all version and audit metadata go straight
                // across, and the ProcurementContractIds reference is assigned as is.
                // NextIntegrationState is handed to the Transform overload matching its type, so
                // any conversion of that value happens there.
                dc = new ProcurementContractBulkActionQueryParametersDataContract
                {
                    CompanyCode = queryParams.CompanyCode,
                    ProcurementContractIds = queryParams.ProcurementContractIds,
                    NextIntegrationState = Transform(queryParams.NextIntegrationState),
                    AuditIsVisible = queryParams.AuditIsVisible,
                    VersionAuthor = queryParams.VersionAuthor,
                    VersionCompanyCode = queryParams.VersionCompanyCode,
                    VersionDate = queryParams.VersionDate,
                    VersionAppName = queryParams.VersionAppName,
                    VersionTransactionId = queryParams.VersionTransactionId,
                };
                // Optional members are assigned only when the source carries a value, so an unset
                // source never overwrites what the new contract holds after construction. For
                // example, if GetAuditFields is null, dc.GetAuditFields is left as the initializer
                // produced it.
                if (queryParams.GetAuditFields.HasValue)
                    dc.GetAuditFields = queryParams.GetAuditFields;
                // VersionSubstitute is tested against null as a reference, while the role beside
                // it is a nullable value tested with HasValue; both follow the same
                // copy-only-when-set rule.
                if (queryParams.VersionSubstitute != null)
                    dc.VersionSubstitute = queryParams.VersionSubstitute;
                if (queryParams.VersionSubstituteRole.HasValue)
                    dc.VersionSubstituteRole = queryParams.VersionSubstituteRole;
            }

            return dc;
        }

		/// <summary>
		/// Maps an award supplier report request from contract to domain; only
		/// RequestUniqueIdentifier is carried, so the result differs from a fresh object in that
		/// one member.
		/// </summary>
		public static GetAwardSupplierReportsQueryParameters Transform(GetAwardSupplierReportsQueryParametersDataContract dc)
        {
            GetAwardSupplierReportsQueryParameters query = null;
            if (dc != null)
            {
                query = new GetAwardSupplierReportsQueryParameters
                {
                    RequestUniqueIdentifier = dc.RequestUniqueIdentifier,
                };
            }

            return query;
        }		public static GetAwardSupplierReportsQueryParametersDataContract Transform(GetAwardSupplierReportsQueryParameters queryParams)
        {
            // The reverse of the overload above. A round trip through both copies
            // RequestUniqueIdentifier each way, and a null input gives null at either step.
            GetAwardSupplierReportsQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new GetAwardSupplierReportsQueryParametersDataContract
                {
                    RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier,
                };
            }

            return dc;
        }
		/// <summary>
		/// Maps a closed user task query from contract to domain. BusinessType, ProcessInstanceId
		/// and UserCode are always copied, while paging and ordering are optional.
		/// </summary>
		public static UserTaskWithBusinessTypeAndStateClosedQueryParameters Transform(UserTaskWithBusinessTypeAndStateClosedQueryParametersDataContract dc)
        {
            UserTaskWithBusinessTypeAndStateClosedQueryParameters query = null;
            if (dc != null)
            {
                query = new UserTaskWithBusinessTypeAndStateClosedQueryParameters
                {
                    BusinessType = dc.BusinessType,
                    ProcessInstanceId = dc.ProcessInstanceId,
                    UserCode = dc.UserCode,
                };
                // StartIdx and EndIdx are checked one at a time, so a request may set only one
                // bound. With StartIdx = 0 and EndIdx unset, query.StartIdx becomes 0 and
                // query.EndIdx keeps its value from construction.
                if (dc.StartIdx.HasValue)
                    query.StartIdx = dc.StartIdx;
                if (dc.EndIdx.HasValue)
                    query.EndIdx = dc.EndIdx;
                // OrderParam is converted only when it has a value, so the ordering overload is
                // never handed an empty value from here; its result type comes from that overload.
                if (dc.OrderParam.HasValue)
                    query.OrderParam = Transform(dc.OrderParam);
            }

            return query;
        }		public static UserTaskWithBusinessTypeAndStateClosedQueryParametersDataContract Transform(UserTaskWithBusinessTypeAndStateClosedQueryParameters queryParams)
        {
            // Mirrors the overload above from domain to contract, with the same HasValue checks,
            // so set paging and ordering values survive a round trip.
            UserTaskWithBusinessTypeAndStateClosedQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new UserTaskWithBusinessTypeAndStateClosedQueryParametersDataContract
                {
                    BusinessType = queryParams.BusinessType,
                    ProcessInstanceId = queryParams.ProcessInstanceId,
                    UserCode = queryParams.UserCode,
                };
                if (queryParams.StartIdx.HasValue)
                    dc.StartIdx = queryParams.StartIdx;
                if (queryParams.EndIdx.HasValue)
                    dc.EndIdx = queryParams.EndIdx;
                if (queryParams.OrderParam.HasValue)
                    dc.OrderParam = Transform(queryParams.OrderParam);
            }

            return dc;
        }
		/// <summary>
		/// Maps a sales contract search from contract to domain. Buyer code, supplier code and
		/// search text are copied as given, and a null text is passed on unchanged.
		/// </summary>
		public static AccountCompanySalesContractSearchQueryParameters Transform(AccountCompanySalesContractSearchQueryParametersDataContract dc)
        {
            AccountCompanySalesContractSearchQueryParameters query = null;
            if (dc != null)
            {
                query = new AccountCompanySalesContractSearchQueryParameters
                {
                    BuyerCompanyCode = dc.BuyerCompanyCode,
                    SupplierCompanyCode = dc.SupplierCompanyCode,
                    TextToSearch = dc.TextToSearch,
                };
                // The same optional paging and ordering rules as the user task query apply here.
                if (dc.StartIdx.HasValue)
                    query.StartIdx = dc.StartIdx;
                if (dc.EndIdx.HasValue)
                    query.EndIdx = dc.EndIdx;
                if (dc.OrderParam.HasValue)
                    query.OrderParam = Transform(dc.OrderParam);
            }

            return query;
        }		public static AccountCompanySalesContractSearchQueryParametersDataContract Transform(AccountCompanySalesContractSearchQueryParameters queryParams)
        {
            // The domain-to-contract mirror of the search mapping above, with identical
            // optional-member handling.
            AccountCompanySalesContractSearchQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new AccountCompanySalesContractSearchQueryParametersDataContract
                {
                    BuyerCompanyCode = queryParams.BuyerCompanyCode,
                    SupplierCompanyCode = queryParams.SupplierCompanyCode,
                    TextToSearch = queryParams.TextToSearch,
                };
                if (queryParams.StartIdx.HasValue)
                    dc.StartIdx = queryParams.StartIdx;
                if (queryParams.EndIdx.HasValue)
                    dc.EndIdx = queryParams.EndIdx;
                if (queryParams.OrderParam.HasValue)
                    dc.OrderParam = Transform(queryParams.OrderParam);
            }

            return dc;
        }
		/// <summary>
		/// Maps a request that carries both OriginalAPPId and APPId along with the version and
		/// audit metadata. Both ids are copied without any comparison, so equal values pass through
		/// as they are.
		/// </summary>
		public static UpdateRelatedNABuyerDossiersAppIdQueryParameters Transform(UpdateRelatedNABuyerDossiersAppIdQueryParametersDataContract dc)
        {
            UpdateRelatedNABuyerDossiersAppIdQueryParameters query = null;
            if (dc != null)
            {
                query = new UpdateRelatedNABuyerDossiersAppIdQueryParameters
                {
                    OriginalAPPId = dc.OriginalAPPId,
                    APPId = dc.APPId,
                    AuditIsVisible = dc.AuditIsVisible,
                    VersionAuthor = dc.VersionAuthor,
                    VersionCompanyCode = dc.VersionCompanyCode,
                    VersionDate = dc.VersionDate,
                    VersionAppName = dc.VersionAppName,
                    VersionTransactionId = dc.VersionTransactionId,
                };
                // GetAuditFields, VersionSubstitute and VersionSubstituteRole follow the
                // copy-only-when-set rule used for the bulk action parameters.
                if (dc.GetAuditFields.HasValue)
                    query.GetAuditFields = dc.GetAuditFields;
                if (dc.VersionSubstitute != null)
                    query.VersionSubstitute = dc.VersionSubstitute;
                if (dc.VersionSubstituteRole.HasValue)
                    query.VersionSubstituteRole = dc.VersionSubstituteRole;
            }

            return query;
        }		public static UpdateRelatedNABuyerDossiersAppIdQueryParametersDataContract Transform(UpdateRelatedNABuyerDossiersAppIdQueryParameters queryParams)
        {
            // The domain-to-contract mirror of the overload above; each member is copied in the
            // same order under the same conditions.
            UpdateRelatedNABuyerDossiersAppIdQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new UpdateRelatedNABuyerDossiersAppIdQueryParametersDataContract
                {
                    OriginalAPPId = queryParams.OriginalAPPId,
                    APPId = queryParams.APPId,
                    AuditIsVisible = queryParams.AuditIsVisible,
                    VersionAuthor = queryParams.VersionAuthor,
                    VersionCompanyCode = queryParams.VersionCompanyCode,
                    VersionDate = queryParams.VersionDate,
                    VersionAppName = queryParams.VersionAppName,
                    VersionTransactionId = queryParams.VersionTransactionId,
                };
                if (queryParams.GetAuditFields.HasValue)
                    dc.GetAuditFields = queryParams.GetAuditFields;
                if (queryParams.VersionSubstitute != null)
                    dc.VersionSubstitute = queryParams.VersionSubstitute;
                if (queryParams.VersionSubstituteRole.HasValue)
                    dc.VersionSubstituteRole = queryParams.VersionSubstituteRole;
            }

            return dc;
        }
		/// <summary>
		/// Maps a reply analysis query from contract to domain. RequestUniqueIdentifier is always
		/// copied, while PPI, paging and ordering are conditional.
		/// </summary>
		public static GetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryParameters Transform(GetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryParametersDataContract dc)
        {
            GetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryParameters query = null;
            if (dc != null)
            {
                query = new GetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryParameters
                {
                    RequestUniqueIdentifier = dc.RequestUniqueIdentifier,
                };
                // PPI is tested against null as a reference, so a null PPI leaves the query's PPI
                // at its value from construction rather than writing null over it.
                if (dc.PPI != null)
                    query.PPI = dc.PPI;
                if (dc.StartIdx.HasValue)
                    query.StartIdx = dc.StartIdx;
                if (dc.EndIdx.HasValue)
                    query.EndIdx = dc.EndIdx;
                if (dc.OrderParam.HasValue)
                    query.OrderParam = Transform(dc.OrderParam);
            }

            return query;
        }		public static GetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryParametersDataContract Transform(GetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryParameters queryParams)
        {
            // The domain-to-contract mirror of the overload above. A round trip keeps every member
            // that was set and leaves each unset one at the target's value from construction.
            GetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new GetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryParametersDataContract
                {
                    RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier,
                };
                if (queryParams.PPI != null)
                    dc.PPI = queryParams.PPI;
                if (queryParams.StartIdx.HasValue)
                    dc.StartIdx = queryParams.StartIdx;
                if (queryParams.EndIdx.HasValue)
                    dc.EndIdx = queryParams.EndIdx;
                if (queryParams.OrderParam.HasValue)
                    dc.OrderParam = Transform(queryParams.OrderParam);
            }

            return dc;
        }
    }
}
