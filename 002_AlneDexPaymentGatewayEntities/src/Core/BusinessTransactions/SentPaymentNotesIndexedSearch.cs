/*
 * Wraps the PaymentNote repository's SentPaymentNotesIndexedSearch query in a named business
 * transaction. The caller sets Input.QueryParameters, and execution forwards them to the
 * repository and keeps the returned list in a newly created Output. The abstract base owns the
 * input, the output, execution and credit handling. The concrete subclass adds constructors,
 * including one that borrows a parent transaction's application, session and process info.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public abstract class SentPaymentNotesIndexedSearchBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Fixed name "PaymentGateway.Core.SentPaymentNotesIndexedSearch", not billable.
		/// </summary>
		public SentPaymentNotesIndexedSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("PaymentGateway.Core.SentPaymentNotesIndexedSearch", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public SentPaymentNotesIndexedSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

        public SentPaymentNotesIndexedSearchBusinessTransactionInput Input
		{
			get;set;
		}

		public SentPaymentNotesIndexedSearchBusinessTransactionOuput Output
		{
			get;
			set;
		}

		/// <summary>
		/// Input has to be assigned before this runs, because with a null Input the property access
		/// throws NullReferenceException. Output is rebuilt on every execution.
		/// </summary>
		protected override void ExecuteInternal()
        {
			Output = new SentPaymentNotesIndexedSearchBusinessTransactionOuput();
			Output.QueryResult = PaymentNoteGenerated.Repository.SentPaymentNotesIndexedSearch(Input.QueryParameters);
        }

		/// <summary>
		/// The event name is Name + "Event", for example
		/// "PaymentGateway.Core.SentPaymentNotesIndexedSearchEvent". The detail is CreditInfoDetail
		/// unless that is null, empty or whitespace, in which case the UniqueId string is sent.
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

    public class SentPaymentNotesIndexedSearchBusinessTransaction : SentPaymentNotesIndexedSearchBusinessTransactionGenerated
    {
        public SentPaymentNotesIndexedSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
        {
			SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's application, session and process info, while the name and billing
        /// flag stay at their defaults.
        /// </summary>
        public SentPaymentNotesIndexedSearchBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			SetEventInfo();
		}

        public SentPaymentNotesIndexedSearchBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
		}
    }


	public class SentPaymentNotesIndexedSearchBusinessTransactionInputGenerated
	{
        public AlneDex.PaymentGateway.Entities.Core.SentPaymentNotesIndexedSearchQueryParameters QueryParameters
        {
            get;
            set;
        }
	}

    public class SentPaymentNotesIndexedSearchBusinessTransactionInput : SentPaymentNotesIndexedSearchBusinessTransactionInputGenerated
	{
	}


	public class SentPaymentNotesIndexedSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Filled only by ExecuteInternal with the repository's returned list.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.PaymentGateway.Entities.Core.SentPaymentNotesIndexedSearchQueryResultSet> QueryResult
        {
            get;
            set;
        }
	}

	public class SentPaymentNotesIndexedSearchBusinessTransactionOuput : SentPaymentNotesIndexedSearchBusinessTransactionOuputGenerated
	{
	}
}
