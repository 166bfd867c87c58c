/*
 * Holds the warranty to store; its ContractUniqueIdentifier and WarrantyAnchorId drive both
 * lookups in ExecuteInternal.
 */
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	public class SaveSupplierWarrantiesForContractDetailBusinessTransactionInputGenerated{
		public SupplierWarranties SupplierWarranty { get; set; }
	}	

}
