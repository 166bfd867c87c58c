/*
 * Converts tendering query result rows between their data-contract form and their custom
 * result-set form, in both directions. Each result type has static Transform overloads for a
 * single contract to a result set, a contract list to a custom list, a single result set to a
 * contract, and a custom list to a contract list. The contract-to-custom list overloads hand the
 * single-item overload to ServiceAdapterBase.TransformDataContractListToCustomList. The
 * custom-to-contract list overloads loop over the items themselves. Nested state values are
 * converted through DocumentsServiceAdapter or CommonServiceAdapter, and the methods share no
 * state between calls.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
 
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	/// <summary>
	/// Service Adapter class for Tendering
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Builds a custom result set from one contract row by copying the seven fields. A null dc
		/// gives a null result, so callers can pass absent rows straight through without checking
		/// first.
		/// </summary>
		public static GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSet Transform(GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetDataContract dc)
		{
			// This stays null unless dc is present, and that null is what the method returns on
			// null input.
			GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSet customResultSet = null;
			
			if (dc != null)
			{
				customResultSet = new GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSet();
				customResultSet.Id = dc.Id;
				customResultSet.Description = dc.Description;
				customResultSet.FileName = dc.FileName;
				customResultSet.UploadedBy = dc.UploadedBy;
				// DocumentState is a nested type, so it is converted by the
				// DocumentsServiceAdapter overload instead of being assigned directly. The result
				// therefore carries the custom-side state type rather than the contract type.
				customResultSet.DocumentState = DocumentsServiceAdapter.Transform(dc.DocumentState);
				customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
				customResultSet.DocClassificationDesc = dc.DocClassificationDesc;
			}
			return customResultSet;
		}
		
		/// <summary>
		/// Supplies the single-item overload as the per-item converter, so every element is mapped
		/// by the method above. Null and empty handling comes from the base helper, not from this
		/// class.
		/// </summary>
		public static CustomList<GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToCustomList<GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSet, GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetDataContract>(dcs, Transform);
		}
		
		/// <summary>
		/// Works in the reverse direction with the same seven fields. DocumentState goes back
		/// through DocumentsServiceAdapter so that the contract holds the contract-side state type.
		/// </summary>
		public static GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetDataContract Transform(GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSet customResultSet)
		{
			GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetDataContract dc = null;
			
			if (customResultSet != null)
			{
				dc = new GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetDataContract();
				dc.Id = customResultSet.Id;
				dc.Description = customResultSet.Description;
				dc.FileName = customResultSet.FileName;
				dc.UploadedBy = customResultSet.UploadedBy;
				dc.DocumentState = DocumentsServiceAdapter.Transform(customResultSet.DocumentState);
				dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
				dc.DocClassificationDesc = customResultSet.DocClassificationDesc;
			}
			return dc;
		}
		
		/// <summary>
		/// Returns null rather than an empty contract list when the input is null or has zero
		/// items, so callers must test for null. For example, a custom list of three rows with
		/// HasMoreEntities set gives a contract list of three items with the flag set.
		/// </summary>
		public static CustomListDataContract<GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetDataContract> dcList = null;
			
			// Because of the Count > 0 test, an empty custom list also maps to null, so its
			// HasMoreEntities value is not carried over.
			if ((customResultSets != null) && (customResultSets.Count > 0))
			{
				dcList = new CustomListDataContract<GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetDataContract>();
				dcList.Items = new CustomList<GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetDataContract>();
				// The flag is copied from the source list and is not derived from the number of
				// items converted.
				dcList.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSet customResultSet in customResultSets)
				{
					// Each row goes through the single-item overload, so a null element becomes a
					// null entry in Items instead of being skipped. The output therefore keeps the
					// same count and order as the input.
					dcList.Items.Add(Transform(customResultSet));
				}
			}
			return dcList;
		}
		/// <summary>
		/// Follows the same pattern for contract rows. Here BaseState is converted through
		/// CommonServiceAdapter, while State, Value and the other fields are copied as they are.
		/// </summary>
		public static GetProcurementContractsByBuyerDossierUniqueIdentifierQueryResultSet Transform(GetProcurementContractsByBuyerDossierUniqueIdentifierQueryResultSetDataContract dc)
		{
			GetProcurementContractsByBuyerDossierUniqueIdentifierQueryResultSet customResultSet = null;
			
			if (dc != null)
			{
				customResultSet = new GetProcurementContractsByBuyerDossierUniqueIdentifierQueryResultSet();
				customResultSet.Id = dc.Id;
				customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
				customResultSet.Reference = dc.Reference;
				customResultSet.BaseState = CommonServiceAdapter.Transform(dc.BaseState);
				customResultSet.State = dc.State;
				customResultSet.Value = dc.Value;
				// With this guard, a null SupplierName in the source leaves the target at whatever
				// value the new object starts with, instead of assigning null explicitly.
				// OperationName below works the same way.
				if (dc.SupplierName != null)
				{
					customResultSet.SupplierName = dc.SupplierName;
				}
				if (dc.OperationName != null)
				{
					customResultSet.OperationName = dc.OperationName;
				}
				customResultSet.BuyerDossierReference = dc.BuyerDossierReference;
				customResultSet.TotalDecimalPlaces = dc.TotalDecimalPlaces;
				customResultSet.ProcurementContractCurrencyCode = dc.ProcurementContractCurrencyCode;
				customResultSet.ProfileDocUniqueName = dc.ProfileDocUniqueName;
				customResultSet.CatalogName = dc.CatalogName;
				customResultSet.PPI = dc.PPI;
			}
			return customResultSet;
		}
		
		public static CustomList<GetProcurementContractsByBuyerDossierUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<GetProcurementContractsByBuyerDossierUniqueIdentifierQueryResultSetDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToCustomList<GetProcurementContractsByBuyerDossierUniqueIdentifierQueryResultSet, GetProcurementContractsByBuyerDossierUniqueIdentifierQueryResultSetDataContract>(dcs, Transform);
		}
		
		public static GetProcurementContractsByBuyerDossierUniqueIdentifierQueryResultSetDataContract Transform(GetProcurementContractsByBuyerDossierUniqueIdentifierQueryResultSet customResultSet)
		{
			GetProcurementContractsByBuyerDossierUniqueIdentifierQueryResultSetDataContract dc = null;
			
			if (customResultSet != null)
			{
				dc = new GetProcurementContractsByBuyerDossierUniqueIdentifierQueryResultSetDataContract();
				dc.Id = customResultSet.Id;
				dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
				dc.Reference = customResultSet.Reference;
				// Converts BaseState back through CommonServiceAdapter, matching the forward
				// direction.
				dc.BaseState = CommonServiceAdapter.Transform(customResultSet.BaseState);
				dc.State = customResultSet.State;
				dc.Value = customResultSet.Value;
				// Mirrors the null guard of the forward direction, so a null source SupplierName
				// or OperationName leaves the new contract's initial value untouched.
				if (customResultSet.SupplierName != null)
				{
					dc.SupplierName = customResultSet.SupplierName;
				}
				if (customResultSet.OperationName != null)
				{
					dc.OperationName = customResultSet.OperationName;
				}
				dc.BuyerDossierReference = customResultSet.BuyerDossierReference;
				dc.TotalDecimalPlaces = customResultSet.TotalDecimalPlaces;
				dc.ProcurementContractCurrencyCode = customResultSet.ProcurementContractCurrencyCode;
				dc.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
				dc.CatalogName = customResultSet.CatalogName;
				dc.PPI = customResultSet.PPI;
			}
			return dc;
		}
		
		/// <summary>
		/// Uses the same rules as the document list overload above: null or empty input gives null,
		/// HasMoreEntities is copied, and each item goes through the single-item overload in order.
		/// </summary>
		public static CustomListDataContract<GetProcurementContractsByBuyerDossierUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetProcurementContractsByBuyerDossierUniqueIdentifierQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetProcurementContractsByBuyerDossierUniqueIdentifierQueryResultSetDataContract> dcList = null;
			
			if ((customResultSets != null) && (customResultSets.Count > 0))
			{
				dcList = new CustomListDataContract<GetProcurementContractsByBuyerDossierUniqueIdentifierQueryResultSetDataContract>();
				dcList.Items = new CustomList<GetProcurementContractsByBuyerDossierUniqueIdentifierQueryResultSetDataContract>();
				dcList.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (GetProcurementContractsByBuyerDossierUniqueIdentifierQueryResultSet customResultSet in customResultSets)
				{
					dcList.Items.Add(Transform(customResultSet));
				}
			}
			return dcList;
		}
		/// <summary>
		/// Final-document rows hold only Id, Name and FileId, with no nested state, so both
		/// directions copy the fields directly.
		/// </summary>
		public static GetProcurementContractFinalDocumentsByContractIdQueryResultSet Transform(GetProcurementContractFinalDocumentsByContractIdQueryResultSetDataContract dc)
		{
			GetProcurementContractFinalDocumentsByContractIdQueryResultSet customResultSet = null;
			
			if (dc != null)
			{
				customResultSet = new GetProcurementContractFinalDocumentsByContractIdQueryResultSet();
				customResultSet.Id = dc.Id;
				customResultSet.Name = dc.Name;
				customResultSet.FileId = dc.FileId;
			}
			return customResultSet;
		}
		
		public static CustomList<GetProcurementContractFinalDocumentsByContractIdQueryResultSet> Transform(CustomListDataContract<GetProcurementContractFinalDocumentsByContractIdQueryResultSetDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToCustomList<GetProcurementContractFinalDocumentsByContractIdQueryResultSet, GetProcurementContractFinalDocumentsByContractIdQueryResultSetDataContract>(dcs, Transform);
		}
		
		public static GetProcurementContractFinalDocumentsByContractIdQueryResultSetDataContract Transform(GetProcurementContractFinalDocumentsByContractIdQueryResultSet customResultSet)
		{
			GetProcurementContractFinalDocumentsByContractIdQueryResultSetDataContract dc = null;
			
			if (customResultSet != null)
			{
				dc = new GetProcurementContractFinalDocumentsByContractIdQueryResultSetDataContract();
				dc.Id = customResultSet.Id;
				dc.Name = customResultSet.Name;
				dc.FileId = customResultSet.FileId;
			}
			return dc;
		}
		
		/// <summary>
		/// Like the other custom-to-contract list conversions, this returns null for a null or
		/// empty list and otherwise converts every item in order while copying HasMoreEntities.
		/// </summary>
		public static CustomListDataContract<GetProcurementContractFinalDocumentsByContractIdQueryResultSetDataContract> Transform(CustomList<GetProcurementContractFinalDocumentsByContractIdQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetProcurementContractFinalDocumentsByContractIdQueryResultSetDataContract> dcList = null;
			
			if ((customResultSets != null) && (customResultSets.Count > 0))
			{
				dcList = new CustomListDataContract<GetProcurementContractFinalDocumentsByContractIdQueryResultSetDataContract>();
				dcList.Items = new CustomList<GetProcurementContractFinalDocumentsByContractIdQueryResultSetDataContract>();
				dcList.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (GetProcurementContractFinalDocumentsByContractIdQueryResultSet customResultSet in customResultSets)
				{
					dcList.Items.Add(Transform(customResultSet));
				}
			}
			return dcList;
		}
		/// <summary>
		/// Copies the five fields of one row, including its Key and Value pair, from contract to
		/// result set, and returns null when dc is null.
		/// </summary>
		public static GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeQueryResultSet Transform(GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeQueryResultSetDataContract dc)
		{
			GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeQueryResultSet customResultSet = null;
			
			if (dc != null)
			{
				customResultSet = new GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeQueryResultSet();
				customResultSet.OutlineIdentifier = dc.OutlineIdentifier;
				customResultSet.LotCode = dc.LotCode;
				customResultSet.LineIdentifier = dc.LineIdentifier;
				customResultSet.Key = dc.Key;
				customResultSet.Value = dc.Value;
			}
			return customResultSet;
		}
	}
}
