/*
 * Response fields for the search: QueryResult carries the result sets returned by the repository
 * search.
 */
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	public class SearchBusinessTransactionOuputGenerated : BusinessTransactionOutput{
		public SearchBusinessTransactionOuputGenerated () { }
		public Fenlalio.CommonLibrary.Collections.CustomList<SearchQueryResultSet> QueryResult { get; set; }
	}	

}
