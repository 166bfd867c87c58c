/*
 * Concrete output that the recovery transaction creates fresh on each run, with nothing added.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
  public class RecoveryUsernameBusinessTransactionOuput : RecoveryUsernameBusinessTransactionOuputGenerated
  {
    public RecoveryUsernameBusinessTransactionOuput()
    {
    }
  }
}
