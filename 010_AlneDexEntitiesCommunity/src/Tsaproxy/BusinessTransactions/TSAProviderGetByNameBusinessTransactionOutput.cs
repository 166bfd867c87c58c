/*
 * Output for the by-name lookup: QueryResult is a CustomList of providers, so it can carry several
 * matches, whereas the by-id output carries one.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
  /// <summary>
  /// -Signature: Signature(ProviderName:string,GetAuditFields:bool):TSAProviderColletion     /// 
  /// </summary>
  public class TSAProviderGetByNameBusinessTransactionOuputGenerated : BusinessTransactionOutput
  {
    public CustomList<TSAProvider> QueryResult { get; set; }
  }

  public class TSAProviderGetByNameBusinessTransactionOuput : TSAProviderGetByNameBusinessTransactionOuputGenerated
  { }
}
