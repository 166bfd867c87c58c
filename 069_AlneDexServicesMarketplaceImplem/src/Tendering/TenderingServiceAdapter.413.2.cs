/*
 * Maps procurement contract query results between entity result sets and service data contracts
 * using static Transform overloads on the partial adapter class. The single-item overload copies
 * each field across, setting optional values only when the source has one. The list overload runs
 * that mapping on each element and carries the paging flag across. A third overload maps a
 * procurement contract data contract back to an entity result set with the same field rules. No
 * state is shared, so the calls can be made in any order.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
	public partial class TenderingServiceAdapter : ServiceAdapterBase { 
		
		
		/// <summary>
		/// Builds a new data contract from one entity result set, field by field; the list overload
		/// below calls this once per element.
		/// </summary>
		public static GetCurrentProcurementContractModelByAwardUniqueIdentifierQueryResultSetDataContract Transform(GetCurrentProcurementContractModelByAwardUniqueIdentifierQueryResultSet customResultSet) {
			GetCurrentProcurementContractModelByAwardUniqueIdentifierQueryResultSetDataContract returnObj = null;
			// A null input gives a null result rather than an empty contract, so callers must
			// check the result before using it.
			if (customResultSet != null) {
				returnObj = new GetCurrentProcurementContractModelByAwardUniqueIdentifierQueryResultSetDataContract();
				// Identifiers, reference, description and currency code are copied without a
				// check, so a null in the source comes through as null.
				returnObj.Id = customResultSet.Id;
				returnObj.UniqueIdentifier = customResultSet.UniqueIdentifier;
				// Each guarded field is assigned only when the source holds a value; otherwise the
				// new contract keeps whatever its constructor gave that property.
				if (customResultSet.SupplierId != null) {
					returnObj.SupplierId = customResultSet.SupplierId;
				}
				returnObj.RequestUniqueIdentifier = customResultSet.RequestUniqueIdentifier;
				returnObj.AwardUniqueIdentifier = customResultSet.AwardUniqueIdentifier;
				returnObj.ReplyAnalysisUniqueIdentifier = customResultSet.ReplyAnalysisUniqueIdentifier;
				returnObj.Reference = customResultSet.Reference;
				returnObj.Description = customResultSet.Description;
				if (customResultSet.ContractValue != null) {
					returnObj.ContractValue = customResultSet.ContractValue;
				}
				if (customResultSet.ContractValueVAT != null) {
					returnObj.ContractValueVAT = customResultSet.ContractValueVAT;
				}
				if (customResultSet.ContractStartDate != null) {
					returnObj.ContractStartDate = customResultSet.ContractStartDate;
				}
				if (customResultSet.ContractEndDate != null) {
					returnObj.ContractEndDate = customResultSet.ContractEndDate;
				}
				if (customResultSet.SendToSupplierDate != null) {
					returnObj.SendToSupplierDate = customResultSet.SendToSupplierDate;
				}
				if (customResultSet.ApprovalDate != null) {
					returnObj.ApprovalDate = customResultSet.ApprovalDate;
				}
				if (customResultSet.ExternalPublication != null) {
					returnObj.ExternalPublication = customResultSet.ExternalPublication;
				} 
				if (customResultSet.ExternalNationalPublication != null) {
					returnObj.ExternalNationalPublication = customResultSet.ExternalNationalPublication;
				} 
				if (customResultSet.ExternalJOUEPublication != null) {
					returnObj.ExternalJOUEPublication = customResultSet.ExternalJOUEPublication;
				} 
				if (customResultSet.ExternalFormalizationPublication != null) {
					returnObj.ExternalFormalizationPublication = customResultSet.ExternalFormalizationPublication;
				} 
				if (customResultSet.ExternalFormalizationNationalPublication != null) {
					returnObj.ExternalFormalizationNationalPublication = customResultSet.ExternalFormalizationNationalPublication;
				} 
				if (customResultSet.ExternalFormalizationJOUEPublication != null) {
					returnObj.ExternalFormalizationJOUEPublication = customResultSet.ExternalFormalizationJOUEPublication;
				}
				// The currency code is copied last and without a guard, like the identifier
				// fields.
				returnObj.ProcurementContractCurrencyCode = customResultSet.ProcurementContractCurrencyCode;
				
			}
			return returnObj;
			
		}
		
		/// <summary>
		/// Wraps the mapped elements in a list contract and keeps the source's HasMoreEntities
		/// flag.
		/// </summary>
		public static CustomListDataContract<GetCurrentProcurementContractModelByAwardUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetCurrentProcurementContractModelByAwardUniqueIdentifierQueryResultSet> customResultSets) {
						   
		CustomListDataContract<GetCurrentProcurementContractModelByAwardUniqueIdentifierQueryResultSetDataContract> returnObj = null;
			// A null list and an empty list both return null, not an empty contract. For example,
			// zero entities gives null, while three entities with HasMoreEntities true gives a
			// contract with three items and the flag set.
			if (customResultSets != null && customResultSets.Count > 0) {
				returnObj = new CustomListDataContract<GetCurrentProcurementContractModelByAwardUniqueIdentifierQueryResultSetDataContract>();
				returnObj.Items = new CustomList<GetCurrentProcurementContractModelByAwardUniqueIdentifierQueryResultSetDataContract>();
				// The flag is copied as it stands, so the caller sees the same more-entities state
				// that the entity list reported.
				returnObj.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (GetCurrentProcurementContractModelByAwardUniqueIdentifierQueryResultSet customEntity in customResultSets) {
					// The static type of the element selects the single-item overload above; a
					// null element adds a null item, so the item count always equals the source
					// count and the enumeration order is kept.
					returnObj.Items.Add(Transform(customEntity));
				}
			}
			
			return returnObj;
			
		}
		
		/// <summary>
		/// Works in the other direction, building an entity result set from a procurement contract
		/// data contract; null input returns null.
		/// </summary>
		public static GetProcurementContractModelByAwardUniqueIdentifierQueryResultSet Transform(GetProcurementContractModelByAwardUniqueIdentifierQueryResultSetDataContract dc) {
			GetProcurementContractModelByAwardUniqueIdentifierQueryResultSet returnObj = null;
			if (dc != null) {
				returnObj = new GetProcurementContractModelByAwardUniqueIdentifierQueryResultSet();
				returnObj.Id = dc.Id;
				returnObj.UniqueIdentifier = dc.UniqueIdentifier;
				// Null optional values are skipped, as in the forward mapping, so the new result
				// set keeps its constructed values for them.
				if (dc.SupplierId != null) {
					returnObj.SupplierId = dc.SupplierId;
				}
				returnObj.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
				returnObj.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
				returnObj.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
				returnObj.Reference = dc.Reference;
				returnObj.Description = dc.Description;
				if (dc.ContractValue != null) {
					returnObj.ContractValue = dc.ContractValue;
				}
				if (dc.ContractValueVAT != null) {
					returnObj.ContractValueVAT = dc.ContractValueVAT;
				}
				if (dc.ContractStartDate != null) {
					returnObj.ContractStartDate = dc.ContractStartDate;
				}
				if (dc.ContractEndDate != null) {
					returnObj.ContractEndDate = dc.ContractEndDate;
				}
				if (dc.SendToSupplierDate != null) {
					returnObj.SendToSupplierDate = dc.SendToSupplierDate;
				}
				if (dc.ApprovalDate != null) {
					returnObj.ApprovalDate = dc.ApprovalDate;
				}
				if (dc.ExternalPublication != null) {
					returnObj.ExternalPublication = dc.ExternalPublication;
				} 
				if (dc.ExternalNationalPublication != null) {
					returnObj.ExternalNationalPublication = dc.ExternalNationalPublication;
				} 
				if (dc.ExternalJOUEPublication != null) {
					returnObj.ExternalJOUEPublication = dc.ExternalJOUEPublication;
				} 
				if (dc.ExternalFormalizationPublication != null) {
					returnObj.ExternalFormalizationPublication = dc.ExternalFormalizationPublication;
				} 
				if (dc.ExternalFormalizationNationalPublication != null) {
					returnObj.ExternalFormalizationNationalPublication = dc.ExternalFormalizationNationalPublication;
				} 
				if (dc.ExternalFormalizationJOUEPublication != null) {
					returnObj.ExternalFormalizationJOUEPublication = dc.ExternalFormalizationJOUEPublication;
				}
				// The currency code is copied with no null check, so a missing code in the
				// contract stays missing in the result set.
				returnObj.ProcurementContractCurrencyCode = dc.ProcurementContractCurrencyCode;
				
			}   
			return returnObj; 
		}
	}
} 
