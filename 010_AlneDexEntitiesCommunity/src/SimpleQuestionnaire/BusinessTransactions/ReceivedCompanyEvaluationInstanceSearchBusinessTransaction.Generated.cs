/*
 * Runs the ReceivedCompanyEvaluationInstanceSearch query of the CompanyEvaluationInstance
 * repository as a named business transaction. A caller fills Input.QueryParameters, executes the
 * transaction through the BusinessTransaction base and reads a list of
 * ReceivedCompanyEvaluationInstanceSearchQueryResultSet rows from Output. ExecuteInternal creates
 * that Output and passes the parameters object to the repository unchanged. CreditQueueManagement
 * reports each run to the event credit helper. Input and Output each have a generated base class
 * with an empty subclass.
 */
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
	#region ReceivedCompanyEvaluationInstanceSearchBusinessTransaction

    public abstract class ReceivedCompanyEvaluationInstanceSearchBusinessTransactionGenerated : BusinessTransaction
    {
		/// <summary>
		/// The three-argument form uses the fixed name
		/// Community.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearch and no billing.
		/// The five-argument form takes both values from the caller.
		/// </summary>
		public ReceivedCompanyEvaluationInstanceSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearch", applicationInfo, sessionInfo, processInfo,false)
        {
       		SetEventInfo();
        }
		
		public ReceivedCompanyEvaluationInstanceSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo,isBillable)
        {
       		SetEventInfo();
        }
		
		public ReceivedCompanyEvaluationInstanceSearchBusinessTransactionInput Input { get; set; }

        public ReceivedCompanyEvaluationInstanceSearchBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Input must be assigned before the transaction runs. Each execution builds a new Output,
        /// so results from an earlier run are not merged or kept. Filtering and paging are whatever
        /// the QueryParameters object tells the repository.
        /// </summary>
        protected override void ExecuteInternal()
        {
			this.Output = new ReceivedCompanyEvaluationInstanceSearchBusinessTransactionOuput();

			this.Output.QueryResult = AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationInstance.Repository.ReceivedCompanyEvaluationInstanceSearch(this.Input.QueryParameters);
        }

        protected override void CreditQueueManagement()
        {
            // The credited event is the transaction Name followed by Event. Its detail is
            // CreditInfoDetail, or the transaction's UniqueId converted to text when
            // CreditInfoDetail is null, empty or only whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
	}
	
	public class ReceivedCompanyEvaluationInstanceSearchBusinessTransaction : ReceivedCompanyEvaluationInstanceSearchBusinessTransactionGenerated
    {		
		public ReceivedCompanyEvaluationInstanceSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Allows a parent transaction to run this search inside its own application, session and
        /// process context, with the default name.
        /// </summary>
        public ReceivedCompanyEvaluationInstanceSearchBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

		public ReceivedCompanyEvaluationInstanceSearchBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo,isBillable)
        {
       		SetEventInfo();
        }
    }
    #endregion

	#region ReceivedCompanyEvaluationInstanceSearchBusinessTransactionInput

	public class ReceivedCompanyEvaluationInstanceSearchBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Forwarded to the repository as given; this type adds no defaults and no null check.
		/// </summary>
		public ReceivedCompanyEvaluationInstanceSearchQueryParameters QueryParameters { get; set; }
	}
    #endregion

    public class ReceivedCompanyEvaluationInstanceSearchBusinessTransactionInput : ReceivedCompanyEvaluationInstanceSearchBusinessTransactionInputGenerated
    {
    }

	#region ReceivedCompanyEvaluationInstanceSearchBusinessTransactionOuput

	public class ReceivedCompanyEvaluationInstanceSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Null before execution. Afterwards it is the list returned by the repository search for
		/// the given parameters.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<ReceivedCompanyEvaluationInstanceSearchQueryResultSet> QueryResult { get; set; }
	}
    #endregion

    public class ReceivedCompanyEvaluationInstanceSearchBusinessTransactionOuput : ReceivedCompanyEvaluationInstanceSearchBusinessTransactionOuputGenerated
    {
    }

}
