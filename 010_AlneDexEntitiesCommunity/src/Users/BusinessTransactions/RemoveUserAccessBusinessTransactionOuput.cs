/*
 * Concrete output for access removal, created fresh on each run, adding nothing.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
  public class RemoveUserAccessBusinessTransactionOuput : RemoveUserAccessBusinessTransactionOuputGenerated
  {
    public RemoveUserAccessBusinessTransactionOuput()
    {
    }
  }
}
