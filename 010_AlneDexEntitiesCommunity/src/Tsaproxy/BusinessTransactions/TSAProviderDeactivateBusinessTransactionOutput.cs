/*
 * Output types for provider deactivation; neither class declares members, so callers receive only
 * what the inherited BusinessTransactionOutput carries.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
  /// <summary>
  /// -Signature: Signature(TSAProvidersToDeactivate:TSAProviderEntityIdListDataRecord):TSAProviderListDataRecord
  /// </summary>
  public class TSAProviderDeactivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
  {
  }

  public class TSAProviderDeactivateBusinessTransactionOuput : TSAProviderDeactivateBusinessTransactionOuputGenerated
  { }
}
