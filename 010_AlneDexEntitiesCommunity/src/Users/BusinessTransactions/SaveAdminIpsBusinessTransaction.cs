/*
 * SaveAdminIps transaction class that adds only constructors. Its name, its Input and Output, the
 * credit reporting and the event raising come from the generated base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Entities.Community.Users.BusinessTransactions.Events;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
  public class SaveAdminIpsBusinessTransaction : SaveAdminIpsBusinessTransactionGenerated
  {
    public SaveAdminIpsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base(applicationInfo, sessionInfo, processInfo)
    {
      SetEventInfo();
    }

    /// <summary>
    /// Takes application, session and process info from the parent, with the generated default name
    /// "Community.Users.SaveAdminIps" and billing off.
    /// </summary>
    public SaveAdminIpsBusinessTransaction(BusinessTransaction parent)
      : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
      SetEventInfo();
    }

    /// <summary>
    /// Lets the caller choose the transaction name and billing flag.
    /// </summary>
    public SaveAdminIpsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }
  }
}
