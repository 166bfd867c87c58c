/*
 * Confirms payment for a list of notes by running a nested status-update transaction per id with
 * status PaymentDone. The abstract base keeps Input, Output and the credit reporting, and the
 * subclass provides ExecuteInternal. Each iteration loads the note and builds an
 * UpdatePaymentNoteStatusBusinessTransaction with this transaction as parent. It fills the child's
 * channel, reference and username from the note, executes it, and turns the child's Success into
 * "OK" or "NOK".
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
	#region PaymentNoteConfirmBusinessTransaction

	#region Base BusinessTransaction

	public abstract class PaymentNoteConfirmBusinessTransactionGenerated : BusinessTransaction
	{
		// Constructor
		public PaymentNoteConfirmBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("PaymentGateway.Core.PaymentNoteConfirm", applicationInfo, sessionInfo, processInfo, false)
		{
			// Without an explicit name, the transaction is
			// "PaymentGateway.Core.PaymentNoteConfirm" and is not billable.
			SetEventInfo();
		}
        
		// Constructor
		public PaymentNoteConfirmBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		// Input/Output
		public PaymentNoteConfirmBusinessTransactionInput Input { get; set; }
		public PaymentNoteConfirmBusinessTransactionOuput Output { get; set; }

		// Protected methods
		protected override void CreditQueueManagement()
		{
			// CreditInfoDetail is sent when it has visible text. Otherwise UniqueId.ToString() is
			// used, so "  " becomes the id string. The event name appends "Event" to Name.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	#endregion

	#region Subclassed BusinessTransaction

	/// <summary>
	/// Constructors forward to the base and call SetEventInfo again afterwards. The parent overload
	/// takes the parent's application, session and process info.
	/// </summary>
	public class PaymentNoteConfirmBusinessTransaction : PaymentNoteConfirmBusinessTransactionGenerated
	{
		// Constructor
		public PaymentNoteConfirmBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{ SetEventInfo(); }

		// Constructor
		public PaymentNoteConfirmBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{ SetEventInfo(); }

		// Constructor
		public PaymentNoteConfirmBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{ SetEventInfo(); }

		protected override void ExecuteInternal()
		{
			// Output is assigned first, so a caller sees a non-null Output even when the null-list
			// check throws.
			Output = new PaymentNoteConfirmBusinessTransactionOuput();

			// Only null is treated as invalid input. An empty list passes and simply does nothing.
			if(Input.PaymentNotesToConfirm != null)
			{
				PaymentNote br;

				// Ids run in list order, and ResultMessage is overwritten on each pass. With three
				// notes giving success, success, failure, the final value is "NOK".
				foreach(long id in Input.PaymentNotesToConfirm)
				{
					// Query
					br = PaymentNoteGenerated.Repository.GetById(id);

					// BT
					using(UpdatePaymentNoteStatusBusinessTransaction bt = new UpdatePaymentNoteStatusBusinessTransaction(this))
					{
						// Input
						bt.Input = new UpdatePaymentNoteStatusBusinessTransactionInput();
						// A missing channel id leaves PaymentChannel unset. Otherwise it is read
						// from the Channel record with that id.
						if(br.PaymentChannelId != null)
							bt.Input.PaymentChannel = ChannelGenerated.Repository.GetById(br.PaymentChannelId.Value).PaymentChannel;
						bt.Input.Reference = br.Reference;
						// PaymentDone is the target status here, where the cancel flow sets
						// Canceled with otherwise identical input.
						bt.Input.Status = PaymentNoteStatusEnum.PaymentDone;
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
				// Thrown only for a null list, and the message is the property path.
				throw new ArgumentException("Input.PaymentNotesToConfirm");
			}
		}
	}

	#endregion

	#region Input/Output

	/// <summary>
	/// Repeated ids are not filtered, so a duplicate triggers a second status update for the same
	/// note.
	/// </summary>
	public class PaymentNoteConfirmBusinessTransactionInputGenerated
	{
		/// <summary>
		/// PaymentNotesToConfirm Property
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<long> PaymentNotesToConfirm { get; set; }
	}

	public class PaymentNoteConfirmBusinessTransactionInput : PaymentNoteConfirmBusinessTransactionInputGenerated
	{
	}

	/// <summary>
	/// Holds "OK" or "NOK" for the last processed note, or null if none was processed.
	/// </summary>
	public class PaymentNoteConfirmBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// ResultMessage Property
		/// </summary>
		public string ResultMessage { get; set; }
	}

	public class PaymentNoteConfirmBusinessTransactionOuput : PaymentNoteConfirmBusinessTransactionOuputGenerated
	{
	}

	#endregion

	#endregion
}
