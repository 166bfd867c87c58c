/*
 * Saves a company evaluation instance. When the save is marked finished, it publishes the instance
 * and raises a notification that carries a link to it. ExecuteInternal stamps and persists the
 * instance and reports it through Output. For finished Supplier or ProductQualitySpecification
 * evaluations, it also looks up application base addresses, builds a view URL and raises
 * SaveCompanyEvaluationInstanceEventNotification. The generated base overrides RaiseEvent to raise
 * that notification type, built from the transaction itself, when it needs processing.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Transactions;
using System.Runtime.Serialization.Formatters.Binary;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using System.Xml;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Community.SimpleQuestionnaire;
using AlneDex.Entities.Community.Applications;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    #region SaveCompanyEvaluationInstanceBusinessTransaction

    public abstract class SaveCompanyEvaluationInstanceBusinessTransactionGenerated : BusinessTransaction
    {
		/// <summary>
		/// Registers the fixed name Community.SimpleQuestionnaire.SaveCompanyEvaluationInstance as
		/// non-billable. The other constructor lets the caller pick both.
		/// </summary>
		public SaveCompanyEvaluationInstanceBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SimpleQuestionnaire.SaveCompanyEvaluationInstance", applicationInfo, sessionInfo, processInfo,false)
        {
       		SetEventInfo();
        }
		
		public SaveCompanyEvaluationInstanceBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo,isBillable)
        {
       		SetEventInfo();
        }
		
		public SaveCompanyEvaluationInstanceBusinessTransactionInput Input { get; set; }

        public SaveCompanyEvaluationInstanceBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // Credits the event Name plus Event, with CreditInfoDetail as detail, or the UniqueId
            // text when that detail is blank.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        protected override void RaiseEvent()
        {
            // The notification receives the transaction's context and the transaction itself. The
            // cast to SaveCompanyEvaluationInstanceBusinessTransaction succeeds only when this
            // object is of that type or derives from it.
            AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.Events.SaveCompanyEvaluationInstanceEventNotification eventHandler = new AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.Events.SaveCompanyEvaluationInstanceEventNotification(this.ApplicationInfo, this.SessionInfo, this.ProcessInfo, (AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.SaveCompanyEvaluationInstanceBusinessTransaction)this);
            // The notification is raised only when NeedProcessEvent returns true. base.RaiseEvent
            // below runs in either case.
            if (eventHandler.NeedProcessEvent())
            {
                eventHandler.RaiseEvent();
            }
            base.RaiseEvent();
        }
	}
	
	public class SaveCompanyEvaluationInstanceBusinessTransaction : SaveCompanyEvaluationInstanceBusinessTransactionGenerated
    {		
		public SaveCompanyEvaluationInstanceBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Runs the save as a child of another transaction, sharing its application, session and
        /// process context.
        /// </summary>
        public SaveCompanyEvaluationInstanceBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

		public SaveCompanyEvaluationInstanceBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo,isBillable)
        {
       		SetEventInfo();
        }
    protected override void ExecuteInternal()
        {
			// Output is created first, so if Persist throws, Output already exists with Success
			// still at its default of false.
			this.Output = new SaveCompanyEvaluationInstanceBusinessTransactionOuput();
            
            // Input and Input.Questionnaire must be non-null. LastChangeDate is set in UTC on
            // every save, whether finished or not.
            this.Input.Questionnaire.LastChangeDate = DateTime.UtcNow;
            // A null Finish counts as false, so only an explicit true publishes. PublishDate takes
            // its own UtcNow reading, which can differ by a few ticks from LastChangeDate.
            if ((this.Input.Finish.HasValue) && (this.Input.Finish.Value))
            {
                this.Input.Questionnaire.State = CompanyEvaluationInstanceStateEnum.Published;
                this.Input.Questionnaire.PublishDate = DateTime.UtcNow;
            }
            // Persisting happens before the notification block. Anything that fails later, such as
            // the service call, happens after the instance is stored and Success is already true.
            this.Input.Questionnaire.Persist();
            this.Output.UpdatedQuestionnaire = this.Input.Questionnaire;
            this.Output.Success = true;

            // Notifications are sent only for a finished save whose EvaluationDocument is Supplier
            // or ProductQualitySpecification. Unfinished saves and other document types stop after
            // persisting.
            if ((this.Input.Finish.HasValue) && ((this.Input.Finish.Value)) && ((this.Input.Questionnaire.EvaluationDocument == QuestionnaireEvaluationDocumentEnum.Supplier) || ((this.Input.Questionnaire.EvaluationDocument == QuestionnaireEvaluationDocumentEnum.ProductQualitySpecification))))
            {
                // Stays empty when no matching base address comes back, in which case buttonUrl
                // starts directly with the SimpleQuestionnaire path.
                string supplierManagementBaseUrl = "";

                var smBaseAddressRequest = new AlneDex.Services.Community.Contracts.Applications.GetAllApplicationBaseAddressesRequestMessage(BusinessTransaction.CurrentContext);
                AlneDex.Services.Community.Contracts.Applications.GetAllApplicationBaseAddressesResponseMessage smBaseAddressResponse = null;
                // The client is disposed when the using block ends, right after the single
                // GetAllApplicationBaseAddresses call.
                using (AlneDex.Services.Community.Contracts.Applications.ApplicationsServiceClient serviceClient = new AlneDex.Services.Community.Contracts.Applications.ApplicationsServiceClient())
                {
                    smBaseAddressResponse = serviceClient.GetAllApplicationBaseAddresses(smBaseAddressRequest);
                }

                if ((smBaseAddressResponse != null) && (smBaseAddressResponse.QueryResult != null) && (smBaseAddressResponse.QueryResult.Items.Count > 0))
                {
                    // Keeps entries whose ApplicationName equals the text of
                    // ApplicationNameEnum.BusinessLine. If several match, only the first one's
                    // BaseAddress is used.
                    var smBaseAddress = smBaseAddressResponse.QueryResult.Items.Where(app => app.ApplicationName.Equals(ApplicationNameEnum.BusinessLine.ToString())).ToList();
                    if (smBaseAddress.Count > 0)
                    {
                        supplierManagementBaseUrl = smBaseAddress[0].BaseAddress;
                    }
                }

                String evaluatedCompany = this.Input.Questionnaire.EvaluatedCompany;
                // A null SendToBuyer is treated as false.
                bool sendToBuyer = (this.Input.SendToBuyer.HasValue) ? this.Input.SendToBuyer.Value : false;
                String market = this.Input.Questionnaire.Market;
                String reference = this.Input.Questionnaire.DocumentReference;
                // With base address B and UniqueIdentifier U, a true sendToBuyer gives B +
                // SimpleQuestionnaire/CompanyEvaluationInstanceView/ViewBuyer?InstUniqueIdentifier=U.
                // A false value gives the same string with ViewSupplier.
                String buttonUrl = supplierManagementBaseUrl + "SimpleQuestionnaire/CompanyEvaluationInstanceView/" + (sendToBuyer == true ? "ViewBuyer" : "ViewSupplier") + "?InstUniqueIdentifier=" + this.Input.Questionnaire.UniqueIdentifier;
                String companyName = this.Input.Questionnaire.EvaluatorCompanyName;

                // This constructor takes the transaction plus the collected values. The
                // notification is raised directly here, without the NeedProcessEvent check that
                // RaiseEvent applies.
                AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.Events.SaveCompanyEvaluationInstanceEventNotification eventNotification = new AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.Events.SaveCompanyEvaluationInstanceEventNotification(this,
                    evaluatedCompany, sendToBuyer, market, reference, buttonUrl, companyName);
                eventNotification.RaiseEvent();
            }
        }
	}
    #endregion

	#region SaveCompanyEvaluationInstanceBusinessTransactionInput

	public class SaveCompanyEvaluationInstanceBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Changed in place: LastChangeDate, and for finished saves State and PublishDate, are set
		/// on this object before Persist. Output returns the same object.
		/// </summary>
		public CompanyEvaluationInstance Questionnaire { get; set; }

		public System.Nullable<bool> Finish { get; set; }

		public System.Nullable<bool> SendToBuyer { get; set; }
	}
    #endregion

    public class SaveCompanyEvaluationInstanceBusinessTransactionInput : SaveCompanyEvaluationInstanceBusinessTransactionInputGenerated
    {
    }

	#region SaveCompanyEvaluationInstanceBusinessTransactionOuput

	public class SaveCompanyEvaluationInstanceBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Set to true only after Persist returns in ExecuteInternal.
		/// </summary>
		public Boolean Success { get; set; }

		public CompanyEvaluationInstance UpdatedQuestionnaire { get; set; }

		public String ErrorMessage { get; set; }
	}
    #endregion

    public class SaveCompanyEvaluationInstanceBusinessTransactionOuput : SaveCompanyEvaluationInstanceBusinessTransactionOuputGenerated
    {
    }

}
