/*
 * Runs the GetWantToDOsInCompanyTypes query on the CompanyType repository and returns its rows as
 * a list. The caller fills Input.QueryParameters before execution. ExecuteInternal passes those
 * parameters straight through and stores the list in a new Output. CreditQueueManagement reports
 * the run to the credit helper, using CreditInfoDetail as the detail or UniqueId when that is
 * blank.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Holds Input and Output and performs the query; it is abstract, so it is created through the
    /// concrete subclass.
    /// </summary>
    public abstract class GetWantToDOsInCompanyTypesBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixed name "Community.Companies.GetWantToDOsInCompanyTypes", not billable.
        /// </summary>
        public GetWantToDOsInCompanyTypesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Companies.GetWantToDOsInCompanyTypes", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        } 

        public GetWantToDOsInCompanyTypesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Set before execution; a null Input makes ExecuteInternal throw NullReferenceException.
        /// </summary>
        public GetWantToDOsInCompanyTypesBusinessTransactionInput Input { get; set; }
 
        public GetWantToDOsInCompanyTypesBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new GetWantToDOsInCompanyTypesBusinessTransactionOuput();

            // QueryParameters is passed by reference with no checks or defaults, so null
            // parameters reach the repository unchanged; Output is rebuilt on every run.
            Output.QueryResult = CompanyTypeGenerated.Repository.GetWantToDOsInCompanyTypes(Input.QueryParameters);            
        }

        protected override void CreditQueueManagement()
        {
            // The detail falls back to UniqueId text when CreditInfoDetail is null, empty or
            // whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class GetWantToDOsInCompanyTypesBusinessTransaction : GetWantToDOsInCompanyTypesBusinessTransactionGenerated
    {       
        public GetWantToDOsInCompanyTypesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
        {
            SetEventInfo();
        }

        /// <summary>
        /// Child transaction that reuses the parent's application, session and process info under
        /// the fixed name.
        /// </summary>
        public GetWantToDOsInCompanyTypesBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            SetEventInfo();
        }

        public GetWantToDOsInCompanyTypesBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }
    }

    public class GetWantToDOsInCompanyTypesBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Filter values for the query, forwarded without change.
        /// </summary>
        public GetWantToDOsInCompanyTypesQueryParameters QueryParameters { get; set; }

        public GetWantToDOsInCompanyTypesBusinessTransactionInputGenerated()
        {
        }
    }

    public class GetWantToDOsInCompanyTypesBusinessTransactionInput : GetWantToDOsInCompanyTypesBusinessTransactionInputGenerated
    {
        public GetWantToDOsInCompanyTypesBusinessTransactionInput() : base()
        {
        }
    }

    public class GetWantToDOsInCompanyTypesBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// List of result rows returned by the repository.
        /// </summary>
        public CustomList<GetWantToDOsInCompanyTypesQueryResultSet> QueryResult { get; set; }

        public GetWantToDOsInCompanyTypesBusinessTransactionOuputGenerated() : base()
        {
        }
    }

    public class GetWantToDOsInCompanyTypesBusinessTransactionOuput : GetWantToDOsInCompanyTypesBusinessTransactionOuputGenerated
    {
        public GetWantToDOsInCompanyTypesBusinessTransactionOuput() : base()
        {
        }
    }
}
