/*
 * Forwards the contract unique identifier and the audit-field flag to the award contract detail
 * repository's update method and places the returned detail in Output.QueryResult. Unlike the
 * hand-written transactions beside it, here the generated base itself implements ExecuteInternal,
 * and the concrete class only adds constructors. Credit events are reported under the transaction
 * name, with CreditInfoDetail or the UniqueId as detail.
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


    public abstract class UpdateAwardContractDetailByContractUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
{
public UpdateAwardContractDetailByContractUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.UpdateAwardContractDetailByContractUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
{
SetEventInfo();
}
public UpdateAwardContractDetailByContractUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
{        SetEventInfo();
    }

public UpdateAwardContractDetailByContractUniqueIdentifierBusinessTransactionInput Input
{
    get;
    set;
}

public UpdateAwardContractDetailByContractUniqueIdentifierBusinessTransactionOuput Output
{
    get;
    set;
}

protected override void ExecuteInternal()
{
            // A new Output is created on each run, so a result from an earlier run is not kept.
            Output = new UpdateAwardContractDetailByContractUniqueIdentifierBusinessTransactionOuput();           
            // Input values pass straight through without any checks, so Input must be set before
            // execution or this line throws.
            Output.QueryResult = AlneDex.Entities.Community.Tendering.AwardContractDetailGenerated.Repository.UpdateAwardContractDetailByContractUniqueIdentifier(Input.ContractUniqueIdentifier, Input.GetAuditFields);                                  }
protected override void CreditQueueManagement()
{
// The detail falls back to the transaction's UniqueId when CreditInfoDetail is blank, so every
// event carries some detail.
EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
}
}
    
    public class UpdateAwardContractDetailByContractUniqueIdentifierBusinessTransaction : UpdateAwardContractDetailByContractUniqueIdentifierBusinessTransactionGenerated
{
public UpdateAwardContractDetailByContractUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
{
SetEventInfo();
}

/// <summary>
/// Copies the parent's application, session and process info, so the nested transaction runs in the
/// same context as its parent.
/// </summary>
public UpdateAwardContractDetailByContractUniqueIdentifierBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
{
SetEventInfo();
}

public UpdateAwardContractDetailByContractUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
{
SetEventInfo();
}
}
}
