using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Entities.BusinessRules;
using Fenlalio.CommonLibrary.Entities.Lifecycles;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities.Storages;
using Fenlalio.CommonLibrary.Extension;
using Fenlalio.Translator.Services.Contracts.Core;

using AlneDex.Entities.Community.Users.Entities;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
  public class RecoveryUsernameBusinessTransactionInput : RecoveryUsernameBusinessTransactionInputGenerated
  {
    public RecoveryUsernameBusinessTransactionInput()
    {
    }
  }
}
