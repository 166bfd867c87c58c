/*
 * Converts tendering query-parameter objects between the internal entity types and the
 * service-contract data contracts, with one static Transform overload for each direction. Every
 * overload follows the same pattern: a null input gives a null output; otherwise it builds a new
 * target and copies the fields across. Nullable fields are copied only when they hold a value, so
 * an unset source field leaves the target's initial value in place. Enum-typed fields go through
 * further Transform overloads, chosen by the argument's type. The methods share no state and can
 * be called in any order; values are assigned directly, so any reference-typed field ends up
 * shared between source and target.
 */
using System.Runtime.CompilerServices;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Context;
using AlneDex.Entities.Marketplace.UserProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.Enum;
using AlneDex.Entities.Marketplace.Tendering.Project;
using ServiceContract = AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering.TestParticipation;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities.DataIntegration;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Turns a buyer-dossier-children query into its contract form. A null query returns null
        /// rather than an empty contract, so callers must check for null. All five fields are
        /// copied with no checks. A null or empty RelatedBuyerDossierIds, UserCode or PPI therefore
        /// passes through unchanged, and validation is left to whoever consumes the contract.
        /// </summary>
        public static ServiceContract.GetBuyerDossierChildrenQueryParametersDataContract Transform(GetBuyerDossierChildrenQueryParameters queryParams)
        {
            ServiceContract.GetBuyerDossierChildrenQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new ServiceContract.GetBuyerDossierChildrenQueryParametersDataContract();
                dc.BuyerDossierId = queryParams.BuyerDossierId;
                dc.RelatedBuyerDossierIds = queryParams.RelatedBuyerDossierIds;
                dc.PPI = queryParams.PPI;
                dc.UserCode = queryParams.UserCode;
                dc.LoggedCompanyCode = queryParams.LoggedCompanyCode;
            }
            return dc;
        }


        /// <summary>
        /// Turns the contract back into the entity. The only field, RequestUniqueIdentifier, is
        /// assigned only when it is non-null. A non-null contract still always yields a non-null
        /// result, even when the identifier is missing, so callers cannot use a null result to
        /// detect a missing identifier.
        /// </summary>
        public static GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryParameters Transform(ServiceContract.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryParametersDataContract dc)
        {
            GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryParameters result = null;

            if (dc != null)
            {
                result = new GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryParameters();

                // Skipping a null identifier keeps whatever value the new result's constructor
                // set, instead of overwriting it with null.
                if (dc.RequestUniqueIdentifier != null)
                {
                    result.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                }

            }
            return result;
        }

        /// <summary>
        /// Mirror of the overload above, from entity to contract. It uses the same null guard on
        /// the identifier, so a round trip keeps a set identifier and leaves an unset one at the
        /// target's initial value.
        /// </summary>
        public static ServiceContract.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryParametersDataContract Transform(GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryParameters queryParams)
        {
            ServiceContract.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new ServiceContract.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryParametersDataContract();
                if (queryParams.RequestUniqueIdentifier != null)
                {
                    dc.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
                }
            }
            return dc;
        }

        /// <summary>
        /// Maps the quick-preview search contract to the entity. RequestUniqueIdentifier, UserCode
        /// and LoggedCompanyCode are always copied, while the paging bounds and the sort option are
        /// optional. For example, StartIdx = 0 with EndIdx = null copies 0, because zero still
        /// counts as a value, and leaves the result's EndIdx untouched.
        /// </summary>
        public static ReplyAnalysisQuickPreviewSearchQueryParameters Transform(ServiceContract.ReplyAnalysisQuickPreviewSearchQueryParametersDataContract dc)
        {
            ReplyAnalysisQuickPreviewSearchQueryParameters result = null;

            if (dc != null)
            {
                result = new ReplyAnalysisQuickPreviewSearchQueryParameters();
                result.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                if (dc.StartIdx.HasValue)
                {
                    result.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx.HasValue)
                {
                    result.EndIdx = dc.EndIdx;
                }

                if (dc.OrderParam.HasValue)
                {
                    // The nullable itself, not its .Value, is handed to the overload that converts
                    // the contract sort option into the entity sort option. The HasValue guard
                    // above ensures that overload only ever sees a set value here.
                    result.OrderParam = Transform(dc.OrderParam);
                }
                result.UserCode = dc.UserCode;
                result.LoggedCompanyCode = dc.LoggedCompanyCode;
            }
            return result;
        }

        /// <summary>
        /// Reverse of the overload above, from entity to contract. The guards are the same, so
        /// StartIdx, EndIdx and OrderParam reach the contract only when they are set, and the sort
        /// option is converted back through the matching overload.
        /// </summary>
        public static ServiceContract.ReplyAnalysisQuickPreviewSearchQueryParametersDataContract Transform(ReplyAnalysisQuickPreviewSearchQueryParameters queryParams)
        {
            ServiceContract.ReplyAnalysisQuickPreviewSearchQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new ServiceContract.ReplyAnalysisQuickPreviewSearchQueryParametersDataContract();
                dc.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
                if (queryParams.StartIdx.HasValue)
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
                dc.UserCode = queryParams.UserCode;
                dc.LoggedCompanyCode = queryParams.LoggedCompanyCode;
            }
            return dc;
        }

        /// <summary>
        /// Maps a bidder lookup contract to the entity. PPI, CompanyCode and
        /// RequestUniqueIdentifier are copied unconditionally, so nulls are carried over as nulls.
        /// </summary>
        public static GetBiddersByPPIQueryParameters Transform(ServiceContract.GetBiddersByPPIQueryParametersDataContract dc)
        {
            GetBiddersByPPIQueryParameters result = null;

            if (dc != null)
            {
                result = new GetBiddersByPPIQueryParameters();
                result.PPI = dc.PPI;
                result.CompanyCode = dc.CompanyCode;
                result.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            }
            return result;
        }

        /// <summary>
        /// Entity-to-contract counterpart. It copies the same three fields with no checks.
        /// </summary>
        public static ServiceContract.GetBiddersByPPIQueryParametersDataContract Transform(GetBiddersByPPIQueryParameters queryParams)
        {
            ServiceContract.GetBiddersByPPIQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new ServiceContract.GetBiddersByPPIQueryParametersDataContract();
                dc.PPI = queryParams.PPI;
                dc.CompanyCode = queryParams.CompanyCode;
                dc.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
            }
            return dc;
        }

        /// <summary>
        /// Maps the recent-dossier search contract to the entity. MineOnly is copied directly along
        /// with the two codes; unlike the nullable fields elsewhere, it has no HasValue guard.
        /// </summary>
        public static RecentBuyerDossierSearchQueryParameters Transform(ServiceContract.RecentBuyerDossierSearchQueryParametersDataContract dc)
        {
            RecentBuyerDossierSearchQueryParameters result = null;

            if (dc != null)
            {
                result = new RecentBuyerDossierSearchQueryParameters();
                result.LoggedCompanyCode = dc.LoggedCompanyCode;
                result.UserCode = dc.UserCode;
                result.MineOnly = dc.MineOnly;
            }
            return result;
        }

        /// <summary>
        /// Entity-to-contract counterpart. It copies the same three fields unconditionally, so the
        /// pair round-trips exactly.
        /// </summary>
        public static ServiceContract.RecentBuyerDossierSearchQueryParametersDataContract Transform(RecentBuyerDossierSearchQueryParameters queryParams)
        {
            ServiceContract.RecentBuyerDossierSearchQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new ServiceContract.RecentBuyerDossierSearchQueryParametersDataContract();
                dc.LoggedCompanyCode = queryParams.LoggedCompanyCode;
                dc.UserCode = queryParams.UserCode;
                dc.MineOnly = queryParams.MineOnly;
            }
            return dc;
        }

        /// <summary>
        /// Maps a user-task query contract to the entity. UserCode and CompanyCode are always
        /// copied. TaskState, TaskType, the paging bounds and GetAuditFields are each copied only
        /// when set. For example, a query with only TaskState set produces a result whose other
        /// optional fields keep their initial values.
        /// </summary>
        public static GetUserTaskByUserRefAndTaskStateQueryParameters Transform(ServiceContract.GetUserTaskByUserRefAndTaskStateQueryParametersDataContract dc)
        {
            GetUserTaskByUserRefAndTaskStateQueryParameters result = null;

            if (dc != null)
            {
                result = new GetUserTaskByUserRefAndTaskStateQueryParameters();
                result.UserCode = dc.UserCode;
                if (dc.TaskState.HasValue)
                {
                    // TaskState and TaskType are enum values converted through their own Transform
                    // overloads, with the nullable passed whole after the HasValue check.
                    result.TaskState = Transform(dc.TaskState);
                }
                if (dc.TaskType.HasValue)
                {
                    result.TaskType = Transform(dc.TaskType);
                }
                result.CompanyCode = dc.CompanyCode;
                if (dc.StartIdx.HasValue)
                {
                    result.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx.HasValue)
                {
                    result.EndIdx = dc.EndIdx;
                }
                if (dc.GetAuditFields.HasValue)
                {
                    result.GetAuditFields = dc.GetAuditFields;
                }
            }
            return result;
        }

        /// <summary>
        /// Entity-to-contract counterpart. It has the same guard order and conversions, so an unset
        /// optional field stays unset on the contract.
        /// </summary>
        public static ServiceContract.GetUserTaskByUserRefAndTaskStateQueryParametersDataContract Transform(GetUserTaskByUserRefAndTaskStateQueryParameters queryParams)
        {
            ServiceContract.GetUserTaskByUserRefAndTaskStateQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new ServiceContract.GetUserTaskByUserRefAndTaskStateQueryParametersDataContract();
                dc.UserCode = queryParams.UserCode;
                if (queryParams.TaskState.HasValue)
                {
                    dc.TaskState = Transform(queryParams.TaskState);
                }
                if (queryParams.TaskType.HasValue)
                {
                    dc.TaskType = Transform(queryParams.TaskType);
                }
                dc.CompanyCode = queryParams.CompanyCode;
                if (queryParams.StartIdx.HasValue)
                {
                    dc.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx.HasValue)
                {
                    dc.EndIdx = queryParams.EndIdx;
                }
                if (queryParams.GetAuditFields.HasValue)
                {
                    dc.GetAuditFields = queryParams.GetAuditFields;
                }
            }
            return dc;
        }

        /// <summary>
        /// Maps a bulk financial-dossier state update, which carries the target state plus audit
        /// and versioning metadata. The dossier id collection is assigned by reference rather than
        /// copied element by element.
        /// </summary>
        public static FinancialDossierBulkUpdateStateQueryParameters Transform(ServiceContract.FinancialDossierBulkUpdateStateQueryParametersDataContract dc)
        {
            FinancialDossierBulkUpdateStateQueryParameters result = null;

            if (dc != null)
            {
                result = new FinancialDossierBulkUpdateStateQueryParameters();
                result.FinancialDossierIds = dc.FinancialDossierIds;
                // Unlike the other converted enums, State is passed to its Transform overload
                // without a HasValue guard.
                result.State = Transform(dc.State);
                if (dc.GetAuditFields.HasValue)
                {
                    result.GetAuditFields = dc.GetAuditFields;
                }
                result.AuditIsVisible = dc.AuditIsVisible;
                result.VersionAuthor = dc.VersionAuthor;
                result.VersionCompanyCode = dc.VersionCompanyCode;
                result.VersionDate = dc.VersionDate;
                // VersionSubstitute is assigned only when non-null, so a missing substitute keeps
                // the result's initial value.
                if (dc.VersionSubstitute != null)
                {
                    result.VersionSubstitute = dc.VersionSubstitute;
                }
                // The role is compared through an int? cast, so the assignment is skipped only
                // when that cast yields null.
                if ((int?)dc.VersionSubstituteRole != null)
                {
                    result.VersionSubstituteRole = dc.VersionSubstituteRole;
                }
                result.VersionAppName = dc.VersionAppName;
                result.VersionTransactionId = dc.VersionTransactionId;
            }
            return result;
        }

        /// <summary>
        /// Entity-to-contract counterpart. It has the same field set and the same guards on
        /// GetAuditFields, VersionSubstitute and the substitute role, with State always converted.
        /// </summary>
        public static ServiceContract.FinancialDossierBulkUpdateStateQueryParametersDataContract Transform(FinancialDossierBulkUpdateStateQueryParameters queryParams)
        {
            ServiceContract.FinancialDossierBulkUpdateStateQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new ServiceContract.FinancialDossierBulkUpdateStateQueryParametersDataContract();
                dc.FinancialDossierIds = queryParams.FinancialDossierIds;
                dc.State = Transform(queryParams.State);
                if (queryParams.GetAuditFields.HasValue)
                {
                    dc.GetAuditFields = queryParams.GetAuditFields;
                }
                dc.AuditIsVisible = queryParams.AuditIsVisible;
                dc.VersionAuthor = queryParams.VersionAuthor;
                dc.VersionCompanyCode = queryParams.VersionCompanyCode;
                dc.VersionDate = queryParams.VersionDate;
                if (queryParams.VersionSubstitute != null)
                {
                    dc.VersionSubstitute = queryParams.VersionSubstitute;
                }
                if ((int?)queryParams.VersionSubstituteRole != null)
                {
                    dc.VersionSubstituteRole = queryParams.VersionSubstituteRole;
                }
                dc.VersionAppName = queryParams.VersionAppName;
                dc.VersionTransactionId = queryParams.VersionTransactionId;
            }
            return dc;
        }

        /// <summary>
        /// Maps a not-cancelled procedure-request lookup. Reference and CompanyCode are copied as
        /// they are, and GetAuditFields only when it has a value.
        /// </summary>
        public static GetProcedureRequestByReferenceAndCompanyNotCanceledQueryParameters Transform(ServiceContract.GetProcedureRequestByReferenceAndCompanyNotCanceledQueryParametersDataContract dc)
        {
            GetProcedureRequestByReferenceAndCompanyNotCanceledQueryParameters result = null;

            if (dc != null)
            {
                result = new GetProcedureRequestByReferenceAndCompanyNotCanceledQueryParameters();
                result.Reference = dc.Reference;
                result.CompanyCode = dc.CompanyCode;
                if (dc.GetAuditFields.HasValue)
                {
                    result.GetAuditFields = dc.GetAuditFields;
                }
            }
            return result;
        }

        /// <summary>
        /// Entity-to-contract counterpart, with the same single guard on GetAuditFields.
        /// </summary>
        public static ServiceContract.GetProcedureRequestByReferenceAndCompanyNotCanceledQueryParametersDataContract Transform(GetProcedureRequestByReferenceAndCompanyNotCanceledQueryParameters queryParams)
        {
            ServiceContract.GetProcedureRequestByReferenceAndCompanyNotCanceledQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new ServiceContract.GetProcedureRequestByReferenceAndCompanyNotCanceledQueryParametersDataContract();
                dc.Reference = queryParams.Reference;
                dc.CompanyCode = queryParams.CompanyCode;
                if (queryParams.GetAuditFields.HasValue)
                {
                    dc.GetAuditFields = queryParams.GetAuditFields;
                }
            }
            return dc;
        }

        /// <summary>
        /// Maps the qualified-bidders query. It has a single field, ProcRequestUniqIdent, copied
        /// with no null check.
        /// </summary>
        public static GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryParameters Transform(ServiceContract.GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryParametersDataContract dc)
        {
            GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryParameters result = null;

            if (dc != null)
            {
                result = new GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryParameters();
                result.ProcRequestUniqIdent = dc.ProcRequestUniqIdent;
            }
            return result;
        }

        /// <summary>
        /// Entity-to-contract counterpart. It copies ProcRequestUniqIdent unconditionally.
        /// </summary>
        public static ServiceContract.GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryParametersDataContract Transform(GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryParameters queryParams)
        {
            ServiceContract.GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new ServiceContract.GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryParametersDataContract();
                dc.ProcRequestUniqIdent = queryParams.ProcRequestUniqIdent;
            }
            return dc;
        }

        /// <summary>
        /// Maps the sent-documents recipient query from contract to entity. MessageBoxId is always
        /// copied, while StartIdx and EndIdx are optional paging bounds. For example, StartIdx = 10
        /// with EndIdx = 19 copies both, and EndIdx = null leaves the result's EndIdx at its
        /// initial value.
        /// </summary>
        public static BuyerDossierGetDocumentsSentRecipientQueryParameters Transform(ServiceContract.BuyerDossierGetDocumentsSentRecipientQueryParametersDataContract dc)
        {
            BuyerDossierGetDocumentsSentRecipientQueryParameters result = null;

            if (dc != null)
            {
                result = new BuyerDossierGetDocumentsSentRecipientQueryParameters();
                result.MessageBoxId = dc.MessageBoxId;
                if (dc.StartIdx.HasValue)
                {
                    result.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx.HasValue)
                {
                    result.EndIdx = dc.EndIdx;
                }
            }
            return result;
        }
    }
}
