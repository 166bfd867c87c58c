/*
 * Converts tendering query rows between the entity result-set types and their service
 * data-contract types by copying properties one by one into a newly built object. Each single-row
 * overload returns null for a null input. Otherwise it fills a fresh target. Each list overload
 * wraps the rows in a CustomListDataContract, carries over HasMoreEntities, and converts every
 * element through the matching single-row overload. The methods share no state, so they can be
 * called in any order.
 */
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter: ServiceAdapterBase
	{
		/// <summary>
		/// Builds a contract row from an awarded-supplier entity row, or returns null when the
		/// entity is null.
		/// </summary>
		public static GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSetDataContract Transform(GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSet customResultSet)
		{
			GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSetDataContract result = null;
			if (null != customResultSet)
			{
				result = new GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSetDataContract();
				result.UniqueIdentifier = customResultSet.UniqueIdentifier;
				result.AwardUniqueIdentifier = customResultSet.AwardUniqueIdentifier;
				result.Reference = customResultSet.Reference;
                // The two base-state values need CommonServiceAdapter's conversion to the contract
                // type, while the matching detail states are assigned as they are.
                result.PContractBaseState = CommonServiceAdapter.Transform(customResultSet.PContractBaseState);
				result.PContractState = customResultSet.PContractState;
                result.AwardBaseState = CommonServiceAdapter.Transform(customResultSet.AwardBaseState);
				result.AwardState = customResultSet.AwardState;
				result.SupplierCode = customResultSet.SupplierCode;
				result.SupplierName = customResultSet.SupplierName;
				result.SupplierVAT = customResultSet.SupplierVAT;
				result.SupplierCountry = customResultSet.SupplierCountry;
                // The dates, value and lot fields are copied only when the source has a value.
                // When it has none, the target keeps whatever value the new contract held after
                // construction, so an unset field on the contract reflects that constructor.
                if (customResultSet.ConfirmationDate != null)
                    result.ConfirmationDate = customResultSet.ConfirmationDate;
                if (customResultSet.ApprovalDate != null)
                    result.ApprovalDate = customResultSet.ApprovalDate;
				if (customResultSet.AwardCreateDate.HasValue)
				{
				    result.AwardCreateDate = customResultSet.AwardCreateDate;
				}
				if (customResultSet.ContractValue.HasValue)
				{
				    result.ContractValue = customResultSet.ContractValue;
				}
				if (null != customResultSet.LotIdentifier)
				{
				    result.LotIdentifier = customResultSet.LotIdentifier;
				}
				if (null != customResultSet.LotName)
				{
				    result.LotName = customResultSet.LotName;
				}
				if (customResultSet.LotNumber.HasValue)
				{
				    result.LotNumber = customResultSet.LotNumber;
				}
			}
			
				
			return result;
		}
		
		/// <summary>
		/// Converts a whole result list. A list with no rows, such as Count 0, yields null rather
		/// than a contract with an empty Items list, so callers must treat null as "no rows".
		/// </summary>
		public static CustomListDataContract<GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSetDataContract> result = null;
			if (null != customResultSets && customResultSets.Count > 0)
			{
				result = new CustomListDataContract<GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSetDataContract>();
				result.Items = new CustomList<GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSetDataContract>();
				// HasMoreEntities is copied so that paging information from the query survives the
				// conversion.
				result.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSet customResultSet in customResultSets)
				{
				    // Overload resolution on the element type picks the single-row converter
				    // above. A null element in the source list would be added as a null item.
				    result.Items.Add(Transform(customResultSet));
				}
			}
			
				
			return result;
		}

		/// <summary>
		/// Works in the opposite direction, turning a comparative-analysis contract row back into
		/// the entity row by copying the same seven fields without conditions.
		/// </summary>
		public static GetComparativeAnalysisByOwnerAndStateToExportQueryResultSet Transform(GetComparativeAnalysisByOwnerAndStateToExportQueryResultSetDataContract dc)
		{
			GetComparativeAnalysisByOwnerAndStateToExportQueryResultSet result = null;
			if (null != dc)
			{
				result = new GetComparativeAnalysisByOwnerAndStateToExportQueryResultSet();
				result.ComparativeAnalysisUniqueIdentifier = dc.ComparativeAnalysisUniqueIdentifier;
				result.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
				result.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
				result.ReplyAnalysisVersionDate = dc.ReplyAnalysisVersionDate;
				result.ReplyAnalysisDeliveryDateTime = dc.ReplyAnalysisDeliveryDateTime;
				result.ReplyAnalysisTotalValue = dc.ReplyAnalysisTotalValue;
				result.SupplierCode = dc.SupplierCode;
			}
			
				
			return result;
		}

		/// <summary>
		/// Mirror of the converter above, from entity row to contract row. Every field is assigned
		/// directly, including null ones.
		/// </summary>
		public static GetComparativeAnalysisByOwnerAndStateToExportQueryResultSetDataContract Transform(GetComparativeAnalysisByOwnerAndStateToExportQueryResultSet customResultSet)
		{
			GetComparativeAnalysisByOwnerAndStateToExportQueryResultSetDataContract result = null;
			if (null != customResultSet)
			{
				result = new GetComparativeAnalysisByOwnerAndStateToExportQueryResultSetDataContract();
				result.ComparativeAnalysisUniqueIdentifier = customResultSet.ComparativeAnalysisUniqueIdentifier;
				result.RequestUniqueIdentifier = customResultSet.RequestUniqueIdentifier;
				result.ReplyAnalysisUniqueIdentifier = customResultSet.ReplyAnalysisUniqueIdentifier;
				result.ReplyAnalysisVersionDate = customResultSet.ReplyAnalysisVersionDate;
				result.ReplyAnalysisDeliveryDateTime = customResultSet.ReplyAnalysisDeliveryDateTime;
				result.ReplyAnalysisTotalValue = customResultSet.ReplyAnalysisTotalValue;
				result.SupplierCode = customResultSet.SupplierCode;
			}
			
				
			return result;
		}
		
		/// <summary>
		/// Follows the same rules as the awarded-suppliers list converter: a null or empty input
		/// gives null, and each element is converted in order.
		/// </summary>
		public static CustomListDataContract<GetComparativeAnalysisByOwnerAndStateToExportQueryResultSetDataContract> Transform(CustomList<GetComparativeAnalysisByOwnerAndStateToExportQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetComparativeAnalysisByOwnerAndStateToExportQueryResultSetDataContract> result = null;
			if (null != customResultSets && customResultSets.Count > 0)
			{
				result = new CustomListDataContract<GetComparativeAnalysisByOwnerAndStateToExportQueryResultSetDataContract>();
				result.Items = new CustomList<GetComparativeAnalysisByOwnerAndStateToExportQueryResultSetDataContract>();
				result.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (GetComparativeAnalysisByOwnerAndStateToExportQueryResultSet customResultSet in customResultSets)
				{
				    result.Items.Add(Transform(customResultSet));
				}
			}
			
				
			return result;
		}
	}
}
