/*
 * Executes the PaymentNote repository's SentPaymentNotesSearch query as a named business
 * transaction. Execution takes Input.QueryParameters, calls the repository and stores the list it
 * returns in a fresh Output. The abstract base holds the input, output, execution and credit
 * logic. The concrete subclass contributes only constructors, one of them built from a parent
 * transaction's context.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public abstract class SentPaymentNotesSearchBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Fixed name "PaymentGateway.Core.SentPaymentNotesSearch", not billable.
		/// </summary>
		public SentPaymentNotesSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("PaymentGateway.Core.SentPaymentNotesSearch", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public SentPaymentNotesSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

        public SentPaymentNotesSearchBusinessTransactionInput Input
		{
			get;set;
		}

		public SentPaymentNotesSearchBusinessTransactionOuput Output
		{
			get;
			set;
		}

		/// <summary>
		/// Input must be set first, since a null Input causes a NullReferenceException. A new
		/// Output is created on each run, so no earlier result remains.
		/// </summary>
		protected override void ExecuteInternal()
        {
			Output = new SentPaymentNotesSearchBusinessTransactionOuput();
			Output.QueryResult = PaymentNoteGenerated.Repository.SentPaymentNotesSearch(Input.QueryParameters);
        }

		/// <summary>
		/// Event name is Name + "Event", for example
		/// "PaymentGateway.Core.SentPaymentNotesSearchEvent". The detail is CreditInfoDetail, or
		/// UniqueId as a string when CreditInfoDetail is blank.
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

    public class SentPaymentNotesSearchBusinessTransaction : SentPaymentNotesSearchBusinessTransactionGenerated
    {
        public SentPaymentNotesSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
        {
			SetEventInfo();
        }

        /// <summary>
        /// Only the parent's three context objects are carried over, and the name and non-billable
        /// flag are the defaults.
        /// </summary>
        public SentPaymentNotesSearchBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			SetEventInfo();
		}

        public SentPaymentNotesSearchBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
		}
    }


	public class SentPaymentNotesSearchBusinessTransactionInputGenerated
	{
        public AlneDex.PaymentGateway.Entities.Core.SentPaymentNotesSearchQueryParameters QueryParameters
        {
            get;
            set;
        }
	}

    public class SentPaymentNotesSearchBusinessTransactionInput : SentPaymentNotesSearchBusinessTransactionInputGenerated
	{
	}


	public class SentPaymentNotesSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.PaymentGateway.Entities.Core.SentPaymentNotesSearchQueryResultSet> QueryResult
        {
            get;
            set;
        }
	}

	public class SentPaymentNotesSearchBusinessTransactionOuput : SentPaymentNotesSearchBusinessTransactionOuputGenerated
	{
	}
}
