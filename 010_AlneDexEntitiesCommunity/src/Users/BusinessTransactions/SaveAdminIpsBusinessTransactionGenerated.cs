/*
 * Abstract base for SaveAdminIps, holding its Input and Output and the default name
 * "Community.Users.SaveAdminIps" with billing off. It reports credit events like the other
 * transactions. It raises a SaveAdminIps notification, always followed by the base event handling.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Users.BusinessTransactions.Events;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
  public abstract class SaveAdminIpsBusinessTransactionGenerated : BusinessTransaction
  {
    #region Constructors

    public SaveAdminIpsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base("Community.Users.SaveAdminIps", applicationInfo, sessionInfo, processInfo, false)
    {
      SetEventInfo();
    }

    public SaveAdminIpsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }


    #endregion

    #region Input/Output
    
    /// <summary>
    /// The generated input and output types declare no properties of their own.
    /// </summary>
    public SaveAdminIpsBusinessTransactionInput Input { get; set; }

    public SaveAdminIpsBusinessTransactionOuput Output { get; set; }

    #endregion

    #region Implementation

    /// <summary>
    /// The detail sent is CreditInfoDetail when non-blank, otherwise the UniqueId as a string.
    /// </summary>
    protected override void CreditQueueManagement()
    {
      EventCreditManagementHelper.CreditEventAction(
              GetCreditParameterization(),
              GetCompanyCode(),
              GetUserCode(),
              this.Name + "Event",
              this.Name,
              string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail); 
    }

    /// <summary>
    /// The cast ties this base to SaveAdminIpsBusinessTransaction: any other subclass would throw
    /// InvalidCastException here. The notification is raised only when NeedProcessEvent allows it.
    /// </summary>
    protected override void RaiseEvent()
    {
      var @event = new SaveAdminIpsEventNotification(ApplicationInfo, SessionInfo, ProcessInfo, (SaveAdminIpsBusinessTransaction)this);

      if (@event.NeedProcessEvent())
      {
        @event.RaiseEvent();
      }

      base.RaiseEvent();
    }

    #endregion
  }
}
