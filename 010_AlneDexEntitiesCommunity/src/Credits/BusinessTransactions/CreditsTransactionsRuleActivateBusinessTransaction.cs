/*
 * Sets a list of credit transaction rules to the Active state by calling
 * CreditsTransactionsRuleGenerated.Repository.CreditsTransactionsRuleUpdateState with the ids from
 * Input and BaseStateEnum.Active. Unlike the query transactions, the abstract generated class here
 * has only the constructors, the Input and Output properties and CreditQueueManagement.
 * ExecuteInternal sits in the concrete class. The output type adds no members to
 * BusinessTransactionOutput, so the run returns no data of its own. The run differs from the
 * deactivate transaction only in the state value and the input property name.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Entities.Community.Credits.BusinessTransactions
{
    public abstract class CreditsTransactionsRuleActivateBusinessTransactionGenerated : BusinessTransaction
{
    /// <summary>
    /// Default name "Community.Credits.CreditsTransactionsRuleActivate"; the false argument makes
    /// the run non-billable.
    /// </summary>
    public CreditsTransactionsRuleActivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Credits.CreditsTransactionsRuleActivate", applicationInfo, sessionInfo, processInfo, false)
    {
        SetEventInfo();
    }
    
    /// <summary>
    /// Takes the name and billable flag from the caller. The event name later follows whatever Name
    /// holds.
    /// </summary>
    public CreditsTransactionsRuleActivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
        SetEventInfo();
    }

    /// <summary>
    /// Must be set before a run, because ExecuteInternal reads CreditRulesToActivate from it
    /// without a null check.
    /// </summary>
    public CreditsTransactionsRuleActivateBusinessTransactionInput Input
    {
        get;
        set;
    }

    /// <summary>
    /// Set by each run, even though its type carries nothing beyond the base output.
    /// </summary>
    public CreditsTransactionsRuleActivateBusinessTransactionOuput Output
    {
        get;
        set;
    }

        protected override void CreditQueueManagement()
        {
            // Reports an event named Name plus "Event", for example
            // "Community.Credits.CreditsTransactionsRuleActivateEvent". The detail is UniqueId as
            // text whenever CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
}

public class CreditsTransactionsRuleActivateBusinessTransaction : CreditsTransactionsRuleActivateBusinessTransactionGenerated
{
    public CreditsTransactionsRuleActivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
    {
                    SetEventInfo();
    }
    
    /// <summary>
    /// The child shares the parent's three context objects but always gets the default name and the
    /// non-billable flag.
    /// </summary>
    public CreditsTransactionsRuleActivateBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
                    SetEventInfo();
    }
    
    public CreditsTransactionsRuleActivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
                    SetEventInfo();
    }

    /// <summary>
    /// The update happens only here. Output is assigned first, so it is non-null even if the update
    /// throws.
    /// </summary>
    protected override void ExecuteInternal()
    {
            Output = new CreditsTransactionsRuleActivateBusinessTransactionOuput();
            CreditsTransactionsRuleGenerated.Repository.CreditsTransactionsRuleUpdateState(Input.CreditRulesToActivate, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active);
    }
}

public class CreditsTransactionsRuleActivateBusinessTransactionInputGenerated
{
    /// <summary>
    /// Ids of the rules to activate, handed unchanged to CreditsTransactionsRuleUpdateState
    /// together with BaseStateEnum.Active.
    /// </summary>
    public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CreditRulesToActivate
    {
        get;
        set;
    }
}

public class CreditsTransactionsRuleActivateBusinessTransactionInput : CreditsTransactionsRuleActivateBusinessTransactionInputGenerated
{
}

/// <summary>
/// Adds no fields, so the output holds only what BusinessTransactionOutput holds.
/// </summary>
public class CreditsTransactionsRuleActivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
{
}

public class CreditsTransactionsRuleActivateBusinessTransactionOuput : CreditsTransactionsRuleActivateBusinessTransactionOuputGenerated
{
}
}
