using System.Xml.Serialization;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.ServiceContracts.Errors;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.PageBuilder.DataBinding.DataHolders;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	/// <summary>
	/// Extension point for the output; it adds no members.
	/// </summary>
	public class SearchBusinessTransactionOuput : SearchBusinessTransactionOuputGenerated{
		public SearchBusinessTransactionOuput () : base() { }
	}	

}
