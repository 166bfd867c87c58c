/*
 * Concrete input type for username recovery. It adds only a public parameterless constructor to
 * the generated IDNumber, Email and TelephoneNumber properties.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary;
using Fenlalio.Translator.Services.Contracts.Core;


namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
  public class RecoveryUsernameBusinessTransactionInput : RecoveryUsernameBusinessTransactionInputGenerated
  {
    public RecoveryUsernameBusinessTransactionInput()
    {
    }
  }
}
