/*
 * Output for the indexed provider search: QueryResult holds TSAProviderIndexedSearchQueryResultSet
 * rows from the repository, not TSAProvider entities, so callers read result-set fields rather
 * than entity properties.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
  /// <summary>
  /// -Signature: Signature(QueryParameters:TSAProviderIndexedSearchQueryParameters):TSAProviderIndexedSearchQueryResultSet [index=-1]
  /// </summary>
  public class TSAProviderIndexedSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
  {
    public CustomList<TSAProviderIndexedSearchQueryResultSet> QueryResult { get; set; }
  }

  public class TSAProviderIndexedSearchBusinessTransactionOuput : TSAProviderIndexedSearchBusinessTransactionOuputGenerated
  { }
}
