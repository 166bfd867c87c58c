using AlneDex.Entities.Community.Helpers;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Indexing;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Aspose.Cells;
using Fenlalio.ReferenceData.Entities;
using System.Xml;
using AlneDex.ReferenceData.Entities.Client;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    /// <summary>
    /// Generated business transaction class CompanyEvaluationQuestionnaireActivateBusinessTransaction.
    /// </summary>
    public abstract class CompanyEvaluationQuestionnaireActivateBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="applicationInfo">The ApplicationInfo parameter defines the context and details about the process.</param>
        /// <param name="sessionInfo">The SessionInfo parameter defines the context and details about the communication.</param>
        ///  <param name="processInfo">The ProcessInfo parameter defines the details about the container process.</param>
        public CompanyEvaluationQuestionnaireActivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(@"Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaireActivate", applicationInfo, sessionInfo, processInfo, true)
		{
            // Unlike the fetch procedures, this one is passed as billable, so its runs are meant
            // to cause billing events.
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
        public CompanyEvaluationQuestionnaireActivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            // Here the caller supplies the name and the billable flag, so the billable setting
            // depends on what was passed.
            SetEventInfo();
		}
		
        /// <summary>
        /// Input class for the procedure.
        /// </summary>
		public CompanyEvaluationQuestionnaireActivateBusinessTransactionInput Input { get; set; }
		
        /// <summary>
        /// Output class for the procedure.
        /// </summary>
		public CompanyEvaluationQuestionnaireActivateBusinessTransactionOuput Output { get; set; }
		
        /// <summary>
        /// Method is used for the specific business transaction execution logic.
        /// </summary>
        protected override void ExecuteInternal()
        {
			// The output has no fields; a run only reports success or failure through the base
			// output.
			this.Output = new CompanyEvaluationQuestionnaireActivateBusinessTransactionOuput();
			
			// A null id list makes the run do nothing at all: no logging and no state change.
			if (this.Input.CompanyEvaluationQuestionnairesToActivate != null) 
			{
                // The entities are only collected for the processed list when the repository says
                // logging should be created.
                if (CompanyEvaluationQuestionnaireGenerated.Repository.CreateNIELog())
                {
                    // The entities are fetched before the state update, so the processed list
                    // holds them as they were read before activation.
                    var processedCompanyEvaluationQuestionnaire = CompanyEvaluationQuestionnaireGenerated.Repository.GetByIds(this.Input.CompanyEvaluationQuestionnairesToActivate);

                    // A null result skips the logging step, but the activation below still runs.
                    if (processedCompanyEvaluationQuestionnaire != null)
                    {
                        this.AddEntityToProcessedList(processedCompanyEvaluationQuestionnaire, NIEActionEnum.UpdateAction, CompanyEvaluationQuestionnaireGenerated.Repository.IndexNIEData());
                    }
                }
                
				// Activates every id in the list at once. Unlike the bulk procedure, there is no
				// check of the current state or of shared evaluation documents here.
				CompanyEvaluationQuestionnaireGenerated.Repository.BulkUpdateActivationState(this.Input.CompanyEvaluationQuestionnairesToActivate, BaseStateEnum.Active);
			}
        }

        /// <summary>
        /// Records a credit event named after this procedure with "Event" appended.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // When CreditInfoDetail is null, empty or whitespace, the run's UniqueId is used as
            // the detail instead.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail)? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
    
    /// <summary>
    /// Business transaction class CompanyEvaluationQuestionnaireActivateBusinessTransaction.
    /// </summary>
    public class CompanyEvaluationQuestionnaireActivateBusinessTransaction : CompanyEvaluationQuestionnaireActivateBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="applicationInfo">The ApplicationInfo parameter defines the context and details about the process.</param>
        /// <param name="sessionInfo">The SessionInfo parameter defines the context and details about the communication.</param>
        ///  <param name="processInfo">The ProcessInfo parameter defines the details about the container process.</param>
        public CompanyEvaluationQuestionnaireActivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // The base constructors have already called SetEventInfo, so this call runs it again
            // after construction.
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="parent">The parent business transaction.</param>
        public CompanyEvaluationQuestionnaireActivateBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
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
        public CompanyEvaluationQuestionnaireActivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Keeps the caller's name and billable flag, which were passed through to the base
            // constructor.
            this.SetEventInfo();
        }
    }
}
