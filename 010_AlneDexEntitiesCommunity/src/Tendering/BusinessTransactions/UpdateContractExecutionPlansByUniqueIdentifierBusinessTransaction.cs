/*
 * Passes an execution plan UID, a contract identifier and the audit-field flag to the contract
 * execution plan repository's update method. The returned list of plans is stored in
 * Output.QueryResult. All the logic lives in the generated base; the concrete class contributes
 * three constructors, one of which copies application, session and process info from a parent
 * transaction. Credit events use the transaction name plus "Event" as the event name.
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


    public abstract class UpdateContractExecutionPlansByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
{
/// <summary>
/// Passes false as isBillable, so a transaction built this way is never billable.
/// </summary>
public UpdateContractExecutionPlansByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.UpdateContractExecutionPlansByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
{
SetEventInfo();
}
public UpdateContractExecutionPlansByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
{        SetEventInfo();
    }

public UpdateContractExecutionPlansByUniqueIdentifierBusinessTransactionInput Input
{
    get;
    set;
}

public UpdateContractExecutionPlansByUniqueIdentifierBusinessTransactionOuput Output
{
    get;
    set;
}

protected override void ExecuteInternal()
{
            Output = new UpdateContractExecutionPlansByUniqueIdentifierBusinessTransactionOuput();           
            // The plan UID comes first and the contract identifier second; since both are strings,
            // the compiler would not catch them being swapped.
            Output.QueryResult = AlneDex.Entities.Community.Tendering.ContractExecutionPlanGenerated.Repository.UpdateContractExecutionPlansByUniqueIdentifier(Input.ContractExecutionPlanUID, Input.ContractIdentifier, Input.GetAuditFields);                                  }
protected override void CreditQueueManagement()
{
// CreditInfoDetail wins when set; a blank or whitespace value falls back to UniqueId.
EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
}
}
    
    public class UpdateContractExecutionPlansByUniqueIdentifierBusinessTransaction : UpdateContractExecutionPlansByUniqueIdentifierBusinessTransactionGenerated
{
public UpdateContractExecutionPlansByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
{
SetEventInfo();
}

public UpdateContractExecutionPlansByUniqueIdentifierBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
{
SetEventInfo();
}

public UpdateContractExecutionPlansByUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
{
SetEventInfo();
}
}
}
