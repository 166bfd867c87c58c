/*
 * Reads every credit transaction rule through CreditsTransactionsRuleGenerated.Repository.GetAll
 * and returns the list in Output.QueryResult. The caller sets Input.GetAuditFields, which is
 * passed to the repository unchanged. ExecuteInternal, in the abstract generated class, creates a
 * fresh output each run. After that, CreditQueueManagement reports the run to
 * EventCreditManagementHelper. The concrete class adds the usual three constructors, including one
 * that builds the transaction from a parent transaction's context.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Entities.Community.Credits.BusinessTransactions
{
    public abstract class CreditsTransactionsRuleGetAllBusinessTransactionGenerated : BusinessTransaction
{
    /// <summary>
    /// The default name is "Community.Credits.CreditsTransactionsRuleGetAll", and the last base
    /// argument makes the run non-billable.
    /// </summary>
    public CreditsTransactionsRuleGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Credits.CreditsTransactionsRuleGetAll", applicationInfo, sessionInfo, processInfo, false)
    {
        SetEventInfo();
    }
    
    /// <summary>
    /// Lets the caller set the name, which the reported event name is built from, and decide
    /// whether the run is billable.
    /// </summary>
    public CreditsTransactionsRuleGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
        SetEventInfo();
    }

    /// <summary>
    /// Needed before a run: ExecuteInternal reads GetAuditFields from it without a null check.
    /// </summary>
    public CreditsTransactionsRuleGetAllBusinessTransactionInput Input
    {
        get;
        set;
    }

    /// <summary>
    /// Remains null until ExecuteInternal runs, then is replaced on each run.
    /// </summary>
    public CreditsTransactionsRuleGetAllBusinessTransactionOuput Output
    {
        get;
        set;
    }

        protected override void ExecuteInternal()
    {
            // A new Output is assigned first. If GetAll throws, Output exists with a null
            // QueryResult.
            Output = new CreditsTransactionsRuleGetAllBusinessTransactionOuput();
               Output.QueryResult = CreditsTransactionsRuleGenerated.Repository.GetAll(Input.GetAuditFields);
    }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", such as
            // "Community.Credits.CreditsTransactionsRuleGetAllEvent". The detail is
            // CreditInfoDetail, or UniqueId as a string when the detail is blank or null.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
}

public class CreditsTransactionsRuleGetAllBusinessTransaction : CreditsTransactionsRuleGetAllBusinessTransactionGenerated
{
    public CreditsTransactionsRuleGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
    {
                    SetEventInfo();
    }
    
    /// <summary>
    /// Takes the context objects from the parent. The name and billable flag are this transaction's
    /// defaults, not the parent's.
    /// </summary>
    public CreditsTransactionsRuleGetAllBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
                    SetEventInfo();
    }
    
    public CreditsTransactionsRuleGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
                    SetEventInfo();
    }
}

public class CreditsTransactionsRuleGetAllBusinessTransactionInputGenerated
{
    /// <summary>
    /// Nullable, so when left unset it reaches GetAll as null rather than false. GetAll decides how
    /// null is treated.
    /// </summary>
    public Nullable<bool> GetAuditFields
    {
        get;
        set;
    }
}

public class CreditsTransactionsRuleGetAllBusinessTransactionInput : CreditsTransactionsRuleGetAllBusinessTransactionInputGenerated
{
}

public class CreditsTransactionsRuleGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
{
    /// <summary>
    /// The list returned by GetAll, stored without further processing.
    /// </summary>
    public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Credits.CreditsTransactionsRule> QueryResult
    {
        get;
        set;
    }
}

public class CreditsTransactionsRuleGetAllBusinessTransactionOuput : CreditsTransactionsRuleGetAllBusinessTransactionOuputGenerated
{
}
}
