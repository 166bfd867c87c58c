/*
 * Forwards a report unique identifier, a new date, a new user code and the audit-field flag to the
 * award report detail repository's update method. The returned list of report details is stored in
 * Output.QueryResult. The generated base does the work, including ExecuteInternal and credit-event
 * reporting. The concrete class adds constructors for direct use, for nesting under a parent
 * transaction, and for a custom name and billing flag.
 */
using System;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;


    public abstract class UpdateAwardDetailFinalReportSentDateBusinessTransactionGenerated : BusinessTransaction
{
/// <summary>
/// Fixes the transaction name and passes false for isBillable; the five-argument overload lets
/// callers set both.
/// </summary>
public UpdateAwardDetailFinalReportSentDateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.UpdateAwardDetailFinalReportSentDate", applicationInfo, sessionInfo, processInfo, false)
{
SetEventInfo();
}
public UpdateAwardDetailFinalReportSentDateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
{        SetEventInfo();
    }

public UpdateAwardDetailFinalReportSentDateBusinessTransactionInput Input
{
    get;
    set;
}

public UpdateAwardDetailFinalReportSentDateBusinessTransactionOuput Output
{
    get;
    set;
}

protected override void ExecuteInternal()
{
            Output = new UpdateAwardDetailFinalReportSentDateBusinessTransactionOuput();           
            // Arguments go in the order identifier, date, user code, audit flag; NewDate is a
            // non-nullable DateTime, so a value never assigned arrives as DateTime.MinValue.
            Output.QueryResult = AlneDex.Entities.Community.Tendering.AwardReportDetailGenerated.Repository.UpdateAwardDetailFinalReportSentDate(Input.ReportUniqueIdentifier, Input.NewDate, Input.NewUserCode, Input.GetAuditFields);                                  }
protected override void CreditQueueManagement()
{
EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
}
}
    
    public class UpdateAwardDetailFinalReportSentDateBusinessTransaction : UpdateAwardDetailFinalReportSentDateBusinessTransactionGenerated
{
public UpdateAwardDetailFinalReportSentDateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
{
SetEventInfo();
}

/// <summary>
/// Reuses the parent's application, session and process info so both transactions share one
/// context.
/// </summary>
public UpdateAwardDetailFinalReportSentDateBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
{
SetEventInfo();
}

public UpdateAwardDetailFinalReportSentDateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
{
SetEventInfo();
}
}
}
