/*
 * Cancels a list of payment notes by running a nested status-update transaction for each id. The
 * abstract base holds Input, Output and credit reporting, while the subclass supplies
 * ExecuteInternal. For each id it loads the note and builds an
 * UpdatePaymentNoteStatusBusinessTransaction with this transaction as parent. It copies the note's
 * channel, reference and user into the child's input, sets status Canceled, executes the child,
 * and records "OK" or "NOK" from the child's Success flag.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
	#region PaymentNoteCancelBusinessTransaction

	#region Base BusinessTransaction

	public abstract class PaymentNoteCancelBusinessTransactionGenerated : BusinessTransaction
	{
		// Constructor
		public PaymentNoteCancelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("PaymentGateway.Core.PaymentNoteCancel", applicationInfo, sessionInfo, processInfo, false)
		{
			// The three-argument constructor names the transaction
			// "PaymentGateway.Core.PaymentNoteCancel" and passes false as the billable flag.
			SetEventInfo();
		}
        
		// Constructor
		public PaymentNoteCancelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		// Input/Output
		public PaymentNoteCancelBusinessTransactionInput Input { get; set; }
		public PaymentNoteCancelBusinessTransactionOuput Output { get; set; }

		// Protected methods
		protected override void CreditQueueManagement()
		{
			// The detail falls back to UniqueId.ToString() whenever CreditInfoDetail is null or
			// only whitespace. The event name is Name plus "Event".
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	#endregion

	#region Subclassed BusinessTransaction

	/// <summary>
	/// Holds the cancel logic. Its constructors mirror the base and call SetEventInfo again after
	/// the base has run.
	/// </summary>
	public class PaymentNoteCancelBusinessTransaction : PaymentNoteCancelBusinessTransactionGenerated
	{
		// Constructor
		public PaymentNoteCancelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{ SetEventInfo(); }

		// Constructor
		public PaymentNoteCancelBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{ SetEventInfo(); }

		// Constructor
		public PaymentNoteCancelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{ SetEventInfo(); }

		protected override void ExecuteInternal()
		{
			// Output is created before the null check, so it already exists when the
			// ArgumentException below is thrown.
			Output = new PaymentNoteCancelBusinessTransactionOuput();

			if(Input.PaymentNotesToCancel != null)
			{
				// Reused across iterations, so it holds whichever note was loaded last.
				PaymentNote br;

				// Ids are processed one by one in list order, and each pass overwrites
				// ResultMessage. If the first of two notes fails and the second succeeds, the
				// final message is "OK". An empty list runs no child and leaves ResultMessage
				// null.
				foreach(long id in Input.PaymentNotesToCancel)
				{
					// Query
					br = PaymentNoteGenerated.Repository.GetById(id);

					// BT
					using(UpdatePaymentNoteStatusBusinessTransaction bt = new UpdatePaymentNoteStatusBusinessTransaction(this))
					{
						// Input
						bt.Input = new UpdatePaymentNoteStatusBusinessTransactionInput();
						// When the note has no channel id, PaymentChannel stays at its default.
						// Otherwise the channel is loaded by that id and its PaymentChannel value
						// copied.
						if(br.PaymentChannelId != null)
							bt.Input.PaymentChannel = ChannelGenerated.Repository.GetById(br.PaymentChannelId.Value).PaymentChannel;
						// The reference and the payment user come straight from the stored note,
						// not from anything in this transaction's Input.
						bt.Input.Reference = br.Reference;
						// This status is the only difference in the child input compared with the
						// confirm flow.
						bt.Input.Status = PaymentNoteStatusEnum.Canceled;
						bt.Input.Username = br.PaymentUser;

						// Execute
						bt.Execute();

						// Output
						if(bt.Output.Success)
							Output.ResultMessage = "OK";
						else
							Output.ResultMessage = "NOK";
					}
				}
			}
			else
			{
				// A null list is rejected outright, and the message names the property path. An
				// empty but non-null list does not reach this branch.
				throw new ArgumentException("Input.PaymentNotesToCancel");
			}
		}
	}

	#endregion

	#region Input/Output

	/// <summary>
	/// Duplicates are not removed, so an id listed twice runs the status update twice for the same
	/// note.
	/// </summary>
	public class PaymentNoteCancelBusinessTransactionInputGenerated
	{
		/// <summary>
		/// PaymentNotesToCancel Property
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<long> PaymentNotesToCancel { get; set; }
	}

	public class PaymentNoteCancelBusinessTransactionInput : PaymentNoteCancelBusinessTransactionInputGenerated
	{
	}

	/// <summary>
	/// After a run this is "OK" or "NOK" from the last child's Success, or null when the list was
	/// empty.
	/// </summary>
	public class PaymentNoteCancelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// ResultMessage Property
		/// </summary>
		public string ResultMessage { get; set; }
	}

	public class PaymentNoteCancelBusinessTransactionOuput : PaymentNoteCancelBusinessTransactionOuputGenerated
	{
	}

	#endregion

	#endregion
}
