/*
 * Declares the abstract generated base for the SaveCompanyEvaluationQuestionnaire business
 * transaction. Its constructors register the transaction name and billing flag and set event info.
 * It exposes Input and Output properties and reports each run to the event credit helper. Being
 * abstract, it is used only through a subclass.
 */
using System.Data.SqlClient;
using System.Transactions;
using System.Runtime.Serialization.Formatters.Binary;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using System.Xml;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Applications;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    #region SaveCompanyEvaluationQuestionnaireBusinessTransaction

    public abstract class SaveCompanyEvaluationQuestionnaireBusinessTransactionGenerated : BusinessTransaction
    {
		/// <summary>
		/// Uses the fixed name Community.SimpleQuestionnaire.SaveCompanyEvaluationQuestionnaire
		/// with non-billable status. The other constructor accepts a caller-chosen name and billing
		/// flag.
		/// </summary>
		public SaveCompanyEvaluationQuestionnaireBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SimpleQuestionnaire.SaveCompanyEvaluationQuestionnaire", applicationInfo, sessionInfo, processInfo,false)
        {
       		SetEventInfo();
        }
		
		public SaveCompanyEvaluationQuestionnaireBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo,isBillable)
        {
       		SetEventInfo();
        }
		
		public SaveCompanyEvaluationQuestionnaireBusinessTransactionInput Input { get; set; }

        public SaveCompanyEvaluationQuestionnaireBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // Credits the event Name plus Event, for example
            // Community.SimpleQuestionnaire.SaveCompanyEvaluationQuestionnaireEvent. The detail is
            // CreditInfoDetail, or the transaction's UniqueId as text when that detail is null,
            // empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
	}
	
    #endregion


}
