/*
 * Concrete input for access removal, adding only a public parameterless constructor to the
 * generated fields.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
  public class RemoveUserAccessBusinessTransactionInput : RemoveUserAccessBusinessTransactionInputGenerated
  {
    public RemoveUserAccessBusinessTransactionInput()
    {
    }
  }
}
