/*
 * Loads the news entries for one company code through the company profile repository and returns
 * them as a list in Output.QueryResult. The caller sets Input.CompanyCode before execution. The
 * generated base class does the lookup and the credit handling. The concrete class only adds
 * constructors, including one that reuses a parent transaction's application, session and process
 * info.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
 
 
namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public abstract class GetCompanyNewsBusinessTransactionGenerated : BusinessTransaction
    {
        
        /// <summary>
        /// Uses the transaction name "Community.Directory.GetCompanyNews" and marks the transaction
        /// as not billable.
        /// </summary>
        public GetCompanyNewsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base("Community.Directory.GetCompanyNews", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetCompanyNewsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetCompanyNewsBusinessTransactionInput Input { get; set; }

        public GetCompanyNewsBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Output is rebuilt on each run, and the company code is passed to GetCompanyNews as
            // is, with no check for null or empty.
            Output = new GetCompanyNewsBusinessTransactionOuput();
            Output.QueryResult = CompanyProfile.Repository.GetCompanyNews(Input.CompanyCode);
        }

        protected override void CreditQueueManagement()
        {
            // Credits an event named Name + "Event". When CreditInfoDetail has no visible text,
            // the UniqueId string is sent as the detail instead.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class GetCompanyNewsBusinessTransaction : GetCompanyNewsBusinessTransactionGenerated
    {
        public GetCompanyNewsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public GetCompanyNewsBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetCompanyNewsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    public class GetCompanyNewsBusinessTransactionInputGenerated
    {
        /// <summary>
        /// The only input value, and it selects which company's news the repository returns.
        /// </summary>
        public string CompanyCode { get; set; }
    } 

    public class GetCompanyNewsBusinessTransactionInput : GetCompanyNewsBusinessTransactionInputGenerated
    {
    }   

    public class GetCompanyNewsBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Holds the rows from GetCompanyNews. Output itself stays null until ExecuteInternal has
        /// run.
        /// </summary>
        public CustomList<GetCompanyNewsQueryResultSet> QueryResult { get; set; }
    }

    public class GetCompanyNewsBusinessTransactionOuput : GetCompanyNewsBusinessTransactionOuputGenerated
    {
    }
}
