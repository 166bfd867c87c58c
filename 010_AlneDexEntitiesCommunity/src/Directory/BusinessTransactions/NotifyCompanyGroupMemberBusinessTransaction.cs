namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
using System;
using System.Xml;
using System.Web.UI;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Directory.BusinessTransactions.Events;

/// <summary>
/// This BT Notify a company group member about his access to a company group 
/// </summary>
public abstract partial class NotifyCompanyGroupMemberBusinessTransactionGenerated : BusinessTransaction
{
/// <summary>
/// Fixes the name "Community.Directory.NotifyCompanyGroupMember" and passes false for isBillable,
/// so this path is never billable.
/// </summary>
public NotifyCompanyGroupMemberBusinessTransactionGenerated(ApplicationInfo applicationInfo,
                                                            SessionInfo sessionInfo,
                                                            ProcessInfo processInfo)
: base("Community.Directory.NotifyCompanyGroupMember", applicationInfo, sessionInfo, processInfo, false)
{
/// <summary>
/// Event Custom Data Model Initialization - Do not Delete
/// </summary> 
SetEventInfo();                             
}

/// <summary>
/// Lets a caller pick the name and billing flag; the name reaches the credit entry through Name.
/// </summary>
public NotifyCompanyGroupMemberBusinessTransactionGenerated(string btName,
                                                            ApplicationInfo applicationInfo,
                                                            SessionInfo sessionInfo,
                                                            ProcessInfo processInfo,
                                                            bool isBillable)
: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
{
/// <summary>
/// Event Custom Data Model Initialization - Do not Delete
/// </summary> 
SetEventInfo();    
}

/// <summary>
/// Stays null until the caller assigns it.
/// </summary>
public NotifyCompanyGroupMemberBusinessTransactionInput Input { get; set; }
public NotifyCompanyGroupMemberBusinessTransactionOuput Output { get; set; }

/// <summary>
/// One credit entry per run: the event action is Name plus "Event", the transaction name goes
/// alongside, and the detail falls back to UniqueId when CreditInfoDetail is null, empty or only
/// whitespace.
/// </summary>
protected override void CreditQueueManagement()
{
           EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
                                                         GetCompanyCode(),
                                                         GetUserCode(),
                                                         Name + "Event",
                                                         Name,
                                                         String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
}
/// <summary>
/// Raises the notification before the base event, and only when NeedProcessEvent allows it; the
/// base event always runs afterwards.
/// </summary>
protected override void RaiseEvent()
{
/// <summary>
/// Event Raising Snippet - Do not Delete
/// </summary>
NotifyCompanyGroupMemberEventNotification oEvent = new NotifyCompanyGroupMemberEventNotification(ApplicationInfo,SessionInfo,ProcessInfo,(NotifyCompanyGroupMemberBusinessTransaction)this);
if (oEvent.NeedProcessEvent())
{
    oEvent.RaiseEvent();
}
base.RaiseEvent();
}

}
/// <summary>
/// This BT Notify a company group member about his access to a company group
///    /// </summary>
public partial class NotifyCompanyGroupMemberBusinessTransaction : NotifyCompanyGroupMemberBusinessTransactionGenerated
{
    /// <summary>
    /// SetEventInfo runs here and again in the base constructor, so it is called twice on every
    /// construction.
    /// </summary>
    public NotifyCompanyGroupMemberBusinessTransaction(ApplicationInfo applicationInfo,
                                                      SessionInfo sessionInfo,
                                                      ProcessInfo processInfo) 
        : base(applicationInfo, sessionInfo, processInfo) 
    {
/// <summary>
/// Event Custom Data Model Initialization - Do not Delete
/// </summary> 
SetEventInfo();                             
    }
    
    /// <summary>
    /// Shares the parent's application, session and process info, so the child runs in the same
    /// context as the parent.
    /// </summary>
    public NotifyCompanyGroupMemberBusinessTransaction(BusinessTransaction parent)
        : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
/// <summary>
/// Event Custom Data Model Initialization - Do not Delete
/// </summary> 
SetEventInfo();      
    }
    
    public NotifyCompanyGroupMemberBusinessTransaction(string btName,
                                                       ApplicationInfo applicationInfo,
                                                       SessionInfo sessionInfo,
                                                       ProcessInfo processInfo,
                                                       bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
/// <summary>
/// Event Custom Data Model Initialization - Do not Delete
/// </summary> 
SetEventInfo();    
    }
    
    /// <summary>
    /// Methodscalled in the execution of the transaction. 
    /// </summary>
   protected override void ExecuteInternal()
{
   }
    
}
/// <summary>
    /// This BT Notify a company group member about his access to a company group
    /// </summary>
public partial class NotifyCompanyGroupMemberBusinessTransactionInputGenerated
{
/// <summary>
/// The Code of Company Group
/// </summary>
public string CompanyGroupCode {get;set;}
/// <summary>
/// Company Group Name
/// </summary>
public string CompanyGroupName {get;set;}
/// <summary>
/// List of Users To Be Notified.
/// </summary>
public CustomList<AlneDex.Entities.Community.Companies.GetCompaniesFromCompanyGroupByIdQueryResultSet> Members {get;set;}
/// <summary>
/// Members starts null, so code reading it must check before iterating.
/// </summary>
public NotifyCompanyGroupMemberBusinessTransactionInputGenerated()
{   
/// <summary>
/// Input Default Constructor Initialization - Do not Delete 
/// </summary>
}
}

/// <summary>
/// This BT Notify a company group member about his access to a company group
/// </summary>
public partial class NotifyCompanyGroupMemberBusinessTransactionInput : NotifyCompanyGroupMemberBusinessTransactionInputGenerated
{

/// <summary>
/// Adds nothing to the generated input; extra input members belong in this partial class.
/// </summary>
public NotifyCompanyGroupMemberBusinessTransactionInput()
{
}
}
/// <summary>
/// This BT Notify a company group member about his access to a company group
/// </summary>
public partial class NotifyCompanyGroupMemberBusinessTransactionOuputGenerated : BusinessTransactionOutput
{

public NotifyCompanyGroupMemberBusinessTransactionOuputGenerated()
{
}
}
/// <summary>
/// This BT Notify a company group member about his access to a company group
/// </summary>
public partial class NotifyCompanyGroupMemberBusinessTransactionOuput : NotifyCompanyGroupMemberBusinessTransactionOuputGenerated
{

/// <summary>
/// Holds no result values beyond what BusinessTransactionOutput provides.
/// </summary>
public NotifyCompanyGroupMemberBusinessTransactionOuput()
{
}
}
}
