/*
 * Success is true when at least one access record was found and deleted.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
  public class RemoveUserAccessBusinessTransactionOuputGenerated : BusinessTransactionOutput
  {
    public bool Success { get; set; }
  }
}
