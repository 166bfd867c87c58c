using System.Xml.Serialization;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.ServiceContracts.Errors;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.PageBuilder.DataBinding.DataHolders;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	/// <summary>
	/// QueryResult is set to whatever the repository search returns.
	/// </summary>
	public class SearchBusinessTransactionOuputGenerated : BusinessTransactionOutput{
		public SearchBusinessTransactionOuputGenerated () { }
		public Fenlalio.CommonLibrary.Collections.CustomList<SearchQueryResultSet> QueryResult { get; set; }
	}	

}
