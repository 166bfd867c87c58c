using AlneDex.Entities.Community.Helpers;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Indexing;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Aspose.Cells;
using Fenlalio.ReferenceData.Entities;
using System.Xml;
using AlneDex.ReferenceData.Entities.Client;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    /// <summary>
    /// Generated business transaction class CompanyEvaluationInstanceGetAllBusinessTransaction.
    /// </summary>
    public abstract class CompanyEvaluationInstanceGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="applicationInfo">The ApplicationInfo parameter defines the context and details about the process.</param>
        /// <param name="sessionInfo">The SessionInfo parameter defines the context and details about the communication.</param>
        ///  <param name="processInfo">The ProcessInfo parameter defines the details about the container process.</param>
        public CompanyEvaluationInstanceGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(@"Community.SimpleQuestionnaire.CompanyEvaluationInstanceGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
            // Runs after the base constructor has stored the fixed procedure name, so event info
            // is set up under that name. This procedure is passed as not billable.
            SetEventInfo();
		}
		 
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="btName">Name of the procedure. Important for distinguishing the procedures if many are extended from one.</param>
        /// <param name="applicationInfo">The ApplicationInfo parameter defines the context and details about the process.</param>
        /// <param name="sessionInfo">The SessionInfo parameter defines the context and details about the communication.</param>
        ///  <param name="processInfo">The ProcessInfo parameter defines the details about the container process.</param>
        /// <param name="isBillable">Defines whether the procedure causes billing events.</param>
        public CompanyEvaluationInstanceGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            // Here the caller supplies the name and the billable flag, so event info follows
            // whatever name was passed rather than the fixed one.
            SetEventInfo();
		}
		
        /// <summary>
        /// Input class for the procedure.
        /// </summary>
		public CompanyEvaluationInstanceGetAllBusinessTransactionInput Input { get; set; }
		
        /// <summary>
        /// Output class for the procedure.
        /// </summary>
		public CompanyEvaluationInstanceGetAllBusinessTransactionOuput Output { get; set; }
		
        /// <summary>
        /// Method is used for the specific business transaction execution logic.
        /// </summary>
        protected override void ExecuteInternal()
        {
			// A fresh output is created on every run, so no result from an earlier execution
			// carries over into this one.
			this.Output = new CompanyEvaluationInstanceGetAllBusinessTransactionOuput();
			// Input must be set before execution, or reading GetAuditFields throws. The nullable
			// flag goes to the repository unchanged, so null is left for the repository to
			// interpret.
			this.Output.QueryResult = CompanyEvaluationInstanceGenerated.Repository.GetAll(this.Input.GetAuditFields);
        }

        /// <summary>
        /// Records a credit event for this run. The event name is the procedure name plus "Event",
        /// for example "Community.SimpleQuestionnaire.CompanyEvaluationInstanceGetAllEvent".
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // When CreditInfoDetail is null, empty or whitespace, the run's UniqueId is used as
            // the detail instead, so the credit event always carries some identifying value.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail)? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
    
    /// <summary>
    /// Business transaction class CompanyEvaluationInstanceGetAllBusinessTransaction.
    /// </summary>
    public class CompanyEvaluationInstanceGetAllBusinessTransaction : CompanyEvaluationInstanceGetAllBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="applicationInfo">The ApplicationInfo parameter defines the context and details about the process.</param>
        /// <param name="sessionInfo">The SessionInfo parameter defines the context and details about the communication.</param>
        ///  <param name="processInfo">The ProcessInfo parameter defines the details about the container process.</param>
        public CompanyEvaluationInstanceGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // The base constructors have already called SetEventInfo, so this call runs it again
            // for the derived type after construction.
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="parent">The parent business transaction.</param>
        public CompanyEvaluationInstanceGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Reuses the parent's application, session and process info, so this procedure runs in
            // the same context as the procedure that created it. The parent must not be null.
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="btName">Name of the procedure. Important for distinguishing the procedures if many are extended from one.</param>
        /// <param name="applicationInfo">The ApplicationInfo parameter defines the context and details about the process.</param>
        /// <param name="sessionInfo">The SessionInfo parameter defines the context and details about the communication.</param>
        ///  <param name="processInfo">The ProcessInfo parameter defines the details about the container process.</param>
        /// <param name="isBillable">Defines whether the procedure causes billing events.</param>
        public CompanyEvaluationInstanceGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Keeps the caller's name and billable flag, which were passed through to the base
            // constructor.
            this.SetEventInfo();
        }
    }
}
