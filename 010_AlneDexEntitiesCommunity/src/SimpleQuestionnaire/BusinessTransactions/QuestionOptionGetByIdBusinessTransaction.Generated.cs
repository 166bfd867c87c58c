/*
 * Wraps the repository lookup of one QuestionOption by its numeric Id as a named business
 * transaction. A caller sets Input with the Id and an optional audit flag, runs the transaction
 * through the BusinessTransaction base and reads Output.QueryResult. ExecuteInternal fills that
 * result from QuestionOption.Repository.GetById. CreditQueueManagement reports each run to the
 * event credit helper. Input and Output each pair a generated base class with an empty subclass.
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
using AlneDex.Entities.Community.SimpleQuestionnaire;
using AlneDex.Entities.Community.Applications;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    #region QuestionOptionGetByIdBusinessTransaction

    public abstract class QuestionOptionGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
		/// <summary>
		/// The three-argument form fixes the name
		/// Community.SimpleQuestionnaire.QuestionOptionGetById and passes false for billing. The
		/// five-argument form takes both from the caller.
		/// </summary>
		public QuestionOptionGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SimpleQuestionnaire.QuestionOptionGetById", applicationInfo, sessionInfo, processInfo,false)
        {
       		SetEventInfo();
        }
		
		public QuestionOptionGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo,isBillable)
        {
       		SetEventInfo();
        }
		
		public QuestionOptionGetByIdBusinessTransactionInput Input { get; set; }

        public QuestionOptionGetByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Requires Input to be set beforehand. A new Output is created on every run, so an earlier
        /// result object is left unchanged. What QueryResult holds when no row matches the Id is
        /// decided by the repository.
        /// </summary>
        protected override void ExecuteInternal()
        {
			this.Output = new QuestionOptionGetByIdBusinessTransactionOuput();

			this.Output.QueryResult = AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption.Repository.GetById(this.Input.Id, this.Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // Credits an event named after the transaction with the suffix Event. The detail is
            // CreditInfoDetail unless that is null or whitespace, in which case the UniqueId
            // string is used.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
	}
	
	public class QuestionOptionGetByIdBusinessTransaction : QuestionOptionGetByIdBusinessTransactionGenerated
    {		
		public QuestionOptionGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets a parent transaction start this lookup within its own application, session and
        /// process context.
        /// </summary>
        public QuestionOptionGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

		public QuestionOptionGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo,isBillable)
        {
       		SetEventInfo();
        }
    }
    #endregion

	#region QuestionOptionGetByIdBusinessTransactionInput

	public class QuestionOptionGetByIdBusinessTransactionInputGenerated
	{
		/// <summary>
		/// A long, so it is 0 when the caller never assigns it, and that 0 is sent to the
		/// repository as it is.
		/// </summary>
		public long Id { get; set; }

		public System.Nullable<bool> GetAuditFields { get; set; }
	}
    #endregion

    public class QuestionOptionGetByIdBusinessTransactionInput : QuestionOptionGetByIdBusinessTransactionInputGenerated
    {
    }

	#region QuestionOptionGetByIdBusinessTransactionOuput

	public class QuestionOptionGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public QuestionOption QueryResult { get; set; }
	}
    #endregion

    public class QuestionOptionGetByIdBusinessTransactionOuput : QuestionOptionGetByIdBusinessTransactionOuputGenerated
    {
    }

}
