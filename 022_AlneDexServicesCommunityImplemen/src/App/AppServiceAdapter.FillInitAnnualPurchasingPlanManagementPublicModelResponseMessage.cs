/*
 * Converts annual purchasing plan data between business-transaction entities and the service data
 * contracts returned to callers. Fill copies each non-null part of an annual purchasing plan
 * management output onto a response message. Along the way it wraps lists in
 * CustomListDataContract and hands reference-data and common-library values to other adapters'
 * Transform overloads. Two result-set types each get four Transform overloads: single item to
 * contract and back, plus a list overload in each direction. All methods are static, and none
 * keeps or shares state between calls.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Community.Contracts.App;
using AlneDex.Entities.Community.App;
using AlneDex.Entities.Community.App.BusinessTransactions;

namespace AlneDex.Services.Community.Implementation.App
{
	/// <summary>
	/// Serves as a service adapter base class for the conversion between the business entity layer and data contracts for the application services.
	/// </summary>
	public partial class AppServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Fills the result contents (extract from the business transaction output) of the service contract.
		/// </summary>
		/// <param name="dc">Reference of the service contract</param>
		/// <param name="btOutput">Reference of the business transaction output</param>
		public static void Fill(InitAnnualPurchasingPlanManagementPublicModelResponseMessage dc, InitAnnualPurchasingPlanManagementPublicModelBusinessTransactionOuput btOutput)
		{
			// Each property is assigned only when the output value is non-null, so a missing value
			// leaves whatever dc already held. No assignment depends on another, so their order
			// does not matter.
			if (btOutput.YearsList != null)
				dc.YearsList = new CustomListDataContract<Int32>(btOutput.YearsList);
			if (btOutput.SelectedYear != null)
				dc.SelectedYear = btOutput.SelectedYear;
			if (btOutput.SearchForList != null)
				dc.SearchForList = new CustomListDataContract<SupplierSearchForDataContract>(btOutput.SearchForList);
			// HasValue marks SelectedSearchFor as a nullable value type; an output without a value
			// leaves dc unchanged, like the null checks around it.
			if (btOutput.SelectedSearchFor.HasValue)
				dc.SelectedSearchFor = btOutput.SelectedSearchFor;
			// Category selections are converted through the reference-data core adapter's
			// Transform, not assigned directly. The location selections below follow the same
			// pattern.
			if (btOutput.SelectedCategoryDelete != null)
				dc.SelectedCategoryDelete = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.SelectedCategoryDelete);
			if (btOutput.SelectedCategoryList != null)
				dc.SelectedCategoryList = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.SelectedCategoryList);
			if (btOutput.SelectedEntity != null)
				dc.SelectedEntity = btOutput.SelectedEntity;
			if (btOutput.CountryRootCode != null)
				dc.CountryRootCode = btOutput.CountryRootCode;
			if (btOutput.SelectedLocationDelete != null)
				dc.SelectedLocationDelete = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.SelectedLocationDelete);
			if (btOutput.SelectedLocationList != null)
				dc.SelectedLocationList = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.SelectedLocationList);
			if (btOutput.SelectedTotalValueFrom != null)
				dc.SelectedTotalValueFrom = btOutput.SelectedTotalValueFrom;
			if (btOutput.SelectedTotalValueTo != null)
				dc.SelectedTotalValueTo = btOutput.SelectedTotalValueTo;
			// Months and the two begin-date bounds are converted through the common-library
			// adapter's Transform, not copied as they are.
			if (btOutput.MonthsList != null)
				dc.MonthsList = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.MonthsList);
			if (btOutput.SelectedBeginDateFrom != null)
				dc.SelectedBeginDateFrom = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedBeginDateFrom);
			if (btOutput.SelectedBeginDateTo != null)
				dc.SelectedBeginDateTo = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedBeginDateTo);
			if (btOutput.SelectedGlobalValueFrom != null)
				dc.SelectedGlobalValueFrom = btOutput.SelectedGlobalValueFrom;
			if (btOutput.SelectedGlobalValueTo != null)
				dc.SelectedGlobalValueTo = btOutput.SelectedGlobalValueTo;
			// Both result grids are wrapped in a new CustomListDataContract built from the output
			// list, not assigned directly.
			if (btOutput.ResultsAPP != null)
				dc.ResultsAPP = new CustomListDataContract<SupplierAnnualPurchasingPlanSearchByAPPQueryResultSetDataContract>(btOutput.ResultsAPP);
			if (btOutput.ResultsAcquisitionsNeeds != null)
				dc.ResultsAcquisitionsNeeds = new CustomListDataContract<SupplierAnnualPurchasingPlanNASearchQueryResultSetDataContract>(btOutput.ResultsAcquisitionsNeeds);
			// Paging for the two result grids is carried in separate page number, start index and
			// end index values, each copied only when present.
			if (btOutput.AppPageNumber != null)
				dc.AppPageNumber = btOutput.AppPageNumber;
			if (btOutput.AppStartIndex != null)
				dc.AppStartIndex = btOutput.AppStartIndex;
			if (btOutput.AppEndIndex != null)
				dc.AppEndIndex = btOutput.AppEndIndex;
			if (btOutput.AcqNeedsPageNumber != null)
				dc.AcqNeedsPageNumber = btOutput.AcqNeedsPageNumber;
			if (btOutput.AcqNeedsStartIndex != null)
				dc.AcqNeedsStartIndex = btOutput.AcqNeedsStartIndex;
			if (btOutput.AcqNeedsEndIndex != null)
				dc.AcqNeedsEndIndex = btOutput.AcqNeedsEndIndex;
			if (btOutput.DefaultCategorizationSystem != null)
				dc.DefaultCategorizationSystem = btOutput.DefaultCategorizationSystem;
			if (btOutput.GridAppOrderParam != null)
				dc.GridAppOrderParam = btOutput.GridAppOrderParam;
			if (btOutput.GridAcqNeedOrderParam != null)
				dc.GridAcqNeedOrderParam = btOutput.GridAcqNeedOrderParam;
			if (btOutput.LoadedAcquisitionPage != null)
				dc.LoadedAcquisitionPage = btOutput.LoadedAcquisitionPage;
		}
		
		/// <summary>
		/// Contract-to-entity conversion: null input gives null. Otherwise a new result set is
		/// created, and TotalRows is its only copied value.
		/// </summary>
		public static SupplierNeedsSearchTotalRowsQueryResultSet Transform(SupplierNeedsSearchTotalRowsQueryResultSetDataContract dc)
		{
			SupplierNeedsSearchTotalRowsQueryResultSet customResultSet = null;
			if (dc != null)
			{
				customResultSet = new SupplierNeedsSearchTotalRowsQueryResultSet();
				customResultSet.TotalRows = dc.TotalRows;
			}
			return customResultSet;
		}
		
		public static CustomList<SupplierNeedsSearchTotalRowsQueryResultSet> Transform(CustomListDataContract<SupplierNeedsSearchTotalRowsQueryResultSetDataContract> dcs)
		{
			// Delegates to the base helper TransformDataContractListToCustomList and passes the
			// single-item overload as the per-item converter. Overload resolution picks the
			// Transform that takes this data contract type.
			return TransformDataContractListToCustomList<SupplierNeedsSearchTotalRowsQueryResultSet, SupplierNeedsSearchTotalRowsQueryResultSetDataContract>(dcs, Transform);
		}
		
		/// <summary>
		/// Entity-to-contract mirror of the conversion above: null gives null, otherwise only
		/// TotalRows is copied into a new contract.
		/// </summary>
		public static SupplierNeedsSearchTotalRowsQueryResultSetDataContract Transform(SupplierNeedsSearchTotalRowsQueryResultSet customResultSet)
		{
			SupplierNeedsSearchTotalRowsQueryResultSetDataContract dc = null;
			if (customResultSet != null)
			{
				dc = new SupplierNeedsSearchTotalRowsQueryResultSetDataContract();
				dc.TotalRows = customResultSet.TotalRows;
			}
			return dc;
		}		
		
		public static CustomListDataContract<SupplierNeedsSearchTotalRowsQueryResultSetDataContract> Transform(CustomList<SupplierNeedsSearchTotalRowsQueryResultSet> customResultSets)
		{
			CustomListDataContract<SupplierNeedsSearchTotalRowsQueryResultSetDataContract> dcs = null;
			// Null and empty input both return null rather than an empty contract list, so callers
			// must treat null as "no rows". For example, three entities with HasMoreEntities true
			// give a contract with three Items and HasMoreEntities true, while zero entities give
			// null.
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcs = new CustomListDataContract<SupplierNeedsSearchTotalRowsQueryResultSetDataContract>();
				dcs.Items = new CustomList<SupplierNeedsSearchTotalRowsQueryResultSetDataContract>();
				// HasMoreEntities is carried over, so the caller still knows the list was cut
				// short by paging.
				dcs.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (var customResultSet in customResultSets)
				{
					// Each element goes through the single-item overload, so a null element
					// becomes a null entry and the item count is kept.
					dcs.Items.Add(Transform(customResultSet));
				}
			}
			return dcs;
		}

		/// <summary>
		/// Same contract-to-entity pattern for the contract-notice related acquisitions result set;
		/// Id is its only copied value.
		/// </summary>
		public static GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierQueryResultSet Transform(GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierQueryResultSetDataContract dc)
		{
			GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierQueryResultSet customResultSet = null;
			if (dc != null)
			{
				customResultSet = new GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierQueryResultSet();
				customResultSet.Id = dc.Id;
			}
			return customResultSet;
		}
		
		public static CustomList<GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierQueryResultSetDataContract> dcs)
		{
			// Same delegation as the row-count list overload, with this result set's single-item
			// Transform as the converter.
			return TransformDataContractListToCustomList<GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierQueryResultSet, GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierQueryResultSetDataContract>(dcs, Transform);
		}
		
		/// <summary>
		/// Entity-to-contract mirror that copies only Id and returns null for null input.
		/// </summary>
		public static GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierQueryResultSetDataContract Transform(GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierQueryResultSet customResultSet)
		{
			GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierQueryResultSetDataContract dc = null;
			if (customResultSet != null)
			{
				dc = new GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierQueryResultSetDataContract();
				dc.Id = customResultSet.Id;
			}
			return dc;
		}		
		
		public static CustomListDataContract<GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierQueryResultSetDataContract> dcs = null;
			// As in the row-count list overload, null or empty input returns null, and a non-empty
			// list keeps HasMoreEntities and converts each item in turn.
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcs = new CustomListDataContract<GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierQueryResultSetDataContract>();
				dcs.Items = new CustomList<GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierQueryResultSetDataContract>();
				dcs.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (var customResultSet in customResultSets)
				{
					dcs.Items.Add(Transform(customResultSet));
				}
			}
			return dcs;
		}	
	}
}
