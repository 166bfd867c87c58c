using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
  public partial class SaveAdminIpsBusinessTransactionOuputGenerated : BusinessTransactionOutput
  {
  }
}
