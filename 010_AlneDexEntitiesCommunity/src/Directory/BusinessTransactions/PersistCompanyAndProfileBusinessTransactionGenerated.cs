/*
 * Declares the abstract partial base of the business transaction registered as
 * "Community.Directory.PersistCompanyAndProfile". Each constructor passes the application, session
 * and process context to BusinessTransaction and then calls SetEventInfo. The class holds typed
 * Input and Output slots and overrides the credit hook to report each run to
 * EventCreditManagementHelper.
 */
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

/// <summary>
/// BT Persist Company and Company Profile 
/// </summary>
public abstract partial class PersistCompanyAndProfileBusinessTransactionGenerated : BusinessTransaction
{
/// <summary>
/// Fixes the transaction name and passes false for isBillable, so this overload always builds a
/// non-billable transaction.
/// </summary>
public PersistCompanyAndProfileBusinessTransactionGenerated(ApplicationInfo applicationInfo,
                                                            SessionInfo sessionInfo,
                                                            ProcessInfo processInfo)
: base("Community.Directory.PersistCompanyAndProfile", applicationInfo, sessionInfo, processInfo, false)
{
/// <summary>
/// Event Custom Data Model Initialization - Do not Delete
/// </summary> 
SetEventInfo();                             
}

/// <summary>
/// Lets a subclass supply its own name and billable flag instead of the defaults above.
/// </summary>
public PersistCompanyAndProfileBusinessTransactionGenerated(string btName,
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

public PersistCompanyAndProfileBusinessTransactionInput Input { get; set; }
public PersistCompanyAndProfileBusinessTransactionOuput Output { get; set; }

protected override void CreditQueueManagement()
{
           // The event name is Name followed by "Event". When CreditInfoDetail is null, empty or
           // whitespace, the text of UniqueId is sent as the detail instead.
           EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
                                                         GetCompanyCode(),
                                                         GetUserCode(),
                                                         Name + "Event",
                                                         Name,
                                                         String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
}

}
}
