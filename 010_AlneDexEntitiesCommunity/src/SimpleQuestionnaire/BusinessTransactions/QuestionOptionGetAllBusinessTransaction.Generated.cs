/*
 * Wraps the repository call that loads every QuestionOption as a named business transaction. A
 * caller constructs the concrete class, sets Input and runs it through the BusinessTransaction
 * base. ExecuteInternal then creates a fresh Output and fills its QueryResult list from
 * QuestionOption.Repository.GetAll, passing the input's audit flag. CreditQueueManagement reports
 * each run to the event credit helper under the transaction name. Input and Output are each a
 * generated base class with an empty subclass beneath it.
 */
using System;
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
using AlneDex.Entities.Community.Applications;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    #region QuestionOptionGetAllBusinessTransaction

    public abstract class QuestionOptionGetAllBusinessTransactionGenerated : BusinessTransaction
    {
		/// <summary>
		/// Registers the transaction under the fixed name
		/// Community.SimpleQuestionnaire.QuestionOptionGetAll and marks it non-billable. The
		/// five-argument constructor lets a caller choose both.
		/// </summary>
		public QuestionOptionGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SimpleQuestionnaire.QuestionOptionGetAll", applicationInfo, sessionInfo, processInfo,false)
        {
       		SetEventInfo();
        }
		
		public QuestionOptionGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo,isBillable)
        {
       		SetEventInfo();
        }
		
		public QuestionOptionGetAllBusinessTransactionInput Input { get; set; }

        public QuestionOptionGetAllBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Input must be assigned before execution, because it is dereferenced without a check.
        /// Each run replaces Output with a new instance rather than reusing an earlier result.
        /// </summary>
        protected override void ExecuteInternal()
        {
			this.Output = new QuestionOptionGetAllBusinessTransactionOuput();

			this.Output.QueryResult = AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption.Repository.GetAll(this.Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name with Event appended, so
            // Community.SimpleQuestionnaire.QuestionOptionGetAll becomes
            // Community.SimpleQuestionnaire.QuestionOptionGetAllEvent. The detail is
            // CreditInfoDetail, or the transaction's UniqueId as text when CreditInfoDetail is
            // null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
	}
	
	public class QuestionOptionGetAllBusinessTransaction : QuestionOptionGetAllBusinessTransactionGenerated
    {		
		public QuestionOptionGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Builds a nested transaction that reuses the parent's application, session and process
        /// context, with the default name and the non-billable flag.
        /// </summary>
        public QuestionOptionGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

		public QuestionOptionGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo,isBillable)
        {
       		SetEventInfo();
        }
    }
    #endregion

	#region QuestionOptionGetAllBusinessTransactionInput

	public class QuestionOptionGetAllBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Passed unchanged to the repository; null, true and false are all forwarded as given.
		/// </summary>
		public System.Nullable<bool> GetAuditFields { get; set; }
	}
    #endregion

    public class QuestionOptionGetAllBusinessTransactionInput : QuestionOptionGetAllBusinessTransactionInputGenerated
    {
    }

	#region QuestionOptionGetAllBusinessTransactionOuput

	public class QuestionOptionGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public Fenlalio.CommonLibrary.Collections.CustomList<QuestionOption> QueryResult { get; set; }
	}
    #endregion

    public class QuestionOptionGetAllBusinessTransactionOuput : QuestionOptionGetAllBusinessTransactionOuputGenerated
    {
    }

}
