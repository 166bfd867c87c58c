/*
 * Wraps one credit pack query as a business transaction. The caller sets Input.QueryParameters,
 * and ExecuteInternal, the base BusinessTransaction step this class overrides, replaces Output
 * with a new object holding the list that CreditPackGenerated.Repository.CreditPackLastModified
 * returns. CreditQueueManagement then reports the run to EventCreditManagementHelper. The abstract
 * generated class holds all the logic, and the concrete class only adds constructors. Input and
 * output reuse the search parameter and result-set types, so one query parameters object fits both
 * this transaction and the search transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Entities.Community.Credits.BusinessTransactions
{
    public abstract class CreditPackLastModifiedBusinessTransactionGenerated : BusinessTransaction
{
    /// <summary>
    /// The default constructor fixes the transaction name and passes false as the billable flag, so
    /// a billable run needs the five-argument overload.
    /// </summary>
    public CreditPackLastModifiedBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Credits.CreditPackLastModified", applicationInfo, sessionInfo, processInfo, false)
    {
        SetEventInfo();
    }
    
    /// <summary>
    /// The caller chooses both name and billable flag. CreditQueueManagement builds its event name
    /// from Name, so the name chosen here can change which event is reported.
    /// </summary>
    public CreditPackLastModifiedBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
        SetEventInfo();
    }

    /// <summary>
    /// Must be set before execution: ExecuteInternal reads Input.QueryParameters with no null
    /// check, so a null Input throws a NullReferenceException.
    /// </summary>
    public CreditPackLastModifiedBusinessTransactionInput Input
    {
        get;
        set;
    }

    /// <summary>
    /// Stays null until the first run. Each run assigns a new object, so a reference kept from an
    /// earlier run is not changed by later runs.
    /// </summary>
    public CreditPackLastModifiedBusinessTransactionOuput Output
    {
        get;
        set;
    }

        protected override void ExecuteInternal()
    {
            // Output is created before the query. If the repository call throws, Output is left as
            // a new object whose QueryResult is still null.
            Output = new CreditPackLastModifiedBusinessTransactionOuput();
               Output.QueryResult = AlneDex.Entities.Community.Credits.CreditPackGenerated.Repository.CreditPackLastModified(Input.QueryParameters);
    }

        protected override void CreditQueueManagement()
        {
            // The event name is Name with "Event" appended, so
            // "Community.Credits.CreditPackLastModified" gives
            // "Community.Credits.CreditPackLastModifiedEvent". The detail falls back to UniqueId
            // as text when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
}

public class CreditPackLastModifiedBusinessTransaction : CreditPackLastModifiedBusinessTransactionGenerated
{
    public CreditPackLastModifiedBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
    {
                    SetEventInfo();
    }
    
    /// <summary>
    /// Child constructor: it takes the parent's ApplicationInfo, SessionInfo and ProcessInfo but
    /// not its name or billable flag. The child therefore gets the default name and is not
    /// billable.
    /// </summary>
    public CreditPackLastModifiedBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
                    SetEventInfo();
    }
    
    public CreditPackLastModifiedBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
                    SetEventInfo();
    }
}

public class CreditPackLastModifiedBusinessTransactionInputGenerated
{
    /// <summary>
    /// Handed unchanged to CreditPackLastModified, and it is the only input that call receives.
    /// </summary>
    public AlneDex.Entities.Community.Credits.CreditPackSearchQueryParameters QueryParameters
    {
        get;
        set;
    }
}

public class CreditPackLastModifiedBusinessTransactionInput : CreditPackLastModifiedBusinessTransactionInputGenerated
{
}

public class CreditPackLastModifiedBusinessTransactionOuputGenerated : BusinessTransactionOutput
{
    /// <summary>
    /// Has the same element type as the search transaction's result, so code that reads one output
    /// can read the other.
    /// </summary>
    public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Credits.CreditPackSearchQueryResultSet> QueryResult
    {
        get;
        set;
    }
}

public class CreditPackLastModifiedBusinessTransactionOuput : CreditPackLastModifiedBusinessTransactionOuputGenerated
{
}
}
