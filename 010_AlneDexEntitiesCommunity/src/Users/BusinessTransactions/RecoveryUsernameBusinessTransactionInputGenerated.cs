using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Entities.BusinessRules;
using Fenlalio.CommonLibrary.Entities.Lifecycles;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities.Storages;
using Fenlalio.CommonLibrary.Entities.Queries.Core;
using Fenlalio.CommonLibrary.Extension;

using AlneDex.Entities.Community.Users.Entities;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
  public class RecoveryUsernameBusinessTransactionInputGenerated
  {
    public string IDNumber { get; set; }

    public string Email { get; set; }

    public string TelephoneNumber { get; set; }
  }
}
