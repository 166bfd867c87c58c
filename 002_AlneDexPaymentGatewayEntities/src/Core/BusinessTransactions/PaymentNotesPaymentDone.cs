/*
 * Marks a batch of payment notes as paid. For each id in Input.PaymentNoteToPaymentDone, the note
 * is loaded from the PaymentNote repository and set to PaymentDone. It is then passed to
 * EntitiesHelper.onAfterPaymentDone, switched to PaymentFailure if that call returns false, and
 * persisted. Unlike the search transactions, execution is defined in the concrete subclass, and
 * the abstract base holds the input, the output and credit handling. Output carries no data of its
 * own.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public abstract class PaymentNotesPaymentDoneBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Default name "PaymentGateway.Core.PaymentNotesPaymentDone", not billable.
		/// </summary>
		public PaymentNotesPaymentDoneBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("PaymentGateway.Core.PaymentNotesPaymentDone", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public PaymentNotesPaymentDoneBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

        public PaymentNotesPaymentDoneBusinessTransactionInput Input
		{
			get;set;
		}

		public PaymentNotesPaymentDoneBusinessTransactionOuput Output
		{
			get;
			set;
		}

		/// <summary>
		/// Same credit call as the other transactions: the event is Name + "Event", and the detail
		/// falls back to UniqueId when CreditInfoDetail is blank.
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

    public class PaymentNotesPaymentDoneBusinessTransaction : PaymentNotesPaymentDoneBusinessTransactionGenerated
    {
        public PaymentNotesPaymentDoneBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
        {
			SetEventInfo();
        }

        public PaymentNotesPaymentDoneBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			SetEventInfo();
		}

        public PaymentNotesPaymentDoneBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
		}
        /// <summary>
        /// Notes are persisted one at a time inside the loop, so an exception on a later id leaves
        /// the earlier notes already saved. An empty list saves nothing and completes, while a null
        /// list throws ArgumentException.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new PaymentNotesPaymentDoneBusinessTransactionOuput();

            if (Input.PaymentNoteToPaymentDone != null)
            {
                foreach (long id in Input.PaymentNoteToPaymentDone)
                {
                    // Status is set to PaymentDone before the hook runs, so onAfterPaymentDone
                    // receives a note already marked as paid.
                    AlneDex.PaymentGateway.Entities.Core.PaymentNote item = PaymentNoteGenerated.Repository.GetById(id); item.Status = PaymentNoteStatusEnum.PaymentDone;

                    if (!PaymentGateway.Entities.Helpers.EntitiesHelper.onAfterPaymentDone(item))
                    {
                        item.Status = PaymentNoteStatusEnum.PaymentFailure;
                    }
                    // Persist runs whatever the hook returned, saving PaymentDone on success or
                    // PaymentFailure otherwise.
                    item.Persist();
                }
            }
            else
            {
                throw new ArgumentException("Input.PaymentNotesToCancel");
            }
        }
    }


	public class PaymentNotesPaymentDoneBusinessTransactionInputGenerated
	{
        /// <summary>
        /// Ids of the notes to mark as paid, and must be non-null at execution. A repeated id is
        /// processed once per occurrence.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<long> PaymentNoteToPaymentDone
        {
            get;
            set;
        }
	}

    public class PaymentNotesPaymentDoneBusinessTransactionInput : PaymentNotesPaymentDoneBusinessTransactionInputGenerated
	{
	}


	public class PaymentNotesPaymentDoneBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
	}

	public class PaymentNotesPaymentDoneBusinessTransactionOuput : PaymentNotesPaymentDoneBusinessTransactionOuputGenerated
	{
	}
}
