/*
 * Runs a credit pack search as a business transaction. The caller fills Input.QueryParameters, and
 * ExecuteInternal builds a new Output and stores in it the list from
 * CreditPackGenerated.Repository.CreditPackSearch. CreditQueueManagement sends the run's event to
 * EventCreditManagementHelper. The abstract generated class carries the behaviour, and the
 * concrete subclass supplies the constructors. The input and output shapes match the last-modified
 * transaction exactly; only the repository method differs.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Entities.Community.Credits.BusinessTransactions
{
    public abstract class CreditPackSearchBusinessTransactionGenerated : BusinessTransaction
{
    /// <summary>
    /// Uses the fixed name "Community.Credits.CreditPackSearch" and is never billable. Only the
    /// overload below can pass true.
    /// </summary>
    public CreditPackSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Credits.CreditPackSearch", applicationInfo, sessionInfo, processInfo, false)
    {
        SetEventInfo();
    }
    
    /// <summary>
    /// Both name and billable flag come from the caller. Since the event name is derived from Name,
    /// a custom name yields a custom event name.
    /// </summary>
    public CreditPackSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
        SetEventInfo();
    }

    /// <summary>
    /// Required before a run: ExecuteInternal dereferences Input without checking it, so an unset
    /// Input ends in a NullReferenceException.
    /// </summary>
    public CreditPackSearchBusinessTransactionInput Input
    {
        get;
        set;
    }

    /// <summary>
    /// Replaced on every run rather than reused, and null before the first one.
    /// </summary>
    public CreditPackSearchBusinessTransactionOuput Output
    {
        get;
        set;
    }

        protected override void ExecuteInternal()
    {
            // Assigned before the search, so an exception from the repository leaves Output
            // non-null with QueryResult unset.
            Output = new CreditPackSearchBusinessTransactionOuput();
               Output.QueryResult = AlneDex.Entities.Community.Credits.CreditPackGenerated.Repository.CreditPackSearch(Input.QueryParameters);
    }

        protected override void CreditQueueManagement()
        {
            // For a Name of "Community.Credits.CreditPackSearch", the event sent is
            // "Community.Credits.CreditPackSearchEvent". The last argument is CreditInfoDetail, or
            // UniqueId as a string when the detail is blank or null.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
}

public class CreditPackSearchBusinessTransaction : CreditPackSearchBusinessTransactionGenerated
{
    public CreditPackSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
    {
                    SetEventInfo();
    }
    
    /// <summary>
    /// Builds a child of another transaction from its three context objects. The name and billable
    /// flag are not inherited, so the child uses the defaults.
    /// </summary>
    public CreditPackSearchBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
                    SetEventInfo();
    }
    
    public CreditPackSearchBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
                    SetEventInfo();
    }
}

public class CreditPackSearchBusinessTransactionInputGenerated
{
    /// <summary>
    /// Passed as the sole argument to CreditPackSearch.
    /// </summary>
    public AlneDex.Entities.Community.Credits.CreditPackSearchQueryParameters QueryParameters
    {
        get;
        set;
    }
}

public class CreditPackSearchBusinessTransactionInput : CreditPackSearchBusinessTransactionInputGenerated
{
}

public class CreditPackSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
{
    /// <summary>
    /// Holds whatever list the repository returns. This class sets it in no other place.
    /// </summary>
    public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Credits.CreditPackSearchQueryResultSet> QueryResult
    {
        get;
        set;
    }
}

public class CreditPackSearchBusinessTransactionOuput : CreditPackSearchBusinessTransactionOuputGenerated
{
}
}
