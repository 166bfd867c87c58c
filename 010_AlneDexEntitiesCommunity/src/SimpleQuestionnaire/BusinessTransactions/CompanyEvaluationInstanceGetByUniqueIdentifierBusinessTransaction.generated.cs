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
    /// Generated business transaction class CompanyEvaluationInstanceGetByUniqueIdentifierBusinessTransaction.
    /// </summary>
    public abstract class CompanyEvaluationInstanceGetByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="applicationInfo">The ApplicationInfo parameter defines the context and details about the process.</param>
        /// <param name="sessionInfo">The SessionInfo parameter defines the context and details about the communication.</param>
        ///  <param name="processInfo">The ProcessInfo parameter defines the details about the container process.</param>
        public CompanyEvaluationInstanceGetByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(@"Community.SimpleQuestionnaire.CompanyEvaluationInstanceGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
		{
            // Runs after the base constructor has stored the fixed procedure name. This procedure
            // is passed as not billable.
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
        public CompanyEvaluationInstanceGetByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            // Here the caller supplies the name and the billable flag, so event info follows
            // whatever name was passed rather than the fixed one.
            SetEventInfo();
		}
		
        /// <summary>
        /// Input class for the procedure.
        /// </summary>
		public CompanyEvaluationInstanceGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }
		
        /// <summary>
        /// Output class for the procedure.
        /// </summary>
		public CompanyEvaluationInstanceGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }
		
        /// <summary>
        /// Method is used for the specific business transaction execution logic.
        /// </summary>
        protected override void ExecuteInternal()
        {
			// A fresh output is created on every run, so no result from an earlier execution
			// carries over into this one.
			this.Output = new CompanyEvaluationInstanceGetByUniqueIdentifierBusinessTransactionOuput();
			// Input must be set before execution. The identifier string is passed through as
			// given, so null or empty values are left for the repository to handle.
			this.Output.QueryResult = CompanyEvaluationInstanceGenerated.Repository.GetByUniqueIdentifier(this.Input.UniqueIdentifier, this.Input.GetAuditFields);
        }

        /// <summary>
        /// Records a credit event named after this procedure with "Event" appended, for example
        /// "Community.SimpleQuestionnaire.CompanyEvaluationInstanceGetByUniqueIdentifierEvent".
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // When CreditInfoDetail is null, empty or whitespace, the run's UniqueId is used as
            // the detail instead.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail)? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
    
    /// <summary>
    /// Business transaction class CompanyEvaluationInstanceGetByUniqueIdentifierBusinessTransaction.
    /// </summary>
    public class CompanyEvaluationInstanceGetByUniqueIdentifierBusinessTransaction : CompanyEvaluationInstanceGetByUniqueIdentifierBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="applicationInfo">The ApplicationInfo parameter defines the context and details about the process.</param>
        /// <param name="sessionInfo">The SessionInfo parameter defines the context and details about the communication.</param>
        ///  <param name="processInfo">The ProcessInfo parameter defines the details about the container process.</param>
        public CompanyEvaluationInstanceGetByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // The base constructors have already called SetEventInfo, so this call runs it again
            // after construction.
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="parent">The parent business transaction.</param>
        public CompanyEvaluationInstanceGetByUniqueIdentifierBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Reuses the parent's application, session and process info, so this procedure shares
            // the parent's context. The parent must not be null.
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
        public CompanyEvaluationInstanceGetByUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Keeps the caller's name and billable flag, which were passed through to the base
            // constructor.
            this.SetEventInfo();
        }
    }
}
