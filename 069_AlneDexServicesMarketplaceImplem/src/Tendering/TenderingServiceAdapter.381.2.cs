/*
 * Converts tendering query result sets between their entity form and their data-contract form, as
 * static Transform overloads on a partial adapter class. Most result-set kinds get a pair of
 * single-item overloads, one per direction, that return null for null input and otherwise copy
 * properties onto a new object. A list overload per kind turns an entity list into a contract list
 * by running the single-item entity-to-contract overload on each element. Nested values such as
 * BaseState, CatalogType and ActivationState are handed to further Transform overloads, the last
 * one in CommonServiceAdapter. The methods keep no state, so they can be called in any order.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering.Lots;
using AlneDex.Services.Marketplace.Contracts.Tendering.Lots;
using AlneDex.Entities.CommonBusiness.Legal;
using AlneDex.Services.Marketplace.Contracts.Tendering.Items;
using AlneDex.Entities.Marketplace.Tendering.Items;
using AlneDex.Services.Marketplace.Contracts.Tendering.Approvals;
using AlneDex.Entities.Marketplace.Tendering.Approvals;
using BuyerCatalogCategoryMappingQueryResultSetGenerated = AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerCatalogCategoryMappingQueryResultSetDataContractGenerated;
using AlneDex.Services.Marketplace.Contracts.Tendering.TenderDocuments;
using AlneDex.Entities.Marketplace.Tendering.TenderDocuments;
using Fenlalio.CommonLibrary.Collections.Queries;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.CommonBusiness.Entities.Operations;
using AlneDex.Services.CommonBusiness.Contracts.Reporting;
using AlneDex.CommonBusiness.Entities.Reporting;
using AlneDex.Entities.Community.Documents.Types.Common;
using AlneDex.Entities.Community.Documents.Types.Multiple;
using AlneDex.Services.Community.Contracts.Documents.Types;
using AlneDex.Entities.Community.Documents.Types;
using AlneDex.Services.Marketplace.Contracts.Tendering.Bids;
using AlneDex.Entities.Marketplace.Tendering.RequestItems;
using AlneDex.CommonBusiness.Entities.Legal.BPs;
using AlneDex.BLTemplate.Entities.BusinessBlocks;
using AlneDex.Entities.Marketplace.Tendering.Operations;
using AlneDex.BLTemplate.Entities.Workflow;
using AlneDex.Services.CommonBusiness.Contracts;
using AlneDex.Services.PaymentGateway.Contracts;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{

		#region Custom result sets

		/// <summary>
		/// Builds the entity from the contract by copying each property only when it is not null,
		/// so a null in the contract leaves the property at whatever value the new result object
		/// starts with.
		/// </summary>
		public static GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSet Transform(GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetDataContract dc)
		{
			GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSet result = null;
			// A null contract yields null rather than an empty result object, so callers must
			// check the return value.
			if (dc != null)
			{
				result = new GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSet();
                // These guards come before every assignment in this pair of overloads, while the
                // other result sets in this class copy their fields without a guard.
                if (dc.State != null) result.State = dc.State;
                if (dc.Reference != null) result.Reference = dc.Reference;
                if (dc.ConfirmationDate != null) result.ConfirmationDate = dc.ConfirmationDate;
                if (dc.CreateDate != null) result.CreateDate = dc.CreateDate;
                if (dc.VersionDate != null) result.VersionDate = dc.VersionDate;
			}
			return result;
		}

		/// <summary>
		/// Mirrors the overload above in the other direction, with the same per-property null
		/// guards, so both directions treat a null field alike.
		/// </summary>
		public static GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetDataContract Transform(GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSet customResultSet)
		{
			GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetDataContract result = null;
			if (customResultSet != null)
			{
				result = new GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetDataContract();
                if (customResultSet.State != null) result.State = customResultSet.State;
                if (customResultSet.Reference != null) result.Reference = customResultSet.Reference;
                if (customResultSet.ConfirmationDate != null) result.ConfirmationDate = customResultSet.ConfirmationDate;
                if (customResultSet.CreateDate != null) result.CreateDate = customResultSet.CreateDate;
                if (customResultSet.VersionDate != null) result.VersionDate = customResultSet.VersionDate;
			}
			return result;
		}

		/// <summary>
		/// Returns null both for a null list and for an empty one, not an empty contract list; for
		/// example, zero items with HasMoreEntities set to true gives null, and the paging flag is
		/// not passed on.
		/// </summary>
		public static CustomListDataContract<GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetDataContract> result = null;
            if (customResultSets != null && customResultSets.Count > 0)
			{
                result = new CustomListDataContract<GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetDataContract>();
                result.Items = new CustomList<GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetDataContract>();

                // Carries the paging flag across so the caller can tell that the source query
                // stopped before its last row.
                result.HasMoreEntities = customResultSets.HasMoreEntities;

                // Each element goes through the single-item overload in enumeration order; a null
                // element comes back as null and is still passed to Add, so the result has as many
                // entries as the source.
                foreach (GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSet item in customResultSets) result.Items.Add(Transform(item));
			}
			return result;
		}


		/// <summary>
		/// The single field is copied unconditionally, so a null ReplyEnvelopeItemDocId in the
		/// contract is written through to the entity.
		/// </summary>
		public static ReplyEnvelopeItemDocIdByLotCodeQueryResultSet Transform(ReplyEnvelopeItemDocIdByLotCodeQueryResultSetDataContract dc)
		{
			ReplyEnvelopeItemDocIdByLotCodeQueryResultSet result = null;
			if (dc != null)
			{
				result = new ReplyEnvelopeItemDocIdByLotCodeQueryResultSet();
				result.ReplyEnvelopeItemDocId = dc.ReplyEnvelopeItemDocId;
			}
			return result;
		}

		/// <summary>
		/// Copies the same single field in the other direction, also without a guard.
		/// </summary>
		public static ReplyEnvelopeItemDocIdByLotCodeQueryResultSetDataContract Transform(ReplyEnvelopeItemDocIdByLotCodeQueryResultSet customResultSet)
		{
			ReplyEnvelopeItemDocIdByLotCodeQueryResultSetDataContract result = null;
			if (customResultSet != null)
			{
				result = new ReplyEnvelopeItemDocIdByLotCodeQueryResultSetDataContract();
				result.ReplyEnvelopeItemDocId = customResultSet.ReplyEnvelopeItemDocId;
			}
			return result;
		}

		/// <summary>
		/// Follows the same list rule: a null or empty input gives null, otherwise every element is
		/// converted and HasMoreEntities is copied.
		/// </summary>
		public static CustomListDataContract<ReplyEnvelopeItemDocIdByLotCodeQueryResultSetDataContract> Transform(CustomList<ReplyEnvelopeItemDocIdByLotCodeQueryResultSet> customResultSets)
		{
			CustomListDataContract<ReplyEnvelopeItemDocIdByLotCodeQueryResultSetDataContract> result = null;
            if (customResultSets != null && customResultSets.Count > 0)
			{
                result = new CustomListDataContract<ReplyEnvelopeItemDocIdByLotCodeQueryResultSetDataContract>();
                result.Items = new CustomList<ReplyEnvelopeItemDocIdByLotCodeQueryResultSetDataContract>();

                result.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (ReplyEnvelopeItemDocIdByLotCodeQueryResultSet item in customResultSets) result.Items.Add(Transform(item));
			}
			return result;
		}


		#endregion


		#region Custom entities

		/// <summary>
		/// Copies the identifiers and catalog text directly and converts CatalogType through the
		/// Transform overload matching its type, because the nested value has its own entity and
		/// contract forms.
		/// </summary>
		public static BuyerCatalogCategoryMappingQueryResultSet Transform(BuyerCatalogCategoryMappingQueryResultSetDataContract dc)
		{
			BuyerCatalogCategoryMappingQueryResultSet result = null;
			if (dc != null)
			{
				result = new BuyerCatalogCategoryMappingQueryResultSet();
				result.Id = dc.Id;
				result.UniqueIdentifier = dc.UniqueIdentifier;
				result.CatalogTitle = dc.CatalogTitle;
				result.CatalogReference = dc.CatalogReference;
				// CatalogType is passed on even when null, so the nested overload decides what a
				// null catalog type becomes.
				result.CatalogType = Transform(dc.CatalogType);
			}
			return result;
		}

		/// <summary>
		/// Reverse of the overload above; CatalogType is again converted through the overload that
		/// matches its type.
		/// </summary>
		public static BuyerCatalogCategoryMappingQueryResultSetDataContract Transform(BuyerCatalogCategoryMappingQueryResultSet customResultSet)
		{
			BuyerCatalogCategoryMappingQueryResultSetDataContract result = null;
			if (customResultSet != null)
			{
				result = new BuyerCatalogCategoryMappingQueryResultSetDataContract();
				result.Id = customResultSet.Id;
				result.UniqueIdentifier = customResultSet.UniqueIdentifier;
				result.CatalogTitle = customResultSet.CatalogTitle;
				result.CatalogReference = customResultSet.CatalogReference;
				result.CatalogType = Transform(customResultSet.CatalogType);
			}
			return result;
		}

		/// <summary>
		/// A null or empty list gives null; otherwise the result keeps the element order and the
		/// HasMoreEntities flag of the source.
		/// </summary>
		public static CustomListDataContract<BuyerCatalogCategoryMappingQueryResultSetDataContract> Transform(CustomList<BuyerCatalogCategoryMappingQueryResultSet> customResultSets)
		{
			CustomListDataContract<BuyerCatalogCategoryMappingQueryResultSetDataContract> result = null;
            if (customResultSets != null && customResultSets.Count > 0)
			{
                result = new CustomListDataContract<BuyerCatalogCategoryMappingQueryResultSetDataContract>();
                result.Items = new CustomList<BuyerCatalogCategoryMappingQueryResultSetDataContract>();

                result.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (BuyerCatalogCategoryMappingQueryResultSet item in customResultSets) result.Items.Add(Transform(item));
			}
			return result;
		}

		#endregion

		#region ComparativeEvaluationSearchQueryResultSet
		/// <summary>
		/// All fields except BaseState are assigned directly; BaseState has its own entity and
		/// contract types, so it goes through the overload that matches it.
		/// </summary>
		public static ComparativeEvaluationSearchQueryResultSet Transform(ComparativeEvaluationSearchQueryResultSetDataContract dc)
		{
			ComparativeEvaluationSearchQueryResultSet result = null;
			if (dc != null)
			{
				result = new ComparativeEvaluationSearchQueryResultSet();
				result.UniqueIdentifier = dc.UniqueIdentifier;
				result.Name = dc.Name;
				result.BaseState = Transform(dc.BaseState);
				result.State = dc.State;
				result.PPI = dc.PPI;
				result.ProfileDocUniqueName = dc.ProfileDocUniqueName;
			}
			return result;
		}

		/// <summary>
		/// Contract-side counterpart of the overload above, with BaseState converted the same way
		/// and the other fields copied as they are.
		/// </summary>
		public static ComparativeEvaluationSearchQueryResultSetDataContract Transform(ComparativeEvaluationSearchQueryResultSet customResultSet)
		{
			ComparativeEvaluationSearchQueryResultSetDataContract result = null;
			if (customResultSet != null)
			{
				result = new ComparativeEvaluationSearchQueryResultSetDataContract();
				result.UniqueIdentifier = customResultSet.UniqueIdentifier;
				result.Name = customResultSet.Name;
				result.BaseState = Transform(customResultSet.BaseState);
				result.State = customResultSet.State;
				result.PPI = customResultSet.PPI;
				result.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
			}
			return result;
		}

		/// <summary>
		/// Same list rule as the other kinds: null or empty input gives null, and each element is
		/// converted by the single-item overload.
		/// </summary>
		public static CustomListDataContract<ComparativeEvaluationSearchQueryResultSetDataContract> Transform(CustomList<ComparativeEvaluationSearchQueryResultSet> customResultSets)
		{
			CustomListDataContract<ComparativeEvaluationSearchQueryResultSetDataContract> result = null;
            if (customResultSets != null && customResultSets.Count > 0)
			{
                result = new CustomListDataContract<ComparativeEvaluationSearchQueryResultSetDataContract>();
                result.Items = new CustomList<ComparativeEvaluationSearchQueryResultSetDataContract>();

                result.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (ComparativeEvaluationSearchQueryResultSet item in customResultSets) result.Items.Add(Transform(item));
			}
			return result;
		}
		#endregion

        #region GetReplyAnalysisToExportByCompanyQueryResultSet


		/// <summary>
		/// The result set carries only UniqueIdentifier, so conversion is a single copy in each
		/// direction.
		/// </summary>
		public static GetReplyAnalysisToExportByCompanyQueryResultSet Transform(GetReplyAnalysisToExportByCompanyQueryResultSetDataContract dc)
		{
			GetReplyAnalysisToExportByCompanyQueryResultSet result = null;
			if (dc != null)
			{
				result = new GetReplyAnalysisToExportByCompanyQueryResultSet();
				result.UniqueIdentifier = dc.UniqueIdentifier;
			}
			return result;
		}

		public static GetReplyAnalysisToExportByCompanyQueryResultSetDataContract Transform(GetReplyAnalysisToExportByCompanyQueryResultSet customResultSet)
		{
			GetReplyAnalysisToExportByCompanyQueryResultSetDataContract result = null;
			if (customResultSet != null)
			{
				result = new GetReplyAnalysisToExportByCompanyQueryResultSetDataContract();
				result.UniqueIdentifier = customResultSet.UniqueIdentifier;
			}
			return result;
		}

		/// <summary>
		/// Null or empty input gives null; otherwise each identifier row is converted and the
		/// paging flag is copied.
		/// </summary>
		public static CustomListDataContract<GetReplyAnalysisToExportByCompanyQueryResultSetDataContract> Transform(CustomList<GetReplyAnalysisToExportByCompanyQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetReplyAnalysisToExportByCompanyQueryResultSetDataContract> result = null;
            if (customResultSets != null && customResultSets.Count > 0)
			{
                result = new CustomListDataContract<GetReplyAnalysisToExportByCompanyQueryResultSetDataContract>();
                result.Items = new CustomList<GetReplyAnalysisToExportByCompanyQueryResultSetDataContract>();

                result.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetReplyAnalysisToExportByCompanyQueryResultSet item in customResultSets) result.Items.Add(Transform(item));
			}
			return result;
		}
		#endregion

        #region BuyerCatalogByPPIQueryResultSet
        /// <summary>
        /// Converts a catalog row from contract to entity, copying most fields directly, guarding
        /// StartDate and ActivationState, and sending BaseState and ActivationState to their own
        /// Transform overloads.
        /// </summary>
        public static BuyerCatalogByPPIQueryResultSet Transform(BuyerCatalogByPPIQueryResultSetDataContract dc)
        {
            BuyerCatalogByPPIQueryResultSet result = null;
            if (dc != null)
            {
                result = new BuyerCatalogByPPIQueryResultSet();
                result.Reference = dc.Reference;
                result.CatalogTitle = dc.CatalogTitle;
                // StartDate is nullable; it is copied only when it has a value, so an empty date
                // leaves the result's StartDate at its initial value.
                if (dc.StartDate.HasValue) result.StartDate = dc.StartDate;
                result.State = dc.State;
                result.Id = dc.Id;
                result.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                result.ProfileUniqueName = dc.ProfileUniqueName;
                result.ProfileVersion = dc.ProfileVersion;
                // BaseState is passed on without a null check, so the matching overload receives
                // the value as it is, null included.
                result.BaseState = Transform(dc.BaseState);
                // ActivationState is converted by CommonServiceAdapter rather than this class, and
                // the guard means that call is made only for a non-null value, leaving the
                // property at its initial value otherwise.
                if (dc.ActivationState != null) result.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
            }
            return result;
        }

        #endregion

    }
}
