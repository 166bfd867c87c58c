/*
 * Recovery result. UserName is filled only on success, and CodeMessage holds "200", "400" or "500"
 * next to a translated message.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
  public class RecoveryUsernameBusinessTransactionOuputGenerated : BusinessTransactionOutput
  {
    public string UserName { get; set; }
    public bool Success { get; set; }
    public string CodeMessage { get; set; }
    public string ServiceExecutionMessage { get; set; }
  }
}
