/*
 * Fetches event configuration rows for credit transaction rules by event name. Input.EventName
 * goes to
 * CreditsTransactionsRuleGenerated.Repository.CreditsTransactionsRuleGetEventConfiguration, and
 * the returned list is stored in a new Output. The abstract generated class holds the query step
 * and the credit event reporting. The concrete class supplies the standard constructors, one of
 * which borrows a parent transaction's context. Every run first replaces Output and then runs the
 * query, so a failing query leaves Output present but without a result list.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Entities.Community.Credits.BusinessTransactions
{
    public abstract class CreditsTransactionsRuleGetEventConfigurationBusinessTransactionGenerated : BusinessTransaction
{
    /// <summary>
    /// The default name is "Community.Credits.CreditsTransactionsRuleGetEventConfiguration"; false
    /// makes the transaction not billable.
    /// </summary>
    public CreditsTransactionsRuleGetEventConfigurationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Credits.CreditsTransactionsRuleGetEventConfiguration", applicationInfo, sessionInfo, processInfo, false)
    {
        SetEventInfo();
    }
    
    /// <summary>
    /// The name and billable flag come from the caller. Since the reported event name is built from
    /// Name, changing the name changes the event.
    /// </summary>
    public CreditsTransactionsRuleGetEventConfigurationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
        SetEventInfo();
    }

    /// <summary>
    /// Required before the run, because ExecuteInternal reads EventName from it without checking
    /// for null.
    /// </summary>
    public CreditsTransactionsRuleGetEventConfigurationBusinessTransactionInput Input
    {
        get;
        set;
    }

    /// <summary>
    /// Null before the first run and replaced on every run afterwards.
    /// </summary>
    public CreditsTransactionsRuleGetEventConfigurationBusinessTransactionOuput Output
    {
        get;
        set;
    }

        protected override void ExecuteInternal()
    {
            // Creating Output before the query means an exception from the repository leaves a
            // non-null Output with QueryResult unset.
            Output = new CreditsTransactionsRuleGetEventConfigurationBusinessTransactionOuput();
               // EventName is passed as is. This transaction neither trims it nor checks it for
               // null or empty.
               Output.QueryResult = CreditsTransactionsRuleGenerated.Repository.CreditsTransactionsRuleGetEventConfiguration(Input.EventName);
    }

        protected override void CreditQueueManagement()
        {
            // Reports an event named Name with "Event" appended, e.g.
            // "Community.Credits.CreditsTransactionsRuleGetEventConfigurationEvent". The detail is
            // CreditInfoDetail when it has non-whitespace text, otherwise UniqueId as a string.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
}

public class CreditsTransactionsRuleGetEventConfigurationBusinessTransaction : CreditsTransactionsRuleGetEventConfigurationBusinessTransactionGenerated
{
    public CreditsTransactionsRuleGetEventConfigurationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
    {
                    SetEventInfo();
    }
    
    /// <summary>
    /// Uses the parent's application, session and process info. The name is this transaction's
    /// default and the run is not billable, whatever the parent's settings.
    /// </summary>
    public CreditsTransactionsRuleGetEventConfigurationBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
                    SetEventInfo();
    }
    
    public CreditsTransactionsRuleGetEventConfigurationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
                    SetEventInfo();
    }
}

public class CreditsTransactionsRuleGetEventConfigurationBusinessTransactionInputGenerated
{
    /// <summary>
    /// The only query input, handed unchanged to the repository.
    /// </summary>
    public string EventName
    {
        get;
        set;
    }
}

public class CreditsTransactionsRuleGetEventConfigurationBusinessTransactionInput : CreditsTransactionsRuleGetEventConfigurationBusinessTransactionInputGenerated
{
}

public class CreditsTransactionsRuleGetEventConfigurationBusinessTransactionOuputGenerated : BusinessTransactionOutput
{
    /// <summary>
    /// A list of configuration result rows, stored exactly as the repository returns it.
    /// </summary>
    public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Credits.CreditsTransactionsRuleGetEventConfigurationQueryResultSet> QueryResult
    {
        get;
        set;
    }
}

public class CreditsTransactionsRuleGetEventConfigurationBusinessTransactionOuput : CreditsTransactionsRuleGetEventConfigurationBusinessTransactionOuputGenerated
{
}
}
