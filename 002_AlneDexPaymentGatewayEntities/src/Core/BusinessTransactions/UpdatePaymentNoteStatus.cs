/*
 * Sets the status of one payment note, found by its reference, and runs the matching after-payment
 * hook. Execution looks the note up, stamps the responsible company and user from the current
 * context and, if the requested status differs, may relink the payment channel. It then applies
 * the status and calls onAfterPaymentDone or onAfterPaymentCancel. If the update throws, the note
 * is saved as PaymentFailure and the exception is rethrown; otherwise PaymentDate is stamped and
 * the note is saved again.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public abstract class UpdatePaymentNoteStatusBusinessTransactionGenerated : BusinessTransaction
	{
		public UpdatePaymentNoteStatusBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("PaymentGateway.Core.UpdatePaymentNoteStatus", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public UpdatePaymentNoteStatusBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

        public UpdatePaymentNoteStatusBusinessTransactionInput Input
		{
			get;set;
		}

		public UpdatePaymentNoteStatusBusinessTransactionOuput Output
		{
			get;
			set;
		}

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

    public class UpdatePaymentNoteStatusBusinessTransaction : UpdatePaymentNoteStatusBusinessTransactionGenerated
    {
        public UpdatePaymentNoteStatusBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
        {
			SetEventInfo();
        }

        public UpdatePaymentNoteStatusBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			SetEventInfo();
		}

        public UpdatePaymentNoteStatusBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
		}
        protected override void ExecuteInternal()
        {
            // Only the first note matching the reference is used, and any further matches are
            // ignored.
            GetPaymentNoteByReferenceQueryParameters qp = new GetPaymentNoteByReferenceQueryParameters();
            qp.Reference = Input.Reference;

            Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.PaymentGateway.Entities.Core.PaymentNote> result = PaymentNoteGenerated.Repository.GetPaymentNoteByReference(qp);

            // An unknown reference throws before Output is created, so Output keeps its earlier
            // value.
            if (result.Count == 0)
            {
                throw new ArgumentException("PaymentNote not found");
            }

            Output = new UpdatePaymentNoteStatusBusinessTransactionOuput();
            try
            {
                // The responsible company and user come from BusinessTransaction.CurrentContext,
                // not from Input, and are written even when the status stays the same.
                result[0].ResponsibleCompanyCode = Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode;
                result[0].ResponsibleUserCode = Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ResponsibleUser;

                // Asking for the status the note already has is not an error: Success is false and
                // no hook runs, but the code below still saves the note with new responsible
                // fields and a new PaymentDate.
                if (result[0].Status.CompareTo(Input.Status) == 0)
                {
                    Output.Success = false;
                }
                else
                {
                    // The channel is replaced only when Input.PaymentChannel has a value and
                    // GetChannel returns at least one row. With no match, the note keeps its
                    // current channel.
                    if (Input.PaymentChannel != null)
                    {
                        GetChannelQueryParameters qp2 = new GetChannelQueryParameters();
                        qp2.PaymentChannel = (PaymentChannelsEnum)Input.PaymentChannel;
                        Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.PaymentGateway.Entities.Core.Channel> result2 = ChannelGenerated.Repository.GetChannel(qp2);
                        if (result2.Count > 0)
                        {
                            result[0].PaymentChannel = result2[0];
                        }
                    }

                    result[0].Status = Input.Status;
                    Output.Success = true;
                    // This save stores the new status and channel before any hook runs. Changes
                    // made afterwards, such as PaymentUser or a PaymentFailure status, are stored
                    // by the save at the end.
                    result[0].Persist();

                    // Example: Input.Status PaymentDone with a hook returning false leaves the
                    // note in PaymentFailure and Success false. A hook returning true keeps
                    // PaymentDone and Success true. Statuses other than PaymentDone and Canceled
                    // call no hook and keep Success true.
                    if (Input.Status.CompareTo(PaymentNoteStatusEnum.PaymentDone) == 0)
                    {
                        result[0].PaymentUser = Input.Username;
                        Output.Success = true;
                        if (!AlneDex.PaymentGateway.Entities.Helpers.EntitiesHelper.onAfterPaymentDone(result[0]))
                        {
                            result[0].Status = PaymentNoteStatusEnum.PaymentFailure;
                            Output.Success = false;
                        }
                    }
                    else if (Input.Status.CompareTo(PaymentNoteStatusEnum.Canceled) == 0)
                    {
                        if (!AlneDex.PaymentGateway.Entities.Helpers.EntitiesHelper.onAfterPaymentCancel(result[0]))
                        {
                            result[0].Status = PaymentNoteStatusEnum.PaymentFailure;
                            Output.Success = false;
                        }
                    }
                }
            }
            catch (Exception)
            {
                // An exception anywhere in the update, including from a hook or Persist, saves the
                // note as PaymentFailure and rethrows the original exception, so PaymentDate is
                // not set on this path.
                result[0].Status = PaymentNoteStatusEnum.PaymentFailure;
                result[0].Persist(); throw;
            }
            // Reached on every path that does not throw, including the unchanged-status case, and
            // records the UTC time of this execution.
            result[0].PaymentDate = DateTime.UtcNow;
            result[0].Persist();
        }
    }


	public class UpdatePaymentNoteStatusBusinessTransactionInputGenerated
	{
        public string Reference
        {
            get;
            set;
        }

        public string Username
        {
            get;
            set;
        }

        /// <summary>
        /// Null leaves the note's current channel untouched.
        /// </summary>
        public Nullable<PaymentChannelsEnum> PaymentChannel
        {
            get;
            set;
        }

        /// <summary>
        /// Compared with the stored status using CompareTo, and an equal value means nothing
        /// changes.
        /// </summary>
        public AlneDex.PaymentGateway.Entities.Core.PaymentNoteStatusEnum Status
        {
            get;
            set;
        }
	}

    public class UpdatePaymentNoteStatusBusinessTransactionInput : UpdatePaymentNoteStatusBusinessTransactionInputGenerated
	{
	}


	public class UpdatePaymentNoteStatusBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
        /// <summary>
        /// True only when the status changed and any hook for the new status returned true.
        /// </summary>
        public bool Success
        {
            get;
            set;
        }
	}

	public class UpdatePaymentNoteStatusBusinessTransactionOuput : UpdatePaymentNoteStatusBusinessTransactionOuputGenerated
	{
	}
}
