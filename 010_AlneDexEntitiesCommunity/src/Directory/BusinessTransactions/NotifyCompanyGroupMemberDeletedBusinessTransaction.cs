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
/// This BT Notify a company group member about his access to a company group deleted
/// </summary>
public abstract partial class NotifyCompanyGroupMemberDeletedBusinessTransactionGenerated : BusinessTransaction
{
/// <summary>
/// Name "Community.Directory.NotifyCompanyGroupMemberDeleted" with isBillable false.
/// </summary>
public NotifyCompanyGroupMemberDeletedBusinessTransactionGenerated(ApplicationInfo applicationInfo,
                                                            SessionInfo sessionInfo,
                                                            ProcessInfo processInfo)
: base("Community.Directory.NotifyCompanyGroupMemberDeleted", applicationInfo, sessionInfo, processInfo, false)
{
/// <summary>
/// Event Custom Data Model Initialization - Do not Delete
/// </summary> 
SetEventInfo();                             
}

/// <summary>
/// A custom btName changes the action recorded in the credit entry, since that action is built from
/// Name.
/// </summary>
public NotifyCompanyGroupMemberDeletedBusinessTransactionGenerated(string btName,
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
public NotifyCompanyGroupMemberDeletedBusinessTransactionInput Input { get; set; }
public NotifyCompanyGroupMemberDeletedBusinessTransactionOuput Output { get; set; }

/// <summary>
/// One credit entry per run; when CreditInfoDetail is blank the detail is UniqueId as a string, so
/// every entry still carries an identifier.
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
/// The removal notification is raised only when NeedProcessEvent returns true, and it comes before
/// the base event, which always runs.
/// </summary>
protected override void RaiseEvent()
{
/// <summary>
/// Event Raising Snippet - Do not Delete
/// </summary>
NotifyCompanyGroupMemberDeletedEventNotification oEvent = new NotifyCompanyGroupMemberDeletedEventNotification(ApplicationInfo,SessionInfo,ProcessInfo,(NotifyCompanyGroupMemberDeletedBusinessTransaction)this);
if (oEvent.NeedProcessEvent())
{
    oEvent.RaiseEvent();
}
base.RaiseEvent();
}

}
/// <summary>
/// This BT Notify a company group member about his access to a company group deleted
///    /// </summary>
public partial class NotifyCompanyGroupMemberDeletedBusinessTransaction : NotifyCompanyGroupMemberDeletedBusinessTransactionGenerated
{
    /// <summary>
    /// SetEventInfo runs twice, once in the base constructor and once here.
    /// </summary>
    public NotifyCompanyGroupMemberDeletedBusinessTransaction(ApplicationInfo applicationInfo,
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
    /// Copies the context from the parent transaction, so notifications go out in the caller's
    /// session.
    /// </summary>
    public NotifyCompanyGroupMemberDeletedBusinessTransaction(BusinessTransaction parent)
        : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
/// <summary>
/// Event Custom Data Model Initialization - Do not Delete
/// </summary> 
SetEventInfo();      
    }
    
    public NotifyCompanyGroupMemberDeletedBusinessTransaction(string btName,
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
    /// This BT Notify a company group member about his access to a company group deleted
    /// </summary>
public partial class NotifyCompanyGroupMemberDeletedBusinessTransactionInputGenerated
{
/// <summary>
/// Company Group Name
/// </summary>
public string CompanyGroupName {get;set;}
/// <summary>
/// The Member Name
/// </summary>
public string MemberName {get;set;}
/// <summary>
/// Justification
/// </summary>
public string Justification {get;set;}
/// <summary>
/// CompanyGroupName, MemberName and Justification all start null; no default is set here.
/// </summary>
public NotifyCompanyGroupMemberDeletedBusinessTransactionInputGenerated()
{   
/// <summary>
/// Input Default Constructor Initialization - Do not Delete 
/// </summary>
}
}

/// <summary>
/// This BT Notify a company group member about his access to a company group deleted
/// </summary>
public partial class NotifyCompanyGroupMemberDeletedBusinessTransactionInput : NotifyCompanyGroupMemberDeletedBusinessTransactionInputGenerated
{

/// <summary>
/// Adds nothing to the generated input; extra input members belong in this partial class.
/// </summary>
public NotifyCompanyGroupMemberDeletedBusinessTransactionInput()
{
}
}
/// <summary>
/// This BT Notify a company group member about his access to a company group deleted
/// </summary>
public partial class NotifyCompanyGroupMemberDeletedBusinessTransactionOuputGenerated : BusinessTransactionOutput
{

public NotifyCompanyGroupMemberDeletedBusinessTransactionOuputGenerated()
{
}
}
/// <summary>
/// This BT Notify a company group member about his access to a company group deleted
/// </summary>
public partial class NotifyCompanyGroupMemberDeletedBusinessTransactionOuput : NotifyCompanyGroupMemberDeletedBusinessTransactionOuputGenerated
{

/// <summary>
/// Holds no result values beyond what BusinessTransactionOutput provides.
/// </summary>
public NotifyCompanyGroupMemberDeletedBusinessTransactionOuput()
{
}
}
}
