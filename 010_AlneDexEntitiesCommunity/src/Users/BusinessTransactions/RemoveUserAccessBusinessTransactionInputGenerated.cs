/*
 * Username, when non-null, selects the records by name and Thumbprint is then ignored. Otherwise
 * Thumbprint picks a single record.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
  public class RemoveUserAccessBusinessTransactionInputGenerated
  {
    public string Username { get; set; }
    public string Thumbprint { get; set; }
  }
}
