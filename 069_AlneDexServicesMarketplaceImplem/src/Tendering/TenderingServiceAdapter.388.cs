/*
 * Converts Tendering query result sets between their data contract form and their CustomResultSet
 * form. ReplyAnalysisWidgetSearchQueryResultSet and
 * GetFlatteredLinesByBuyerCatalogUniqueIdentifierQueryResultSet are converted in both directions,
 * and ProcurementContractSearchQueryResultSet from data contract to result set. Each single-item
 * Transform returns null for null input and otherwise builds a new object by copying properties
 * one at a time. The list overloads reuse the single-item ones, either through the base class
 * helper TransformDataContractListToCustomList or through their own loop. All are static Transform
 * overloads chosen by parameter type, and no state is kept between calls.
 */
using Fenlalio.CommonLibrary.Caching.CacheDependencyAdapters;
using Fenlalio.CommonLibrary.Caching.CacheKeyGenerators;
using Fenlalio.CommonLibrary.Caching.CacheKeyGenerators.AutoKey;
using Fenlalio.CommonLibrary.Caching.CacheProviders;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.DAL;
using Fenlalio.CommonLibrary.SOA.TenantDatabasesMapping;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessValidation;
using Fenlalio.CommonLibrary.Queries;
using Fenlalio.CommonLibrary.Queries.ReferenceDataBoundQuery;

using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

