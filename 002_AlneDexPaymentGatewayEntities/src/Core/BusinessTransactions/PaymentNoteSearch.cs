/*
 * Runs a payment-note search as a named business transaction. The caller fills
 * Input.QueryParameters, and execution passes them to the PaymentNote repository's
 * PaymentNoteSearch query, storing the returned list in a new Output. The abstract base holds
 * input, output, execution and credit handling, while the concrete subclass only adds
 * constructors, including one that takes a parent transaction's context.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public abstract class PaymentNoteSearchBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed name "PaymentGateway.Core.PaymentNoteSearch" and marks the transaction as
		/// not billable.
		/// </summary>
		public PaymentNoteSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("PaymentGateway.Core.PaymentNoteSearch", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public PaymentNoteSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

        public PaymentNoteSearchBusinessTransactionInput Input
		{
			get;set;
		}

		public PaymentNoteSearchBusinessTransactionOuput Output
		{
			get;
			set;
		}

		/// <summary>
		/// Input must be assigned before execution, because a null Input throws
		/// NullReferenceException here. Output is replaced on every run, so an earlier result never
		/// carries over.
		/// </summary>
		protected override void ExecuteInternal()
        {
			Output = new PaymentNoteSearchBusinessTransactionOuput();
			Output.QueryResult = PaymentNoteGenerated.Repository.PaymentNoteSearch(Input.QueryParameters);
        }

		/// <summary>
		/// The event name is Name plus "Event", for example
		/// "PaymentGateway.Core.PaymentNoteSearchEvent" under the default name. The detail argument
		/// is CreditInfoDetail, or the UniqueId string when CreditInfoDetail is null, empty or
		/// whitespace.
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

    public class PaymentNoteSearchBusinessTransaction : PaymentNoteSearchBusinessTransactionGenerated
    {
        public PaymentNoteSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
        {
			// SetEventInfo runs here after the base constructor's own call to it, so it executes
			// twice per construction.
			SetEventInfo();
        }

        /// <summary>
        /// Copies only the parent's application, session and process info, and keeps the default
        /// name and the non-billable flag.
        /// </summary>
        public PaymentNoteSearchBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			SetEventInfo();
		}

        public PaymentNoteSearchBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
		}
    }


	public class PaymentNoteSearchBusinessTransactionInputGenerated
	{
        public AlneDex.PaymentGateway.Entities.Core.PaymentNoteSearchQueryParameters QueryParameters
        {
            get;
            set;
        }
	}

    public class PaymentNoteSearchBusinessTransactionInput : PaymentNoteSearchBusinessTransactionInputGenerated
	{
	}


	public class PaymentNoteSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.PaymentGateway.Entities.Core.PaymentNoteSearchQueryResultSet> QueryResult
        {
            get;
            set;
        }
	}

	public class PaymentNoteSearchBusinessTransactionOuput : PaymentNoteSearchBusinessTransactionOuputGenerated
	{
	}
}
