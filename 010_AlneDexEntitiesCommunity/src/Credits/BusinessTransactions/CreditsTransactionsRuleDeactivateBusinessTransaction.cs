/*
 * Sets a list of credit transaction rules to the Inactive state through
 * CreditsTransactionsRuleGenerated.Repository.CreditsTransactionsRuleUpdateState. It passes the
 * ids from Input.CreditRulesToDeactivate and BaseStateEnum.Inactive. The abstract generated class
 * provides the constructors, the Input and Output properties and the credit event reporting. The
 * concrete class adds its own constructors and the ExecuteInternal override that does the update.
 * Output has no members of its own, so callers receive no data back. The structure mirrors the
 * activate transaction, with only the target state and the property name changed.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Entities.Community.Credits.BusinessTransactions
{
    public abstract class CreditsTransactionsRuleDeactivateBusinessTransactionGenerated : BusinessTransaction
{
    /// <summary>
    /// Fixes the name to "Community.Credits.CreditsTransactionsRuleDeactivate" and marks the
    /// transaction as not billable.
    /// </summary>
    public CreditsTransactionsRuleDeactivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Credits.CreditsTransactionsRuleDeactivate", applicationInfo, sessionInfo, processInfo, false)
    {
        SetEventInfo();
    }
    
    /// <summary>
    /// The name and billable flag are supplied by the caller. Because CreditQueueManagement uses
    /// Name, this also sets the event name.
    /// </summary>
    public CreditsTransactionsRuleDeactivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
        SetEventInfo();
    }

    /// <summary>
    /// Has to be assigned before execution. It is dereferenced in ExecuteInternal without a check,
    /// so null throws.
    /// </summary>
    public CreditsTransactionsRuleDeactivateBusinessTransactionInput Input
    {
        get;
        set;
    }

    /// <summary>
    /// Gets a new empty output object on each run.
    /// </summary>
    public CreditsTransactionsRuleDeactivateBusinessTransactionOuput Output
    {
        get;
        set;
    }

        protected override void CreditQueueManagement()
        {
            // The event name is Name followed by "Event", e.g.
            // "Community.Credits.CreditsTransactionsRuleDeactivateEvent". When CreditInfoDetail is
            // blank or null, UniqueId converted to a string is sent instead.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
}

public class CreditsTransactionsRuleDeactivateBusinessTransaction : CreditsTransactionsRuleDeactivateBusinessTransactionGenerated
{
    public CreditsTransactionsRuleDeactivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
    {
                    SetEventInfo();
    }
    
    /// <summary>
    /// Builds the transaction inside a parent's context: it uses the parent's application, session
    /// and process info, the default name, and false for billable.
    /// </summary>
    public CreditsTransactionsRuleDeactivateBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
                    SetEventInfo();
    }
    
    public CreditsTransactionsRuleDeactivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
                    SetEventInfo();
    }

    /// <summary>
    /// Overrides the base step and is the only place the repository is called. Output is created
    /// before the update runs.
    /// </summary>
    protected override void ExecuteInternal()
    {
            Output = new CreditsTransactionsRuleDeactivateBusinessTransactionOuput();
            CreditsTransactionsRuleGenerated.Repository.CreditsTransactionsRuleUpdateState(Input.CreditRulesToDeactivate, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Inactive);
    }
}

public class CreditsTransactionsRuleDeactivateBusinessTransactionInputGenerated
{
    /// <summary>
    /// Rule ids passed unchanged to the repository with BaseStateEnum.Inactive as the new state.
    /// </summary>
    public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CreditRulesToDeactivate
    {
        get;
        set;
    }
}

public class CreditsTransactionsRuleDeactivateBusinessTransactionInput : CreditsTransactionsRuleDeactivateBusinessTransactionInputGenerated
{
}

/// <summary>
/// Empty, so the output carries only what the base output class defines.
/// </summary>
public class CreditsTransactionsRuleDeactivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
{
}

public class CreditsTransactionsRuleDeactivateBusinessTransactionOuput : CreditsTransactionsRuleDeactivateBusinessTransactionOuputGenerated
{
}
}
