/*
 * Converts tendering query-parameter objects between their service data-contract form and their
 * entity form, in both directions where both overloads exist. Each single-object Transform returns
 * null for a null source, otherwise creates a fresh target and copies properties across. Many
 * properties are copied only when the source holds a value, so an unset source property leaves the
 * target's constructor default untouched instead of overwriting it. List overloads hand each
 * element to the matching single-object Transform through a shared list helper, and enum-like
 * values such as State, OrderParam, IntegrationState and FilteringState pass through further
 * Transform overloads.
 */
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Contract-to-entity mapping for the invited-parties lookup. PPI and ListCompanyCode are
        /// assigned unconditionally, so a null on the contract becomes a null on the entity.
        /// GetAuditFields is the only guarded property here.
        /// </summary>
        public static GetInvitedPartiesByPPICompCodeQueryParameters Transform(GetInvitedPartiesByPPICompCodeQueryParametersDataContract dc)
        {
            GetInvitedPartiesByPPICompCodeQueryParameters result = null;
            if (dc != null)
            {
                result = new GetInvitedPartiesByPPICompCodeQueryParameters();
				result.PPI = dc.PPI;
				result.ListCompanyCode = dc.ListCompanyCode;
				// Guarding on HasValue means an unset contract flag keeps whatever the new
				// entity's constructor set, rather than forcing it to null.
				if (dc.GetAuditFields.HasValue)
				{
					result.GetAuditFields = dc.GetAuditFields;
				}
            }
            return result;
        }

        /// <summary>
        /// The method group Transform resolves to the overload taking
        /// GetInvitedPartiesByPPICompCodeQueryParametersDataContract, so each list element goes
        /// through the single-object mapping above.
        /// </summary>
        public static CustomList<GetInvitedPartiesByPPICompCodeQueryParameters> Transform(CustomListDataContract<GetInvitedPartiesByPPICompCodeQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetInvitedPartiesByPPICompCodeQueryParameters, GetInvitedPartiesByPPICompCodeQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Entity-to-contract mirror of the first overload, with the same unconditional and guarded
        /// properties, so a round trip preserves PPI, ListCompanyCode and a set GetAuditFields.
        /// </summary>
        public static GetInvitedPartiesByPPICompCodeQueryParametersDataContract Transform(GetInvitedPartiesByPPICompCodeQueryParameters queryParams)
        {
            GetInvitedPartiesByPPICompCodeQueryParametersDataContract result = null;
            if (queryParams != null)
            {
                result = new GetInvitedPartiesByPPICompCodeQueryParametersDataContract();
				result.PPI = queryParams.PPI;
				result.ListCompanyCode = queryParams.ListCompanyCode;
				if (queryParams.GetAuditFields.HasValue)
				{
					result.GetAuditFields = queryParams.GetAuditFields;
				}
            }

            return result;
        }

#region "BaseEntity4Search"
        /// <summary>
        /// Contract-to-entity mapping for the dossier workspace search. Every property except
        /// ViewedByUserCodes and RepliedByUserCodes is copied only when non-null or HasValue. For
        /// example, a contract with Name null and Location set to "Oslo" yields an entity whose
        /// Name is its constructor default and whose Location is "Oslo".
        /// </summary>
        public static OpportunityDossierWorkspaceSearchQueryParameters Transform(OpportunityDossierWorkspaceSearchQueryParametersDataContract dc)
        {
            OpportunityDossierWorkspaceSearchQueryParameters result = null;
            if (dc != null)
            {
                result = new OpportunityDossierWorkspaceSearchQueryParameters();
				if (dc.Name != null)
				{
					result.Name = dc.Name;
				}
				if (dc.Location != null)
				{
					result.Location = dc.Location;
				}
				if (dc.Reference != null)
				{
					result.Reference = dc.Reference;
				}
				if (dc.ProcedureProfileType != null)
				{
					result.ProcedureProfileType = dc.ProcedureProfileType;
				}
				if (dc.CreateDateFrom.HasValue)
				{
					result.CreateDateFrom = dc.CreateDateFrom;
				}
				if (dc.CreateDateTo.HasValue)
				{
					result.CreateDateTo = dc.CreateDateTo;
				}
				// These two are copied without a null check, so unlike the surrounding properties
				// a null here replaces any default on the new entity.
				result.ViewedByUserCodes = dc.ViewedByUserCodes;
				result.RepliedByUserCodes = dc.RepliedByUserCodes;
				if (dc.Description != null)
				{
					result.Description = dc.Description;
				}
				if (dc.FolderViewValue != null)
				{
					result.FolderViewValue = dc.FolderViewValue;
				}
				// State is converted through another Transform overload, not assigned directly,
				// and that overload is reached only when the nullable has a value.
				if (dc.State.HasValue)
				{
					result.State = Transform(dc.State);
				}
				if (dc.ReplyDeadlineTo.HasValue)
				{
					result.ReplyDeadlineTo = dc.ReplyDeadlineTo;
				}
				if (dc.ReplyDeadlineFrom.HasValue)
				{
					result.ReplyDeadlineFrom = dc.ReplyDeadlineFrom;
				}
				if (dc.CompanyCode != null)
				{
					result.CompanyCode = dc.CompanyCode;
				}
				if (dc.UniqueIdentifier != null)
				{
					result.UniqueIdentifier = dc.UniqueIdentifier;
				}
				if (dc.CreateDate.HasValue)
				{
					result.CreateDate = dc.CreateDate;
				}
				if (dc.DueDateForReceivingReplies.HasValue)
				{
					result.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
				}
				if (dc.ProcedureProfileName != null)
				{
					result.ProcedureProfileName = dc.ProcedureProfileName;
				}
				if (dc.RepliesCount.HasValue)
				{
					result.RepliesCount = dc.RepliesCount;
				}
				if (dc.UserCode != null)
				{
					result.UserCode = dc.UserCode;
				}
				if (dc.PPI != null)
				{
					result.PPI = dc.PPI;
				}
				if (dc.Starred.HasValue)
				{
					result.Starred = dc.Starred;
				}
				if (dc.BuyerCompanyName != null)
				{
					result.BuyerCompanyName = dc.BuyerCompanyName;
				}
				if (dc.FilteringState.HasValue)
				{
					// FilteringState goes through CommonServiceAdapter rather than this adapter's
					// own overloads.
					result.FilteringState = CommonServiceAdapter.Transform(dc.FilteringState);
				}
				if (dc.SystemCompanyCode != null)
				{
					result.SystemCompanyCode = dc.SystemCompanyCode;
				}
				// StartIdx and EndIdx are copied independently, with no check here that StartIdx
				// is less than or equal to EndIdx, so any paging range rules must hold elsewhere.
				if (dc.StartIdx.HasValue)
				{
					result.StartIdx = dc.StartIdx;
				}
				if (dc.EndIdx.HasValue)
				{
					result.EndIdx = dc.EndIdx;
				}
				// OrderParam, like State, is converted by another Transform overload only when it
				// has a value.
				if (dc.OrderParam.HasValue)
				{
					result.OrderParam = Transform(dc.OrderParam);
				}
				if (dc.AllWords2Search != null)
				{
					result.AllWords2Search = dc.AllWords2Search;
				}
            }
            return result;
        }

        /// <summary>
        /// Each list element is mapped by the single-object overload above that takes
        /// OpportunityDossierWorkspaceSearchQueryParametersDataContract.
        /// </summary>
        public static CustomList<OpportunityDossierWorkspaceSearchQueryParameters> Transform(CustomListDataContract<OpportunityDossierWorkspaceSearchQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<OpportunityDossierWorkspaceSearchQueryParameters, OpportunityDossierWorkspaceSearchQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Entity-to-contract mirror of the search mapping, with the same property list and the
        /// same guards; a property added to one direction must also be added here for the two
        /// mappings to stay symmetric.
        /// </summary>
        public static OpportunityDossierWorkspaceSearchQueryParametersDataContract Transform(OpportunityDossierWorkspaceSearchQueryParameters queryParams)
        {
            OpportunityDossierWorkspaceSearchQueryParametersDataContract result = null;
            if (queryParams != null)
            {
                result = new OpportunityDossierWorkspaceSearchQueryParametersDataContract();
				if (queryParams.Name != null)
				{
					result.Name = queryParams.Name;
				}
				if (queryParams.Location != null)
				{
					result.Location = queryParams.Location;
				}
				if (queryParams.Reference != null)
				{
					result.Reference = queryParams.Reference;
				}
				if (queryParams.ProcedureProfileType != null)
				{
					result.ProcedureProfileType = queryParams.ProcedureProfileType;
				}
				if (queryParams.CreateDateFrom.HasValue)
				{
					result.CreateDateFrom = queryParams.CreateDateFrom;
				}
				if (queryParams.CreateDateTo.HasValue)
				{
					result.CreateDateTo = queryParams.CreateDateTo;
				}
				// Copied unconditionally, matching the forward mapping, so null lists pass through
				// as null.
				result.ViewedByUserCodes = queryParams.ViewedByUserCodes;
				result.RepliedByUserCodes = queryParams.RepliedByUserCodes;
				if (queryParams.Description != null)
				{
					result.Description = queryParams.Description;
				}
				if (queryParams.FolderViewValue != null)
				{
					result.FolderViewValue = queryParams.FolderViewValue;
				}
				if (queryParams.State.HasValue)
				{
					// The same State conversion as the forward direction, applied only when the
					// entity's State has a value.
					result.State = Transform(queryParams.State);
				}
				if (queryParams.ReplyDeadlineTo.HasValue)
				{
					result.ReplyDeadlineTo = queryParams.ReplyDeadlineTo;
				}
				if (queryParams.ReplyDeadlineFrom.HasValue)
				{
					result.ReplyDeadlineFrom = queryParams.ReplyDeadlineFrom;
				}
				if (queryParams.CompanyCode != null)
				{
					result.CompanyCode = queryParams.CompanyCode;
				}
				if (queryParams.UniqueIdentifier != null)
				{
					result.UniqueIdentifier = queryParams.UniqueIdentifier;
				}
				if (queryParams.CreateDate.HasValue)
				{
					result.CreateDate = queryParams.CreateDate;
				}
				if (queryParams.DueDateForReceivingReplies.HasValue)
				{
					result.DueDateForReceivingReplies = queryParams.DueDateForReceivingReplies;
				}
				if (queryParams.ProcedureProfileName != null)
				{
					result.ProcedureProfileName = queryParams.ProcedureProfileName;
				}
				if (queryParams.RepliesCount.HasValue)
				{
					result.RepliesCount = queryParams.RepliesCount;
				}
				if (queryParams.UserCode != null)
				{
					result.UserCode = queryParams.UserCode;
				}
				if (queryParams.PPI != null)
				{
					result.PPI = queryParams.PPI;
				}
				if (queryParams.Starred.HasValue)
				{
					result.Starred = queryParams.Starred;
				}
				if (queryParams.BuyerCompanyName != null)
				{
					result.BuyerCompanyName = queryParams.BuyerCompanyName;
				}
				if (queryParams.FilteringState.HasValue)
				{
					result.FilteringState = CommonServiceAdapter.Transform(queryParams.FilteringState);
				}
				if (queryParams.SystemCompanyCode != null)
				{
					result.SystemCompanyCode = queryParams.SystemCompanyCode;
				}
				if (queryParams.StartIdx.HasValue)
				{
					result.StartIdx = queryParams.StartIdx;
				}
				if (queryParams.EndIdx.HasValue)
				{
					result.EndIdx = queryParams.EndIdx;
				}
				if (queryParams.OrderParam.HasValue)
				{
					result.OrderParam = Transform(queryParams.OrderParam);
				}
				if (queryParams.AllWords2Search != null)
				{
					result.AllWords2Search = queryParams.AllWords2Search;
				}
            }

            return result;
        }
#endregion

        /// <summary>
        /// Contract-to-entity mapping for updating the integration state of procurement contracts.
        /// CompanyCode, ProcurementContractIds, AuditIsVisible and most Version properties are
        /// assigned directly, while GetAuditFields, VersionSubstitute and VersionSubstituteRole are
        /// guarded so their entity defaults survive when the contract leaves them unset.
        /// </summary>
        public static ProcurementContractUpdateIntegrationStateQueryParameters Transform(ProcurementContractUpdateIntegrationStateQueryParametersDataContract dc)
        {
            ProcurementContractUpdateIntegrationStateQueryParameters result = null;
            if (dc != null)
            {
                result = new ProcurementContractUpdateIntegrationStateQueryParameters();
				result.CompanyCode = dc.CompanyCode;
				result.ProcurementContractIds = dc.ProcurementContractIds;
				// IntegrationState is passed to its Transform overload without a HasValue check,
				// so whatever that overload returns for an unset value is what the entity
				// receives.
				result.IntegrationState = Transform(dc.IntegrationState);
				if (dc.GetAuditFields.HasValue)
				{
					result.GetAuditFields = dc.GetAuditFields;
				}
				result.AuditIsVisible = dc.AuditIsVisible;
				result.VersionAuthor = dc.VersionAuthor;
				result.VersionCompanyCode = dc.VersionCompanyCode;
				result.VersionDate = dc.VersionDate;
				// VersionSubstitute is copied only when non-null, unlike VersionAuthor and
				// VersionCompanyCode above, which overwrite the entity's values even when null.
				if (dc.VersionSubstitute != null)
				{
					result.VersionSubstitute = dc.VersionSubstitute;
				}
				if (dc.VersionSubstituteRole.HasValue)
				{
					result.VersionSubstituteRole = dc.VersionSubstituteRole;
				}
				result.VersionAppName = dc.VersionAppName;
				result.VersionTransactionId = dc.VersionTransactionId;
            }
            return result;
        }

        /// <summary>
        /// Each list element is mapped by the single-object
        /// ProcurementContractUpdateIntegrationStateQueryParametersDataContract overload above.
        /// </summary>
        public static CustomList<ProcurementContractUpdateIntegrationStateQueryParameters> Transform(CustomListDataContract<ProcurementContractUpdateIntegrationStateQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<ProcurementContractUpdateIntegrationStateQueryParameters, ProcurementContractUpdateIntegrationStateQueryParametersDataContract>(dcs, Transform);
        }
    }
}
