using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		#region Public

		#region GetContractsByRequestUniqueIdentifierAndSupplierCode

		/// <summary>
		/// Custom Transform of entity GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryResultSet result for DataContract GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryResultSetDataContract result
		/// </summary>
		/// <param name="customResultSet">Entity result to be transformed</param>
		/// <returns>Result that results from the transformation of Entity result to a DataContract result</returns>
		public static GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryResultSetDataContract Transform( GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryResultSet customResultSet )
		{
			// A null input gives a null result rather than an empty data contract.
			GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryResultSetDataContract transformedResult = null;
			if ( customResultSet != null )
			{
				transformedResult = new GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryResultSetDataContract();
				transformedResult.Id = customResultSet.Id;
				transformedResult.UniqueIdentifier = customResultSet.UniqueIdentifier;
				transformedResult.Reference = customResultSet.Reference;
				// BaseState goes through the Transform overload for its own type with no null
				// check here, unlike the optional fields below.
				transformedResult.BaseState = Transform( customResultSet.BaseState );
				transformedResult.State = customResultSet.State;
				transformedResult.CreationDate = customResultSet.CreationDate;

				// IsCounterProposal is nullable and is copied only when it has a value.
				if( customResultSet.IsCounterProposal.HasValue )
					transformedResult.IsCounterProposal = customResultSet.IsCounterProposal;

				// Optional fields are assigned only when set, so a missing value leaves the data
				// contract's constructor default in place rather than writing null over it.
				if( customResultSet.ProfileDocUniqueName != null )
					transformedResult.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
			}
			return transformedResult;
		}

		/// <summary>
		/// Custom Transform of CustomList containing several entity GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryResultSet results for CustomList containing several services DataContract GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryResultSetDataContract results
		/// </summary>
		/// <param name="customResultSets">Fenlalio.CommonLibrary.Collections.CustomList<GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryResultSet> to be transformed</param>
		/// <returns>CustomList of Transformed GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryResultSetDataContract</returns>
		public static CustomListDataContract<GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryResultSetDataContract> Transform( CustomList<GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryResultSet> customResultSets )
		{
			CustomListDataContract<GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryResultSetDataContract> transformedResult = null;
			// An empty list is treated like a missing one: both return null, not a contract with
			// zero items, so callers must check for null before reading Items. Three entities give
			// Items with three entries, while zero entities give null.
			if ( ( customResultSets != null ) && ( customResultSets.Count > 0 ) )
			{
				transformedResult = new CustomListDataContract<GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryResultSetDataContract>();
				transformedResult.Items = new CustomList<GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryResultSetDataContract>();
				// HasMoreEntities carries the paging flag across so a client can tell there are
				// more results; it is read from the source list, not derived from the item count.
				transformedResult.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach( GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryResultSet customResultSet in customResultSets )
				{
					// A null element in the source list is not skipped; the single-item Transform
					// returns null for it, so a null entry keeps its position in Items.
					transformedResult.Items.Add( Transform( customResultSet ) );
				}
			}
			return transformedResult;
		}
		#endregion

		#region BuyerCatalogIndexedSearch

		/// <summary>
		/// Custom Transform of DataContract BuyerCatalogIndexedSearchQueryResultSetDataContract result for entity BuyerCatalogIndexedSearchQueryResultSet result
		/// </summary>
		/// <param name="dc">DataContract result to be transformed</param>
		/// <returns>Result that results from the transformation of DataContract result to a Entity transform result</returns>
		public static BuyerCatalogIndexedSearchQueryResultSet Transform( BuyerCatalogIndexedSearchQueryResultSetDataContract dc )
		{
			BuyerCatalogIndexedSearchQueryResultSet transformedResult = null;
			if ( dc != null )
			{
				transformedResult = new BuyerCatalogIndexedSearchQueryResultSet();
				transformedResult.Id = dc.Id;
				transformedResult.UniqueIdentifier = dc.UniqueIdentifier;
				transformedResult.CatalogTitle = dc.CatalogTitle;
				transformedResult.CatalogReference = dc.CatalogReference;
				// CatalogType is converted through its own Transform overload on every call, with
				// no null check.
				transformedResult.CatalogType = Transform( dc.CatalogType );
				transformedResult.CreateDate = dc.CreateDate;
				transformedResult.StartDate = dc.StartDate;
				transformedResult.EndDate = dc.EndDate;

				// State is converted by CommonServiceAdapter rather than by an overload in this
				// class, and only when present; otherwise the new entity keeps whatever value its
				// constructor gives it.
				if( dc.State != null )
					transformedResult.State = CommonServiceAdapter.Transform( dc.State );

				if( dc.BaseState != null )
					transformedResult.BaseState = Transform( dc.BaseState );

				if( dc.MainCategory != null )
					transformedResult.MainCategory = dc.MainCategory;

				if( dc.MainCategoryCode != null )
					transformedResult.MainCategoryCode = dc.MainCategoryCode;

				if( dc.MainCategoryTypeCode != null )
					transformedResult.MainCategoryTypeCode = dc.MainCategoryTypeCode;

				if( dc.IsOwner != null )
					transformedResult.IsOwner = dc.IsOwner;
			}
			return transformedResult;
		}

		/// <summary>
		/// Custom Transform of CustomListDataContract containing several services DataContract BuyerCatalogIndexedSearchQueryResultSetDataContract results for CustomList containing several entity BuyerCatalogIndexedSearchQueryResultSet results
		/// </summary>
		/// <param name="dcs">CustomListDataContract<BuyerCatalogIndexedSearchQueryResultSetDataContract> to be transformed</param>
		/// <returns>CustomList of Transformed BuyerCatalogIndexedSearchQueryResultSet</returns>
		public static CustomList<BuyerCatalogIndexedSearchQueryResultSet> Transform( CustomListDataContract<BuyerCatalogIndexedSearchQueryResultSetDataContract> dcs )
		{
			// The method group binds to the DataContract-to-entity overload of Transform through
			// the delegate's parameter type. Null and empty handling comes from
			// TransformDataContractListToCustomList, not from the checks used in the
			// entity-to-DataContract direction below.
			return TransformDataContractListToCustomList( dcs, Transform );
		}

		/// <summary>
		/// Custom Transform of entity BuyerCatalogIndexedSearchQueryResultSet result for DataContract BuyerCatalogIndexedSearchQueryResultSetDataContract result
		/// </summary>
		/// <param name="customResultSet">Entity result to be transformed</param>
		/// <returns>Result that results from the transformation of Entity result to a DataContract result</returns>
		public static BuyerCatalogIndexedSearchQueryResultSetDataContract Transform( BuyerCatalogIndexedSearchQueryResultSet customResultSet )
		{
			BuyerCatalogIndexedSearchQueryResultSetDataContract transformedResult = null;
			if ( customResultSet != null )
			{
				// This mirrors the DataContract-to-entity overload field by field. A field added
				// to one direction has to be added to the other, or it is lost on a round trip.
				transformedResult = new BuyerCatalogIndexedSearchQueryResultSetDataContract();
				transformedResult.Id = customResultSet.Id;
				transformedResult.UniqueIdentifier = customResultSet.UniqueIdentifier;
				transformedResult.CatalogTitle = customResultSet.CatalogTitle;
				transformedResult.CatalogReference = customResultSet.CatalogReference;
				transformedResult.CatalogType = Transform( customResultSet.CatalogType );
				transformedResult.CreateDate = customResultSet.CreateDate;
				transformedResult.StartDate = customResultSet.StartDate;
				transformedResult.EndDate = customResultSet.EndDate;

				if( customResultSet.State != null )
					transformedResult.State = CommonServiceAdapter.Transform( customResultSet.State );

				if( customResultSet.BaseState != null )
					transformedResult.BaseState = Transform( customResultSet.BaseState );

				if( customResultSet.MainCategory != null )
					transformedResult.MainCategory = customResultSet.MainCategory;

				if( customResultSet.MainCategoryCode != null )
					transformedResult.MainCategoryCode = customResultSet.MainCategoryCode;

				if( customResultSet.MainCategoryTypeCode != null )
					transformedResult.MainCategoryTypeCode = customResultSet.MainCategoryTypeCode;

				if( customResultSet.IsOwner != null )
					transformedResult.IsOwner = customResultSet.IsOwner;
			}
			return transformedResult;
		}

		/// <summary>
		/// Custom Transform of CustomList containing several entity BuyerCatalogIndexedSearchQueryResultSet results for CustomList containing several services DataContract BuyerCatalogIndexedSearchQueryResultSetDataContract results
		/// </summary>
		/// <param name="customResultSets">Fenlalio.CommonLibrary.Collections.CustomList<BuyerCatalogIndexedSearchQueryResultSet> to be transformed</param>
		/// <returns>CustomList of Transformed BuyerCatalogIndexedSearchQueryResultSetDataContract</returns>
		public static CustomListDataContract<BuyerCatalogIndexedSearchQueryResultSetDataContract> Transform( CustomList<BuyerCatalogIndexedSearchQueryResultSet> customResultSets )
		{
			CustomListDataContract<BuyerCatalogIndexedSearchQueryResultSetDataContract> transformedResult = null;
			// Same rule as the contracts list: null and empty input both return null rather than
			// an empty contract.
			if ( ( customResultSets != null ) && ( customResultSets.Count > 0 ) )
			{
				transformedResult = new CustomListDataContract<BuyerCatalogIndexedSearchQueryResultSetDataContract>();
				transformedResult.Items = new CustomList<BuyerCatalogIndexedSearchQueryResultSetDataContract>();
				transformedResult.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach( BuyerCatalogIndexedSearchQueryResultSet customResultSet in customResultSets )
				{
					// As with the contracts list, null elements become null entries, so Items
					// keeps the source list's count and order.
					transformedResult.Items.Add( Transform( customResultSet ) );
				}
			}
			return transformedResult;
		}
		#endregion

		#region GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetail

		/// <summary>
		/// Custom Transform of DataContract GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract result for entity GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet result
		/// </summary>
		/// <param name="dc">DataContract result to be transformed</param>
		/// <returns>Result that results from the transformation of DataContract result to a Entity transform result</returns>
		public static GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet Transform( GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract dc )
		{
			GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet transformedResult = null;
			if ( dc != null )
			{
				transformedResult = new GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet();
				transformedResult.Id = dc.Id;
				transformedResult.UniqueIdentifier = dc.UniqueIdentifier;
				transformedResult.Reference = dc.Reference;
				transformedResult.Name = dc.Name;
				transformedResult.BaseState = Transform( dc.BaseState );
				transformedResult.State = dc.State;

				if( dc.StateLabel != null )
					transformedResult.StateLabel = dc.StateLabel;

				transformedResult.CreateDate = dc.CreateDate;

				if( dc.ApprovedDate != null )
					transformedResult.ApprovedDate = dc.ApprovedDate;

				if( dc.AwardValue != null )
					transformedResult.AwardValue = dc.AwardValue;

				// ProfileDocUniqueName is copied even when null here, unlike the contracts result,
				// where it is copied only when set.
				transformedResult.ProfileDocUniqueName = dc.ProfileDocUniqueName;
			}
			return transformedResult;
		}

		/// <summary>
		/// Custom Transform of CustomListDataContract containing several services DataContract GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract results for CustomList containing several entity GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet results
		/// </summary>
		/// <param name="dcs">CustomListDataContract<GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract> to be transformed</param>
		/// <returns>CustomList of Transformed GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet</returns>
		public static CustomList<GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> Transform( CustomListDataContract<GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract> dcs )
		{
			// As with the catalog list, the method group resolves to the overload taking the
			// comparative analysis data contract.
			return TransformDataContractListToCustomList( dcs, Transform );
		}

		/// <summary>
		/// Custom Transform of entity GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet result for DataContract GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract result
		/// </summary>
		/// <param name="customResultSet">Entity result to be transformed</param>
		/// <returns>Result that results from the transformation of Entity result to a DataContract result</returns>
		public static GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract Transform( GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet customResultSet )
		{
			GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract transformedResult = null;
			if ( customResultSet != null )
			{
				// Mirrors the DataContract-to-entity overload above; keep the two field lists in
				// step.
				transformedResult = new GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract();
				transformedResult.Id = customResultSet.Id;
				transformedResult.UniqueIdentifier = customResultSet.UniqueIdentifier;
				transformedResult.Reference = customResultSet.Reference;
				transformedResult.Name = customResultSet.Name;
				transformedResult.BaseState = Transform( customResultSet.BaseState );
				transformedResult.State = customResultSet.State;

				if( customResultSet.StateLabel != null )
					transformedResult.StateLabel = customResultSet.StateLabel;

				transformedResult.CreateDate = customResultSet.CreateDate;

				if( customResultSet.ApprovedDate != null )
					transformedResult.ApprovedDate = customResultSet.ApprovedDate;

				if( customResultSet.AwardValue != null )
					transformedResult.AwardValue = customResultSet.AwardValue;

				// Copied unconditionally, matching the DataContract-to-entity direction above.
				transformedResult.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
			}
			return transformedResult;
		}
		#endregion
		#endregion
	}
}
