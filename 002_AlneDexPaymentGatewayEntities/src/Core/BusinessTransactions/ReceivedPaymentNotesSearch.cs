/*
 * Runs the PaymentNote repository's ReceivedPaymentNotesSearch query as a named business
 * transaction. Execution reads Input.QueryParameters and puts the resulting list into a freshly
 * created Output. The abstract base carries the input, output, execution and credit logic. The
 * concrete subclass only supplies constructors, one of which reuses a parent transaction's
 * application, session and process info.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public abstract class ReceivedPaymentNotesSearchBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Fixed name "PaymentGateway.Core.ReceivedPaymentNotesSearch", not billable.
		/// </summary>
		public ReceivedPaymentNotesSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("PaymentGateway.Core.ReceivedPaymentNotesSearch", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public ReceivedPaymentNotesSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

        public ReceivedPaymentNotesSearchBusinessTransactionInput Input
		{
			get;set;
		}

		public ReceivedPaymentNotesSearchBusinessTransactionOuput Output
		{
			get;
			set;
		}

		/// <summary>
		/// Needs Input set beforehand, since a null Input throws NullReferenceException. Each run
		/// creates a new Output, so results from earlier runs are not kept.
		/// </summary>
		protected override void ExecuteInternal()
        {
			Output = new ReceivedPaymentNotesSearchBusinessTransactionOuput();
			Output.QueryResult = PaymentNoteGenerated.Repository.ReceivedPaymentNotesSearch(Input.QueryParameters);
        }

		/// <summary>
		/// Sends a credit event named Name + "Event", for example
		/// "PaymentGateway.Core.ReceivedPaymentNotesSearchEvent". Its detail is CreditInfoDetail,
		/// or UniqueId as a string when CreditInfoDetail is null, empty or whitespace.
		/// </summary>
		protected override void CreditQueueManagement()
        {
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
					GetCreditParameterization(),
					GetCompanyCode(),
					GetUserCode(),
					Name + "Event", Name,
					string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
	}

    public class ReceivedPaymentNotesSearchBusinessTransaction : ReceivedPaymentNotesSearchBusinessTransactionGenerated
    {
        public ReceivedPaymentNotesSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
        {
			SetEventInfo();
        }

        /// <summary>
        /// Takes the context objects from the parent and keeps the default name and the
        /// non-billable flag.
        /// </summary>
        public ReceivedPaymentNotesSearchBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			SetEventInfo();
		}

        public ReceivedPaymentNotesSearchBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
		}
    }


	public class ReceivedPaymentNotesSearchBusinessTransactionInputGenerated
	{
        public AlneDex.PaymentGateway.Entities.Core.ReceivedPaymentNotesSearchQueryParameters QueryParameters
        {
            get;
            set;
        }
	}

    public class ReceivedPaymentNotesSearchBusinessTransactionInput : ReceivedPaymentNotesSearchBusinessTransactionInputGenerated
	{
	}


	public class ReceivedPaymentNotesSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Holds whatever list the repository query returned for the last execution.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.PaymentGateway.Entities.Core.ReceivedPaymentNotesSearchQueryResultSet> QueryResult
        {
            get;
            set;
        }
	}

	public class ReceivedPaymentNotesSearchBusinessTransactionOuput : ReceivedPaymentNotesSearchBusinessTransactionOuputGenerated
	{
	}
}
