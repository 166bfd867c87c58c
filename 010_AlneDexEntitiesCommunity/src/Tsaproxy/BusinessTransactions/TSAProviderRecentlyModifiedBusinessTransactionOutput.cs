/*
 * Output for the recently modified query: QueryResult is a CustomList of
 * TSAProviderRecentlyModifiedQueryResultSet rows that ExecuteInternal assigns from the
 * repository's TSAProviderRecentlyModified call.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
  /// <summary>
  /// -Signature: Signature(StartIdx:Nullable(long),EndIdx:Nullable(long)):TSAProviderRecentlyModifiedQueryResultSet
  /// </summary>
  public class TSAProviderRecentlyModifiedBusinessTransactionOuputGenerated : BusinessTransactionOutput
  {
    public CustomList<TSAProviderRecentlyModifiedQueryResultSet> QueryResult { get; set; }
  }

  public class TSAProviderRecentlyModifiedBusinessTransactionOuput : TSAProviderRecentlyModifiedBusinessTransactionOuputGenerated
  { }
}
