/*
 * Fetches the company feedback rows that match one procurement contract and one company code, and
 * returns them in an output object. A caller fills Input with both values and runs the transaction
 * through the BusinessTransaction base, which reaches the ExecuteInternal override; the caller
 * then reads Output.QueryResult. The abstract generated class holds the query and the credit step,
 * and the concrete class runs that query and then sets ShouldCreateLog to false.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
 
 
namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public abstract class GetCompanyFeedbacksByContractByCompanyBusinessTransactionGenerated : BusinessTransaction
    {
        
        /// <summary>
        /// Registers under the fixed name
        /// "Community.Directory.GetCompanyFeedbacksByContractByCompany" with isBillable set to
        /// false. The other constructor lets a subclass supply both values.
        /// </summary>
        public GetCompanyFeedbacksByContractByCompanyBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base("Community.Directory.GetCompanyFeedbacksByContractByCompany", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetCompanyFeedbacksByContractByCompanyBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetCompanyFeedbacksByContractByCompanyBusinessTransactionInput Input { get; set; }

        public GetCompanyFeedbacksByContractByCompanyBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // A new output object is made on every run, so a second run replaces the earlier
            // result instead of adding to it. Input must be set first, and both of its values go
            // to the repository unchanged, including null or empty ones.
            Output = new GetCompanyFeedbacksByContractByCompanyBusinessTransactionOuput();
            Output.QueryResult = CompanyFeedback.Repository.GetCompanyFeedbacksByContractByCompany(Input.ProcurementContract, Input.CompanyCode);
        }

        protected override void CreditQueueManagement()
        {
            // The detail argument is CreditInfoDetail unless that is null, empty or whitespace, in
            // which case the UniqueId as text is used. The event name is Name plus "Event", for
            // example "Community.Directory.GetCompanyFeedbacksByContractByCompanyEvent" with the
            // default name.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class GetCompanyFeedbacksByContractByCompanyBusinessTransaction : GetCompanyFeedbacksByContractByCompanyBusinessTransactionGenerated
    {
        public GetCompanyFeedbacksByContractByCompanyBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes the application, session and process info from a parent transaction, so the nested
        /// call reuses that context.
        /// </summary>
        public GetCompanyFeedbacksByContractByCompanyBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetCompanyFeedbacksByContractByCompanyBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();
            // This runs only after the base query returns, so if the query throws, ShouldCreateLog
            // keeps whatever value it had before.
            ShouldCreateLog = false;
        }
    }

    public class GetCompanyFeedbacksByContractByCompanyBusinessTransactionInputGenerated
    {
        public string ProcurementContract { get; set; }
        public string CompanyCode { get; set; }
    } 

    public class GetCompanyFeedbacksByContractByCompanyBusinessTransactionInput : GetCompanyFeedbacksByContractByCompanyBusinessTransactionInputGenerated
    {
    }   

    public class GetCompanyFeedbacksByContractByCompanyBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<GetCompanyFeedbacksByContractByCompanyQueryResultSet> QueryResult { get; set; }
    }

    public class GetCompanyFeedbacksByContractByCompanyBusinessTransactionOuput : GetCompanyFeedbacksByContractByCompanyBusinessTransactionOuputGenerated
    {
    }
}
