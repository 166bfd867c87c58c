/*
 * Converts tendering query results between entity result-set classes and their data-contract
 * counterparts, as one part of the partial TenderingServiceAdapter. Each result type has a
 * single-item Transform overload that returns null for null input and otherwise builds a new
 * object by copying properties one at a time. Three of the four types also have a list overload
 * that wraps the converted items in a CustomListDataContract and carries over the paging flag. The
 * list overloads call the single-item overload for each element, so each type's field mapping
 * lives in one method per direction. Nested state objects are passed on to other Transform
 * overloads, chosen by the compiler from their static type.
 */
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common.Filters;
using Fenlalio.CommonLibrary.Common.Paging;
using Fenlalio.CommonLibrary.Common.Sorting;
using Fenlalio.CommonLibrary.Common.Translation;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts.Query.Translation;
using Fenlalio.CommonLibrary.Services.Contracts.Query.History;
using AlneDex.Backoffice.MarketplacePlatform.Common;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Services.Marketplace.Contracts.Optimization;
using AlneDex.Entities.Marketplace.Optimization;
using AlneDex.Entities.Marketplace.Catalog;
using Fenlalio.CommonLibrary.Services.Contracts.Query.Paging;
using Fenlalio.ReferenceData.Services.Contracts.Query.ReferenceObjectData;
using AlneDex.Services.Marketplace.Contracts.Catalog;
using AlneDex.Services.Community.Contracts.Community;
using AlneDex.Services.Community.Contracts.Query.Company;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		#region Transform Methods

		#region OpportunityDossierWorkspaceSearchQueryResultSet
		/// <summary>
		/// Builds the data contract for one workspace search row from its entity; only this
		/// direction is defined here, and a null entity yields a null contract.
		/// </summary>
		public static OpportunityDossierWorkspaceSearchQueryResultSetDataContract Transform(OpportunityDossierWorkspaceSearchQueryResultSet customResultSet)
		{
			OpportunityDossierWorkspaceSearchQueryResultSetDataContract result = null;
			if (customResultSet != null)
			{
				result = new OpportunityDossierWorkspaceSearchQueryResultSetDataContract();
				result.Starred = customResultSet.Starred;
        		result.InterestState = customResultSet.InterestState;
        		result.Reference = customResultSet.Reference;
        		result.State = customResultSet.State;
        		// BaseState and BaseStateOverride are converted by another Transform overload
        		// selected by their type, so the contract never receives the entity object itself,
        		// while State and StateOverride are copied as they are.
        		result.BaseState = Transform(customResultSet.BaseState);
        		result.StateOverride = customResultSet.StateOverride;
        		result.BaseStateOverride = Transform(customResultSet.BaseStateOverride);
        		result.ManualStateOverride = customResultSet.ManualStateOverride;
        		result.ProcedureProfileName = customResultSet.ProcedureProfileName;
        		result.CountryCode = customResultSet.CountryCode;
        		result.Province = customResultSet.Province;
        		result.BuyerCompanyName = customResultSet.BuyerCompanyName;
        		result.RepliesCount = customResultSet.RepliesCount;
        		result.SubmittedRepliesCount = customResultSet.SubmittedRepliesCount;
        		result.Name = customResultSet.Name;
        		// When the source value is null the setter is skipped, so the contract keeps
        		// whatever value it had after construction. PublishDate and
        		// OpportunityDossierVersionEvent below follow the same rule.
        		if(customResultSet.ReplySubmissionDeadline != null)
        		{
            		result.ReplySubmissionDeadline = customResultSet.ReplySubmissionDeadline;
        		}
        		if(customResultSet.PublishDate != null)
        		{
            		result.PublishDate = customResultSet.PublishDate;
        		}
        		result.IsNew = customResultSet.IsNew;
        		result.IsChanged = customResultSet.IsChanged;
        		result.Id = customResultSet.Id;
        		result.UniqueIdentifier = customResultSet.UniqueIdentifier;
        		result.CreateDate = customResultSet.CreateDate;
        		if(customResultSet.OpportunityDossierVersionEvent != null)
        		{
            		result.OpportunityDossierVersionEvent = customResultSet.OpportunityDossierVersionEvent;
        		}
        		result.BuyerCompanyCode = customResultSet.BuyerCompanyCode;
        		result.ContractNoticeUniqueIdentifier = customResultSet.ContractNoticeUniqueIdentifier;
        		result.HasAmendment = customResultSet.HasAmendment;
        		result.StateLabel = customResultSet.StateLabel;
        		result.CatalogName = customResultSet.CatalogName;
        		result.CatalogVersion = customResultSet.CatalogVersion;
        		result.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
        		result.PPI = customResultSet.PPI;
        		result.BuyerIsActive = customResultSet.BuyerIsActive;
        		result.CanUnConfirmInterest = customResultSet.CanUnConfirmInterest;
			}
			return result;
		}

		/// <summary>
		/// A null or empty list returns null rather than an empty contract, so callers must check
		/// for null. For example, a list of three rows with HasMoreEntities true gives a contract
		/// with three items and HasMoreEntities true. An empty list gives null, even if its
		/// HasMoreEntities flag is set.
		/// </summary>
		public static CustomListDataContract<OpportunityDossierWorkspaceSearchQueryResultSetDataContract> Transform(CustomList<OpportunityDossierWorkspaceSearchQueryResultSet> customResultSets)
		{
			CustomListDataContract<OpportunityDossierWorkspaceSearchQueryResultSetDataContract> result = null;
			if (customResultSets != null && customResultSets.Count > 0)
			{
				result = new CustomListDataContract<OpportunityDossierWorkspaceSearchQueryResultSetDataContract>();
				result.Items = new CustomList<OpportunityDossierWorkspaceSearchQueryResultSetDataContract>();
				result.HasMoreEntities = customResultSets.HasMoreEntities;
				// Each element goes through the single-item overload in enumeration order. A null
				// element therefore becomes a null entry in Items instead of being dropped.
				foreach (OpportunityDossierWorkspaceSearchQueryResultSet customResultSet in customResultSets)
				{
					result.Items.Add(Transform(customResultSet));
				}
			}
			return result;
		}
		#endregion

		#region GetLotNameByCodeAndRequestIdQueryResultSet
		/// <summary>
		/// Builds the entity for a lot-name lookup from its contract. LotName is the only property,
		/// so this and the reverse overload below copy exactly that one value.
		/// </summary>
		public static GetLotNameByCodeAndRequestIdQueryResultSet Transform(GetLotNameByCodeAndRequestIdQueryResultSetDataContract dc)
		{
			GetLotNameByCodeAndRequestIdQueryResultSet result = null;
			if (dc != null)
			{
				result = new GetLotNameByCodeAndRequestIdQueryResultSet();
				result.LotName = dc.LotName;
			}
			return result;
		}

		/// <summary>
		/// Reverse of the overload above. A null entity gives null, and otherwise only LotName is
		/// copied.
		/// </summary>
		public static GetLotNameByCodeAndRequestIdQueryResultSetDataContract Transform(GetLotNameByCodeAndRequestIdQueryResultSet customResultSet)
		{
			GetLotNameByCodeAndRequestIdQueryResultSetDataContract result = null;
			if (customResultSet != null)
			{
				result = new GetLotNameByCodeAndRequestIdQueryResultSetDataContract();
				result.LotName = customResultSet.LotName;
			}
			return result;
		}

		/// <summary>
		/// Follows the same rule as the other list overloads. Null or empty input gives null, and
		/// HasMoreEntities is copied so paging state survives the conversion.
		/// </summary>
		public static CustomListDataContract<GetLotNameByCodeAndRequestIdQueryResultSetDataContract> Transform(CustomList<GetLotNameByCodeAndRequestIdQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetLotNameByCodeAndRequestIdQueryResultSetDataContract> result = null;
			if (customResultSets != null && customResultSets.Count > 0)
			{
				result = new CustomListDataContract<GetLotNameByCodeAndRequestIdQueryResultSetDataContract>();
				result.Items = new CustomList<GetLotNameByCodeAndRequestIdQueryResultSetDataContract>();
				result.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (GetLotNameByCodeAndRequestIdQueryResultSet customResultSet in customResultSets)
				{
					result.Items.Add(Transform(customResultSet));
				}
			}
			return result;
		}
		#endregion

		#region BuyerDossierSearchQueryResultSet
		/// <summary>
		/// Turns a buyer dossier search contract into its entity. It copies the same set of
		/// properties as the reverse overload below, so a property added to only one direction is
		/// lost when data passes through both.
		/// </summary>
		public static BuyerDossierSearchQueryResultSet Transform(BuyerDossierSearchQueryResultSetDataContract dc)
		{
			BuyerDossierSearchQueryResultSet result = null;
			if (dc != null)
			{
				result = new BuyerDossierSearchQueryResultSet();
				result.Id = dc.Id;
		        result.UniqueIdentifier = dc.UniqueIdentifier;
		        result.Name = dc.Name;
		        result.State = dc.State;
		        // BaseState is mapped through the matching Transform overload rather than assigned
		        // directly, because the contract and entity hold different types for it.
		        result.BaseState = Transform(dc.BaseState);
		        result.CreateDate = dc.CreateDate;
		        result.Reference = dc.Reference;
		        result.Description = dc.Description;
		        result.BO = dc.BO;
		        result.CatalogName = dc.CatalogName;
		        result.CatalogVersion = dc.CatalogVersion;
		        result.TotalReplies = dc.TotalReplies;
		        result.CatalogLabel = dc.CatalogLabel;
		        result.StateLabel = dc.StateLabel;
		        result.ActualPhase = dc.ActualPhase;
		        result.ProfileDocUniqueName = dc.ProfileDocUniqueName;
		        result.ContractNoticeUniqueIdentifier = dc.ContractNoticeUniqueIdentifier;
		        // The due date is assigned only when present. For a null value, the entity's value
		        // after construction is left untouched.
		        if(dc.DueDateForReceivingReplies != null)
		        {
		            result.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
		        }
			}
			return result;
		}

		/// <summary>
		/// Entity-to-contract mirror of the overload above, with the same null guard on
		/// DueDateForReceivingReplies and the same nested BaseState conversion.
		/// </summary>
		public static BuyerDossierSearchQueryResultSetDataContract Transform(BuyerDossierSearchQueryResultSet customResultSet)
		{
			BuyerDossierSearchQueryResultSetDataContract result = null;
			if (customResultSet != null)
			{
				result = new BuyerDossierSearchQueryResultSetDataContract();
				result.Id = customResultSet.Id;
		        result.UniqueIdentifier = customResultSet.UniqueIdentifier;
		        result.Name = customResultSet.Name;
		        result.State = customResultSet.State;
		        result.BaseState = Transform(customResultSet.BaseState);
		        result.CreateDate = customResultSet.CreateDate;
		        result.Reference = customResultSet.Reference;
		        result.Description = customResultSet.Description;
		        result.BO = customResultSet.BO;
		        result.CatalogName = customResultSet.CatalogName;
		        result.CatalogVersion = customResultSet.CatalogVersion;
		        result.TotalReplies = customResultSet.TotalReplies;
		        result.CatalogLabel = customResultSet.CatalogLabel;
		        result.StateLabel = customResultSet.StateLabel;
		        result.ActualPhase = customResultSet.ActualPhase;
		        result.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
		        result.ContractNoticeUniqueIdentifier = customResultSet.ContractNoticeUniqueIdentifier;
		        if(customResultSet.DueDateForReceivingReplies != null)
		        {
		            result.DueDateForReceivingReplies = customResultSet.DueDateForReceivingReplies;
		        }
			}
			return result;
		}

		/// <summary>
		/// Converts a page of buyer dossier rows. A null or empty input returns null, and any other
		/// input produces one contract item per row, in order.
		/// </summary>
		public static CustomListDataContract<BuyerDossierSearchQueryResultSetDataContract> Transform(CustomList<BuyerDossierSearchQueryResultSet> customResultSets)
		{
			CustomListDataContract<BuyerDossierSearchQueryResultSetDataContract> result = null;
			if (customResultSets != null && customResultSets.Count > 0)
			{
				result = new CustomListDataContract<BuyerDossierSearchQueryResultSetDataContract>();
				result.Items = new CustomList<BuyerDossierSearchQueryResultSetDataContract>();
				// The flag is taken from the source list itself, not worked out from the item
				// count, so it reflects whatever the query set when it filled the page.
				result.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (BuyerDossierSearchQueryResultSet customResultSet in customResultSets)
				{
					result.Items.Add(Transform(customResultSet));
				}
			}
			return result;
		}
		#endregion

		#region ProcedureRequestLastModifiedObjectsQueryResultSet
		/// <summary>
		/// Maps a last-modified-object contract to its entity by copying ClassName, Id and Name. A
		/// null contract yields null.
		/// </summary>
		public static ProcedureRequestLastModifiedObjectsQueryResultSet Transform(ProcedureRequestLastModifiedObjectsQueryResultSetDataContract dc)
		{
			ProcedureRequestLastModifiedObjectsQueryResultSet result = null;
			if (dc != null)
			{
				result = new ProcedureRequestLastModifiedObjectsQueryResultSet();
				result.ClassName = dc.ClassName;
				result.Id = dc.Id;
				result.Name = dc.Name;
			}
			return result;
		}

		/// <summary>
		/// Entity-to-contract counterpart that copies the same three properties. Both directions
		/// must list the same fields to stay symmetric.
		/// </summary>
		public static ProcedureRequestLastModifiedObjectsQueryResultSetDataContract Transform(ProcedureRequestLastModifiedObjectsQueryResultSet customResultSet)
		{
			ProcedureRequestLastModifiedObjectsQueryResultSetDataContract result = null;
			if (customResultSet != null)
			{
				result = new ProcedureRequestLastModifiedObjectsQueryResultSetDataContract();
				result.ClassName = customResultSet.ClassName;
				result.Id = customResultSet.Id;
				result.Name = customResultSet.Name;
			}
			return result;
		}
		#endregion

		#endregion
	}
}
