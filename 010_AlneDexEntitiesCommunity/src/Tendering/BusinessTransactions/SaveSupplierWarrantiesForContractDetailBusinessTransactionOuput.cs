using System.Xml.Serialization;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.ServiceContracts.Errors;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.PageBuilder.DataBinding.DataHolders;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	/// <summary>
	/// Extension point for the output; it adds no members and keeps Success from the generated
	/// base.
	/// </summary>
	public class SaveSupplierWarrantiesForContractDetailBusinessTransactionOuput : SaveSupplierWarrantiesForContractDetailBusinessTransactionOuputGenerated{
		public SaveSupplierWarrantiesForContractDetailBusinessTransactionOuput () : base() { }
	}	

}