using CommonService_Transformation = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter;
 


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	/// <summary>
	/// Use this class to access Tendering services (functions that work through proxy)
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		#region CustomResultSets (de)serialization
		
		#region CustomResultSet "ReplyAnalysisWidgetSearchQueryResultSet"


		
		
		#region Transform from Data Contract to CustomResultSet
		
		/// <summary>
		/// Converts a "ReplyAnalysisWidgetSearchQueryResultSetDataContract" to "ReplyAnalysisWidgetSearchQueryResultSet" CustomResultSet
		/// </summary>
		public static ReplyAnalysisWidgetSearchQueryResultSet Transform(ReplyAnalysisWidgetSearchQueryResultSetDataContract dc)
		{
			// Starts as null so that a null data contract produces a null result rather than an
			// empty object, which callers must be ready for.
			ReplyAnalysisWidgetSearchQueryResultSet result = null;
			
			if (dc != null)
			{
				result = new ReplyAnalysisWidgetSearchQueryResultSet();
				
				result.UniqueIdentifier = dc.UniqueIdentifier;
				
				result.OriginatorPartyName = dc.OriginatorPartyName;
				
				result.OriginatorCompanyCode = dc.OriginatorCompanyCode;
				
				result.InvalidatedByAmendment = dc.InvalidatedByAmendment;
				
				result.State = dc.State;
				
				// StateLabel is copied only when it is non-null, so a null source leaves the new
				// object's initial value in place, whereas plain assignments such as Name pass
				// null straight through.
				if (dc.StateLabel != null) result.StateLabel = dc.StateLabel;
				
				// The nullable StateIsCreating is copied only when it has a value; otherwise the
				// target keeps whatever its constructor set.
				if (dc.StateIsCreating.HasValue) result.StateIsCreating = dc.StateIsCreating;
				
				// Same guarded copy as StateLabel: a null CommercialName never overwrites the
				// target's initial value.
				if (dc.CommercialName != null) result.CommercialName = dc.CommercialName;
				
				result.ProfileDocUniqueName = dc.ProfileDocUniqueName;
				
				result.Name = dc.Name;
				
				result.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
				
				result.IsProcedureReply = dc.IsProcedureReply;
				
				result.CreateDate = dc.CreateDate;
				
				result.TotalValue = dc.TotalValue;
				
				result.Reference = dc.Reference;
				
				result.ReplyDeliveryDateTime = dc.ReplyDeliveryDateTime;
				
				result.BaseState = dc.BaseState;
				
				result.IsExternalProposal = dc.IsExternalProposal;
				
			
			}
			// Null when dc was null, otherwise the fully populated result set.
			return result;
		}

		
		/// <summary>
		/// Converts a CustomListDataContract&lt;ReplyAnalysisWidgetSearchQueryResultSetDataContract&gt; to CustomList&lt;ReplyAnalysisWidgetSearchQueryResultSet&gt;
		/// </summary>
		public static CustomList<ReplyAnalysisWidgetSearchQueryResultSet> Transform(CustomListDataContract<ReplyAnalysisWidgetSearchQueryResultSetDataContract> dcs)
		{
			// Passes the method group Transform to the base helper, and C# overload resolution
			// picks the single-item overload whose parameter is
			// ReplyAnalysisWidgetSearchQueryResultSetDataContract to convert each element.
			return TransformDataContractListToCustomList<ReplyAnalysisWidgetSearchQueryResultSet, ReplyAnalysisWidgetSearchQueryResultSetDataContract>(dcs, Transform);
		}

		#endregion
		
		#region Transform from CustomResultSet to Data Contract

		/// <summary>
		/// Converts a "ReplyAnalysisWidgetSearchQueryResultSet" to "ReplyAnalysisWidgetSearchQueryResultSetDataContract" CustomResultSet
		/// </summary>
		public static ReplyAnalysisWidgetSearchQueryResultSetDataContract Transform(ReplyAnalysisWidgetSearchQueryResultSet customResultSet)
		{
			// Mirrors the data contract to result set direction: null input gives null output.
			ReplyAnalysisWidgetSearchQueryResultSetDataContract result = null;
			
			if (customResultSet != null)
			{
				result = new ReplyAnalysisWidgetSearchQueryResultSetDataContract();
				
				result.UniqueIdentifier = customResultSet.UniqueIdentifier;
				
				result.OriginatorPartyName = customResultSet.OriginatorPartyName;
				
				result.OriginatorCompanyCode = customResultSet.OriginatorCompanyCode;
				
				result.InvalidatedByAmendment = customResultSet.InvalidatedByAmendment;
				
				result.State = customResultSet.State;
				
				// The same three guarded copies as the opposite direction, so a null or valueless
				// source field leaves the new data contract's initial value untouched.
				if (customResultSet.StateLabel != null) result.StateLabel = customResultSet.StateLabel;
				
				if (customResultSet.StateIsCreating.HasValue) result.StateIsCreating = customResultSet.StateIsCreating;
				
				if (customResultSet.CommercialName != null) result.CommercialName = customResultSet.CommercialName;
				
				result.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
				
				result.Name = customResultSet.Name;
				
				result.RequestUniqueIdentifier = customResultSet.RequestUniqueIdentifier;
				
				result.IsProcedureReply = customResultSet.IsProcedureReply;
				
				result.CreateDate = customResultSet.CreateDate;
				
				result.TotalValue = customResultSet.TotalValue;
				
				result.Reference = customResultSet.Reference;
				
				result.ReplyDeliveryDateTime = customResultSet.ReplyDeliveryDateTime;
				
				result.BaseState = customResultSet.BaseState;
				
				result.IsExternalProposal = customResultSet.IsExternalProposal;
				
			
			}
			return result;
		}
		
		/// <summary>
		/// Converts a CustomList&lt;ReplyAnalysisWidgetSearchQueryResultSet&gt; to CustomListDataContract&lt;ReplyAnalysisWidgetSearchQueryResultSetDataContract&gt;
		/// </summary>
		public static CustomListDataContract<ReplyAnalysisWidgetSearchQueryResultSetDataContract> Transform(CustomList<ReplyAnalysisWidgetSearchQueryResultSet> customResultSets)
		{
			// Stays null unless the source list has at least one item.
			CustomListDataContract<ReplyAnalysisWidgetSearchQueryResultSetDataContract> result = null;
			
			// A null list and an empty list both return null, not an empty data contract; for
			// example, a CustomList with Count 0 and HasMoreEntities true still comes back as
			// null.
			if (customResultSets != null && customResultSets.Count > 0)
			{
				result = new CustomListDataContract<ReplyAnalysisWidgetSearchQueryResultSetDataContract>();
			
			    // Items must be created before the loop so that Add has a list to append to.
			    result.Items = new CustomList<ReplyAnalysisWidgetSearchQueryResultSetDataContract>();
				// The HasMoreEntities flag is copied from the source list as it stands and is not
				// recomputed from the item count.
				result.HasMoreEntities = customResultSets.HasMoreEntities;
				
				foreach (ReplyAnalysisWidgetSearchQueryResultSet customResultSetItem in customResultSets)
				{
					// Each element goes through the single-item overload, so a null element
					// becomes a null entry in Items rather than being skipped, and item order is
					// kept.
					result.Items.Add(Transform(customResultSetItem));
				}
			}
			
			return result;
		}

		#endregion
		
		#endregion
		
		#region CustomResultSet "GetFlatteredLinesByBuyerCatalogUniqueIdentifierQueryResultSet"


		
		
		#region Transform from Data Contract to CustomResultSet
		
		/// <summary>
		/// Converts a "GetFlatteredLinesByBuyerCatalogUniqueIdentifierQueryResultSetDataContract" to "GetFlatteredLinesByBuyerCatalogUniqueIdentifierQueryResultSet" CustomResultSet
		/// </summary>
		public static GetFlatteredLinesByBuyerCatalogUniqueIdentifierQueryResultSet Transform(GetFlatteredLinesByBuyerCatalogUniqueIdentifierQueryResultSetDataContract dc)
		{
			// Flattened line rows use the same null-in, null-out rule, with every property copied
			// unconditionally, including null values.
			GetFlatteredLinesByBuyerCatalogUniqueIdentifierQueryResultSet result = null;
			
			if (dc != null)
			{
				result = new GetFlatteredLinesByBuyerCatalogUniqueIdentifierQueryResultSet();
				
				result.OutlineIdentifier = dc.OutlineIdentifier;
				
				result.LotCode = dc.LotCode;
				
				result.LineIdentifier = dc.LineIdentifier;
				
				// The lower-case property names are used exactly as the contract and result set
				// declare them.
				result.itemCode = dc.itemCode;
				
				result.description = dc.description;
				
				result.ceilingPrice = dc.ceilingPrice;
				
				result.quantity = dc.quantity;
				
			
			}
			return result;
		}

		
		/// <summary>
		/// Converts a CustomListDataContract&lt;GetFlatteredLinesByBuyerCatalogUniqueIdentifierQueryResultSetDataContract&gt; to CustomList&lt;GetFlatteredLinesByBuyerCatalogUniqueIdentifierQueryResultSet&gt;
		/// </summary>
		public static CustomList<GetFlatteredLinesByBuyerCatalogUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<GetFlatteredLinesByBuyerCatalogUniqueIdentifierQueryResultSetDataContract> dcs)
		{
			// The method group Transform resolves here to the overload that takes
			// GetFlatteredLinesByBuyerCatalogUniqueIdentifierQueryResultSetDataContract.
			return TransformDataContractListToCustomList<GetFlatteredLinesByBuyerCatalogUniqueIdentifierQueryResultSet, GetFlatteredLinesByBuyerCatalogUniqueIdentifierQueryResultSetDataContract>(dcs, Transform);
		}

		#endregion
		
		#region Transform from CustomResultSet to Data Contract

		/// <summary>
		/// Converts a "GetFlatteredLinesByBuyerCatalogUniqueIdentifierQueryResultSet" to "GetFlatteredLinesByBuyerCatalogUniqueIdentifierQueryResultSetDataContract" CustomResultSet
		/// </summary>
		public static GetFlatteredLinesByBuyerCatalogUniqueIdentifierQueryResultSetDataContract Transform(GetFlatteredLinesByBuyerCatalogUniqueIdentifierQueryResultSet customResultSet)
		{
			// Reverse direction for flattened lines: null input returns null, and otherwise all
			// seven properties are copied one to one.
			GetFlatteredLinesByBuyerCatalogUniqueIdentifierQueryResultSetDataContract result = null;
			
			if (customResultSet != null)
			{
				result = new GetFlatteredLinesByBuyerCatalogUniqueIdentifierQueryResultSetDataContract();
				
				result.OutlineIdentifier = customResultSet.OutlineIdentifier;
				
				result.LotCode = customResultSet.LotCode;
				
				result.LineIdentifier = customResultSet.LineIdentifier;
				
				result.itemCode = customResultSet.itemCode;
				
				result.description = customResultSet.description;
				
				result.ceilingPrice = customResultSet.ceilingPrice;
				
				result.quantity = customResultSet.quantity;
				
			
			}
			return result;
		}
		
		/// <summary>
		/// Converts a CustomList&lt;GetFlatteredLinesByBuyerCatalogUniqueIdentifierQueryResultSet&gt; to CustomListDataContract&lt;GetFlatteredLinesByBuyerCatalogUniqueIdentifierQueryResultSetDataContract&gt;
		/// </summary>
		public static CustomListDataContract<GetFlatteredLinesByBuyerCatalogUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetFlatteredLinesByBuyerCatalogUniqueIdentifierQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetFlatteredLinesByBuyerCatalogUniqueIdentifierQueryResultSetDataContract> result = null;
			
			// As with the reply analysis list, a null or empty source yields null rather than a
			// data contract with an empty Items list.
			if (customResultSets != null && customResultSets.Count > 0)
			{
				result = new CustomListDataContract<GetFlatteredLinesByBuyerCatalogUniqueIdentifierQueryResultSetDataContract>();
			
			    result.Items = new CustomList<GetFlatteredLinesByBuyerCatalogUniqueIdentifierQueryResultSetDataContract>();
				// The flag is carried over from the source list unchanged.
				result.HasMoreEntities = customResultSets.HasMoreEntities;
				
				foreach (GetFlatteredLinesByBuyerCatalogUniqueIdentifierQueryResultSet customResultSetItem in customResultSets)
				{
					// Items keep the source order, and a null element stays null through the
					// single-item overload.
					result.Items.Add(Transform(customResultSetItem));
				}
			}
			
			return result;
		}

		#endregion
		
		#endregion
		#region CustomResultSet "ProcurementContractSearchQueryResultSet"


		
		
		#region Transform from Data Contract to CustomResultSet
		
		/// <summary>
		/// Converts a "ProcurementContractSearchQueryResultSetDataContract" to "ProcurementContractSearchQueryResultSet" CustomResultSet
		/// </summary>
		public static ProcurementContractSearchQueryResultSet Transform(ProcurementContractSearchQueryResultSetDataContract dc)
		{
			// The procurement contract search mixes three copy styles: direct assignment, guarded
			// assignment, and conversion through another Transform method.
			ProcurementContractSearchQueryResultSet result = null;
			
			if (dc != null)
			{
				result = new ProcurementContractSearchQueryResultSet();
				
				result.Id = dc.Id;
				
				result.UniqueIdentifier = dc.UniqueIdentifier;
				
				result.Reference = dc.Reference;
				
				// BaseState is not assigned directly; it goes through the Transform of the common
				// library adapter, aliased as CommonService_Transformation.
				result.BaseState = CommonService_Transformation.Transform(dc.BaseState);
				
				result.State = dc.State;
				
				// Type is converted only when it has a value, through the Transform overload of
				// this class that the type of dc.Type selects; when it is null the target keeps
				// its initial value.
				if (dc.Type.HasValue) result.Type = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Type);
				
				result.StateDate = dc.StateDate;
				
				result.Value = dc.Value;
				
				// SupplierName and OperationName are copied only when non-null, so a missing name
				// never overwrites the target's default.
				if (dc.SupplierName != null) result.SupplierName = dc.SupplierName;
				
				if (dc.OperationName != null) result.OperationName = dc.OperationName;
				
				result.BuyerDossierReference = dc.BuyerDossierReference;
				
				result.TotalDecimalPlaces = dc.TotalDecimalPlaces;
				
				result.ProcurementContractCurrencyCode = dc.ProcurementContractCurrencyCode;
				
				// IntegrationState follows the same rule as Type: it is converted only when it has
				// a value, through the Transform overload of this class that matches its type.
				if (dc.IntegrationState.HasValue) result.IntegrationState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.IntegrationState);
				
				result.ProfileDocUniqueName = dc.ProfileDocUniqueName;
				
				result.CatalogName = dc.CatalogName;
				
				// WasCeded is assigned as a nullable only when it has a value.
				if (dc.WasCeded.HasValue) result.WasCeded = dc.WasCeded;
				
			
			}
			// Null when dc was null, otherwise the populated procurement contract row.
			return result;
		}

		
		/// <summary>
		/// Converts a CustomListDataContract&lt;ProcurementContractSearchQueryResultSetDataContract&gt; to CustomList&lt;ProcurementContractSearchQueryResultSet&gt;
		/// </summary>
		public static CustomList<ProcurementContractSearchQueryResultSet> Transform(CustomListDataContract<ProcurementContractSearchQueryResultSetDataContract> dcs)
		{
			// The base helper receives the method group Transform, which resolves to the
			// ProcurementContractSearchQueryResultSetDataContract overload above for each element.
			return TransformDataContractListToCustomList<ProcurementContractSearchQueryResultSet, ProcurementContractSearchQueryResultSetDataContract>(dcs, Transform);
		}

		#endregion
		
		#endregion
		
		#endregion
	}
}
