/*
 * Loads one credit transaction rule by its numeric id through
 * CreditsTransactionsRuleGenerated.Repository.GetById and places it in Output.QueryResult. Input
 * supplies both the id and the optional GetAuditFields flag, and both go to the repository
 * unchanged. The abstract generated class holds ExecuteInternal and CreditQueueManagement, which
 * reports the run as a credit event. The concrete class adds constructors only. Unlike GetAll, the
 * output holds a single rule rather than a list.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Entities.Community.Credits.BusinessTransactions
{
    public abstract class CreditsTransactionsRuleGetByIdBusinessTransactionGenerated : BusinessTransaction
{
    /// <summary>
    /// Uses the fixed name "Community.Credits.CreditsTransactionsRuleGetById" and false for
    /// billable.
    /// </summary>
    public CreditsTransactionsRuleGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Credits.CreditsTransactionsRuleGetById", applicationInfo, sessionInfo, processInfo, false)
    {
        SetEventInfo();
    }
    
    /// <summary>
    /// The caller picks the name and the billable flag, and the event name is derived from that
    /// Name.
    /// </summary>
    public CreditsTransactionsRuleGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
        SetEventInfo();
    }

    /// <summary>
    /// Must be set before execution, since ExecuteInternal reads Input.Id and Input.GetAuditFields
    /// without a null check.
    /// </summary>
    public CreditsTransactionsRuleGetByIdBusinessTransactionInput Input
    {
        get;
        set;
    }

    /// <summary>
    /// Replaced with a new object each time ExecuteInternal runs.
    /// </summary>
    public CreditsTransactionsRuleGetByIdBusinessTransactionOuput Output
    {
        get;
        set;
    }

        protected override void ExecuteInternal()
    {
            // Output is created before the lookup, so a failing GetById still leaves a non-null
            // Output whose QueryResult is null.
            Output = new CreditsTransactionsRuleGetByIdBusinessTransactionOuput();
               Output.QueryResult = CreditsTransactionsRuleGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
    }

        protected override void CreditQueueManagement()
        {
            // For Name "Community.Credits.CreditsTransactionsRuleGetById", the event sent is
            // "Community.Credits.CreditsTransactionsRuleGetByIdEvent". UniqueId as text replaces a
            // CreditInfoDetail that is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
}

public class CreditsTransactionsRuleGetByIdBusinessTransaction : CreditsTransactionsRuleGetByIdBusinessTransactionGenerated
{
    public CreditsTransactionsRuleGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
    {
                    SetEventInfo();
    }
    
    /// <summary>
    /// Runs under a parent's application, session and process info while keeping the default name
    /// and the non-billable flag.
    /// </summary>
    public CreditsTransactionsRuleGetByIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
                    SetEventInfo();
    }
    
    public CreditsTransactionsRuleGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
                    SetEventInfo();
    }
}

public class CreditsTransactionsRuleGetByIdBusinessTransactionInputGenerated
{
    /// <summary>
    /// A long, so an Id that is never set is 0 when it reaches GetById. No range check is made
    /// here.
    /// </summary>
    public long Id
    {
        get;
        set;
    }
    
    /// <summary>
    /// Nullable: left unset, it is passed to GetById as null, not false.
    /// </summary>
    public Nullable<bool> GetAuditFields
    {
        get;
        set;
    }
}

public class CreditsTransactionsRuleGetByIdBusinessTransactionInput : CreditsTransactionsRuleGetByIdBusinessTransactionInputGenerated
{
}

public class CreditsTransactionsRuleGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
{
    /// <summary>
    /// A single rule, holding whatever GetById returns for the requested id.
    /// </summary>
    public AlneDex.Entities.Community.Credits.CreditsTransactionsRule QueryResult
    {
        get;
        set;
    }
}

public class CreditsTransactionsRuleGetByIdBusinessTransactionOuput : CreditsTransactionsRuleGetByIdBusinessTransactionOuputGenerated
{
}
}
