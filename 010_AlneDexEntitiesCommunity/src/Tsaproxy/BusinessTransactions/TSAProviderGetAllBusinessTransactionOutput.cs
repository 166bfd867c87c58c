/*
 * Output for the get-all query: QueryResult holds the CustomList of providers that ExecuteInternal
 * assigns from the repository's GetAll call.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
  /// <summary>
  /// -Signature: Signature(GetAuditFields:bool):TSAProviderListQueryResultSet
  /// </summary>
  public class TSAProviderGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
  {
    public CustomList<TSAProvider> QueryResult { get; set; }
  }

  public class TSAProviderGetAllBusinessTransactionOuput : TSAProviderGetAllBusinessTransactionOuputGenerated
  { }
}
