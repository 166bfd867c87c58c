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
using Fenlalio.CommonLibrary.EntitiesBase.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.RDBMS;
using Fenlalio.CommonLibrary.Utilities;
using Fenlalio.CommonLibrary.Persistence.RDBMS;
using Fenlalio.CommonLibrary.EntitiesBase.Entitization;
using Fenlalio.CommonLibrary.EntitiesBase.Dictionaries;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels.Serialization;
using Fenlalio.CommonLibrary.MetaModels.Types.BasicTypes;
using Fenlalio.CommonLibrary.MetaModels.Types.ComplexTypes;
using Fenlalio.CommonLibrary.MetaModels.Types;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MetaModels.Services;
using Fenlalio.CommonLibrary.MetaModels.Exceptions;
using Fenlalio.CommonLibrary.Persistence.RDBMS.MetaModel;
using Fenlalio.CommonLibrary.Persistence.RDBMS.MetaModel.RDBMS;
using Fenlalio.CommonLibrary.Persistence.RDBMS.MetaModel.Filters;
using Fenlalio.CommonLibrary.Persistence.RDBMS.RDBMS;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.BusinessTransactions.Events;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    #region SaveCompanyEvaluationQuestionnaireBusinessTransaction

    /// <summary>
    /// Declares input and output, but this class has no execution logic.
    /// </summary>
    public abstract class SaveCompanyEvaluationQuestionnaireBusinessTransactionGenerated : BusinessTransaction
    {
		/// <summary>
		/// The transaction name is
		/// "Community.SimpleQuestionnaire.SaveCompanyEvaluationQuestionnaire" and it is not
		/// billable by default.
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

        /// <summary>
        /// Same crediting rule as the other transactions: blank CreditInfoDetail is replaced by
        /// this run's UniqueId.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
	}
	
	public class SaveCompanyEvaluationQuestionnaireBusinessTransaction : SaveCompanyEvaluationQuestionnaireBusinessTransactionGenerated
    {		
		public SaveCompanyEvaluationQuestionnaireBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Child transaction that shares the parent's application, session and process info.
        /// </summary>
        public SaveCompanyEvaluationQuestionnaireBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

		public SaveCompanyEvaluationQuestionnaireBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo,isBillable)
        {
       		SetEventInfo();
        }
    }
    #endregion

	#region SaveCompanyEvaluationQuestionnaireBusinessTransactionInput

	/// <summary>
	/// Has no members, so a caller passes no data through it.
	/// </summary>
	public class SaveCompanyEvaluationQuestionnaireBusinessTransactionInputGenerated
	{
	}
    #endregion

	#region SaveCompanyEvaluationQuestionnaireBusinessTransactionOuput

	/// <summary>
	/// Has no members of its own; only what BusinessTransactionOutput provides is returned.
	/// </summary>
	public class SaveCompanyEvaluationQuestionnaireBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
	}
    #endregion

}
