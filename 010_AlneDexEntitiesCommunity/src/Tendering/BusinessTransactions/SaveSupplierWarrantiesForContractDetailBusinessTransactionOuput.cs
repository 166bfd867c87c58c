/*
 * Response type for the supplier warranty save; it adds nothing to its generated base.
 */
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	public class SaveSupplierWarrantiesForContractDetailBusinessTransactionOuput : SaveSupplierWarrantiesForContractDetailBusinessTransactionOuputGenerated{
		public SaveSupplierWarrantiesForContractDetailBusinessTransactionOuput () : base() { }
	}	

}
