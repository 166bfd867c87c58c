/*
 * Holds the search parameters, which ExecuteInternal passes unchanged to the repository's Search.
 */
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	public class SearchBusinessTransactionInputGenerated{
		public SearchQueryParameters QueryParameters { get; set; }
	}	

}
