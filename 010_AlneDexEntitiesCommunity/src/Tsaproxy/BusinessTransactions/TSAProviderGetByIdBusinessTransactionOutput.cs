/*
 * Output for the by-id lookup: QueryResult holds the single TSAProvider object that
 * ExecuteInternal assigns from the repository.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
  /// <summary>
  /// -Signature: Signature(Id:int,GetAuditFields:bool):TSAProvider
  /// </summary>
  public class TSAProviderGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
  {
    public TSAProvider QueryResult { get; set; }
  }

  public class TSAProviderGetByIdBusinessTransactionOuput : TSAProviderGetByIdBusinessTransactionOuputGenerated
  { }
}
