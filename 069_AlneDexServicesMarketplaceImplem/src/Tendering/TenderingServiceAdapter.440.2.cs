/*
 * Converts tendering search query parameters between service data contracts and tendering entity
 * objects, using static Transform overloads on the partial adapter class; the parameter type
 * decides the direction. Each overload returns null for null input. Otherwise it builds a new
 * target and copies members one at a time. Nullable and string members are mostly copied only when
 * set, so unset ones keep the target's default, while a few members are assigned unconditionally.
 * Enum-like members go through other Transform overloads, and FilteringState goes through the
 * common library's adapter.
 */
using MarketplaceContracts = AlneDex.Services.Marketplace.Contracts;
using EntitiesBusiness = AlneDex.Entities.Marketplace.Entities;
using TENDERING = AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using TENDERING = AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        #region AwardSearchQueryParameters

        #region 2DC

        /// <summary>
        /// Maps an award search entity to its data contract; a null entity yields a null contract
        /// rather than an empty one.
        /// </summary>
        public static AwardSearchQueryParametersDataContract Transform(TENDERING.AwardSearchQueryParameters queryParams)
        {
			AwardSearchQueryParametersDataContract dc = null;

			if (queryParams != null)
			{
				dc = new AwardSearchQueryParametersDataContract();
                // Each null check skips the assignment instead of writing null, so a member left
                // null in the entity stays at whatever default the new contract gives it.
                if (queryParams.UniqueIdentifier!= null ) { dc.UniqueIdentifier = queryParams.UniqueIdentifier; }
                if (queryParams.Reference!= null ) { dc.Reference = queryParams.Reference; }
                if (queryParams.PPI!= null ) { dc.PPI = queryParams.PPI; }
                if (queryParams.BuyerDossierUniqueIdentifier!= null ) { dc.BuyerDossierUniqueIdentifier = queryParams.BuyerDossierUniqueIdentifier; }
                if (queryParams.BuyerDossierReference!= null ) { dc.BuyerDossierReference = queryParams.BuyerDossierReference; }
                if (queryParams.RequestUniqueIdentifier!= null ) { dc.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier; }
                if (queryParams.RequestReference!= null ) { dc.RequestReference = queryParams.RequestReference; }
                // AwardType and BaseState are passed, still nullable, to other Transform
                // overloads; the HasValue guard means those overloads only ever receive a value
                // here.
                if (queryParams.AwardType.HasValue  ) { dc.AwardType = Transform(queryParams.AwardType); }
                if (queryParams.BaseState.HasValue  ) { dc.BaseState = Transform(queryParams.BaseState); }
                if (queryParams.CreateDateFrom.HasValue  ) { dc.CreateDateFrom = queryParams.CreateDateFrom; }
                if (queryParams.CreateDateTo.HasValue  ) { dc.CreateDateTo = queryParams.CreateDateTo; }
                {
                    // UserCode and LoggedCompanyCode have no guard, so a null in the entity is
                    // written as null into the contract.
                    dc.UserCode = queryParams.UserCode;
                }
                {
                    dc.LoggedCompanyCode = queryParams.LoggedCompanyCode;
                }
                if (queryParams.OnlyManualAwards.HasValue  ) { dc.OnlyManualAwards = queryParams.OnlyManualAwards; }
				// The paging bounds are tested with HasValue, not against zero, so a StartIdx of 0
				// is still copied while an unset StartIdx is left alone.
				if (queryParams.StartIdx.HasValue) { dc.StartIdx = queryParams.StartIdx; }
				if (queryParams.EndIdx.HasValue) { dc.EndIdx = queryParams.EndIdx; }
                // OrderParam is converted by its own Transform overload rather than assigned
                // directly, because the contract and entity use different types for it.
                if (queryParams.OrderParam.HasValue) { dc.OrderParam = Transform(queryParams.OrderParam); }
                if (queryParams.AllWords2Search != null) { dc.AllWords2Search = queryParams.AllWords2Search; }
			}

            return dc;
        }

        #endregion

		/// <summary>
		/// Maps an external-proposal reply search contract to the entity; it copies the same
		/// members as the reverse overload below, so a round trip keeps PPI, IsExternalProposal,
		/// paging and ordering.
		/// </summary>
		public static TENDERING.ProcedureReplySearchExternalProposalsQueryParameters Transform(ProcedureReplySearchExternalProposalsQueryParametersDataContract dc)
		{
			TENDERING.ProcedureReplySearchExternalProposalsQueryParameters queryParams = null;

			if (dc != null)
			{
				queryParams = new TENDERING.ProcedureReplySearchExternalProposalsQueryParameters();
				{
					// PPI and IsExternalProposal are assigned without checks, so nulls or defaults
					// in the contract carry straight into the entity.
					queryParams.PPI = dc.PPI;
				}
				{
					queryParams.IsExternalProposal = dc.IsExternalProposal;
				}
				if (dc.StartIdx.HasValue)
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
		/// Reverse of the overload above, mapping the entity back to a contract with the same
		/// guarded and unguarded members.
		/// </summary>
		public static ProcedureReplySearchExternalProposalsQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ProcedureReplySearchExternalProposalsQueryParameters queryParams)
		{
			ProcedureReplySearchExternalProposalsQueryParametersDataContract dc = null;

			if (queryParams != null)
			{
				dc = new ProcedureReplySearchExternalProposalsQueryParametersDataContract();
				{
					dc.PPI = queryParams.PPI;
				}
				{
					dc.IsExternalProposal = queryParams.IsExternalProposal;
				}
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
			}

			return dc;
		}

		/// <summary>
		/// Maps an invited-parties query contract to the entity; PPI and ListCompanyCode are
		/// assigned as they are, including null.
		/// </summary>
		public static TENDERING.GetInvitedPartiesByPPICompCodeQueryParameters Transform(GetInvitedPartiesByPPICompCodeQueryParametersDataContract dc)
		{
			TENDERING.GetInvitedPartiesByPPICompCodeQueryParameters queryParams = null;

			if (dc != null)
			{
				queryParams = new TENDERING.GetInvitedPartiesByPPICompCodeQueryParameters();
				{
					queryParams.PPI = dc.PPI;
				}
				{
					queryParams.ListCompanyCode = dc.ListCompanyCode;
				}
				// GetAuditFields is copied only when set, so an unset flag leaves the entity's
				// default in place.
				if (dc.GetAuditFields.HasValue)
				{
					queryParams.GetAuditFields = dc.GetAuditFields;
				}
				
			}
			return queryParams;
		}

		/// <summary>
		/// Reverse of the invited-parties overload, with the same rule that only GetAuditFields is
		/// guarded.
		/// </summary>
		public static GetInvitedPartiesByPPICompCodeQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetInvitedPartiesByPPICompCodeQueryParameters queryParams)
		{
			GetInvitedPartiesByPPICompCodeQueryParametersDataContract dc = null;

			if (queryParams != null)
			{
				dc = new GetInvitedPartiesByPPICompCodeQueryParametersDataContract();
				{
					dc.PPI = queryParams.PPI;
				}
				{
					dc.ListCompanyCode = queryParams.ListCompanyCode;
				}
				if (queryParams.GetAuditFields.HasValue)
				{
					dc.GetAuditFields = queryParams.GetAuditFields;
				}

			}

			return dc;
		}

		/// <summary>
		/// Maps a workspace search contract to the entity. Almost every filter is optional and is
		/// copied only when present, so an empty contract gives an entity with defaults apart from
		/// the two user-code lists.
		/// </summary>
		public static TENDERING.OpportunityDossierWorkspaceSearchQueryParameters Transform(OpportunityDossierWorkspaceSearchQueryParametersDataContract dc)
		{
			TENDERING.OpportunityDossierWorkspaceSearchQueryParameters queryParams = null;

			if (dc != null)
			{
				queryParams = new TENDERING.OpportunityDossierWorkspaceSearchQueryParameters();
				if (dc.Name != null) { queryParams.Name = dc.Name; }
				if (dc.Location != null) { queryParams.Location = dc.Location; }
				if (dc.Reference != null) { queryParams.Reference = dc.Reference; }
				if (dc.ProcedureProfileType != null) { queryParams.ProcedureProfileType = dc.ProcedureProfileType; }
				if (dc.CreateDateFrom.HasValue) { queryParams.CreateDateFrom = dc.CreateDateFrom; }
				if (dc.CreateDateTo.HasValue) { queryParams.CreateDateTo = dc.CreateDateTo; }
				{
					// ViewedByUserCodes and RepliedByUserCodes are assigned without a guard, so a
					// null list in the contract becomes null in the entity.
					queryParams.ViewedByUserCodes = dc.ViewedByUserCodes;
				}
				{
					queryParams.RepliedByUserCodes = dc.RepliedByUserCodes;
				}
				if (dc.Description != null) { queryParams.Description = dc.Description; }
                if (dc.FolderViewValue != null) { queryParams.FolderViewValue = dc.FolderViewValue; }
				// State is converted by another Transform overload of this class, called only when
				// it has a value.
				if (dc.State.HasValue) { queryParams.State = Transform(dc.State); }
				if (dc.ReplyDeadlineTo.HasValue) { queryParams.ReplyDeadlineTo = dc.ReplyDeadlineTo; }
				if (dc.ReplyDeadlineFrom.HasValue) { queryParams.ReplyDeadlineFrom = dc.ReplyDeadlineFrom; }
				if (dc.CompanyCode != null) { queryParams.CompanyCode = dc.CompanyCode; }
				if (dc.UniqueIdentifier != null) { queryParams.UniqueIdentifier = dc.UniqueIdentifier; }
				if (dc.CreateDate.HasValue) { queryParams.CreateDate = dc.CreateDate; }
				if (dc.DueDateForReceivingReplies.HasValue) { queryParams.DueDateForReceivingReplies = dc.DueDateForReceivingReplies; }
				if (dc.ProcedureProfileName != null) { queryParams.ProcedureProfileName = dc.ProcedureProfileName; }
				if (dc.RepliesCount.HasValue) { queryParams.RepliesCount = dc.RepliesCount; }
				if (dc.UserCode != null) { queryParams.UserCode = dc.UserCode; }
                if (dc.PPI != null) { queryParams.PPI = dc.PPI; }
                if (dc.Starred.HasValue) { queryParams.Starred = dc.Starred; }
                if (dc.BuyerCompanyName != null) { queryParams.BuyerCompanyName = dc.BuyerCompanyName; }
                // FilteringState is converted by CommonServiceAdapter, not by an overload of this
                // class.
                if (dc.FilteringState.HasValue) { queryParams.FilteringState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.FilteringState); }
                if (dc.SystemCompanyCode != null) { queryParams.SystemCompanyCode = dc.SystemCompanyCode; }
				// Paging bounds and ordering follow the same HasValue rule as the other overloads,
				// so an unset bound is left at the entity default.
				if (dc.StartIdx.HasValue) { queryParams.StartIdx = dc.StartIdx; }
				if (dc.EndIdx.HasValue) { queryParams.EndIdx = dc.EndIdx; }
				if (dc.OrderParam.HasValue) { queryParams.OrderParam = Transform(dc.OrderParam); }
				if (dc.AllWords2Search != null) { queryParams.AllWords2Search = dc.AllWords2Search; }
			}

			// Null when the contract was null; otherwise the filled entity.
			return queryParams;
		}

		#endregion

    }
}
