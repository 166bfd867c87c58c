/*
 * Deletes a note from an award qualification item, but only when the note was written by the
 * responsible user of the current context. The concrete transaction replaces Output and requires
 * Input.NoteId. It loads the note and compares its author's code with the context's responsible
 * user. On a mismatch it sets Output.ErrorMessage and returns without deleting. The same file also
 * holds the input and output types and the abstract generated base, which names the transaction,
 * exposes Input and Output and reports credit events.
 */
using System;

using Fenlalio.CommonLibrary.BusinessTransactions;

using static AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class RemoveNoteFromAwardQualificationItemBusinessTransaction : RemoveNoteFromAwardQualificationItemBusinessTransactionGenerated
    {
        public RemoveNoteFromAwardQualificationItemBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
             : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public RemoveNoteFromAwardQualificationItemBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public RemoveNoteFromAwardQualificationItemBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo,
            ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // A fresh Output is assigned here and base.ExecuteInternal is not called, so any
            // Output set by the caller before execution is discarded.
            Output = new RemoveNoteFromAwardQualificationItemBusinessTransactionOuput();
            // A missing note id is a hard error raised as an exception. In contrast, a wrong
            // author is reported softly through ErrorMessage below.
            if (Input.NoteId == null) {
                throw new ArgumentException("Note id is required!");
            }

            // The result is used without a null check, so this path relies on the id matching an
            // existing note.
            var note = AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemNoteGenerated.Repository.GetById(Input.NoteId.Value);
            // Authorship check: the note's author code must equal the responsible user's code for
            // the note to be deleted.
            if (note.User.Code != BusinessTransaction.CurrentContext.ResponsibleUser) {
                // The message comes from the shared sentence constants, and the caller must
                // inspect ErrorMessage, because the transaction completes normally in this case.
                Output.ErrorMessage = TenderingMessages.AwardQualificationItemNoteRemoveActionUserNotAllowed;
                return;
            }

            // Unlike the inbox envelope removals, no action log entry is written for this
            // deletion.
            note.Delete();
        }
    }

    public class RemoveNoteFromAwardQualificationItemBusinessTransactionInputGenerated
	{
        public System.Nullable<long> QualificationItemID { get; set; }
        public System.Nullable<long> NoteId { get; set; }
        public RemoveNoteFromAwardQualificationItemBusinessTransactionInputGenerated()
		{
        }
    }

    public class RemoveNoteFromAwardQualificationItemBusinessTransactionInput : RemoveNoteFromAwardQualificationItemBusinessTransactionInputGenerated
	{
        public RemoveNoteFromAwardQualificationItemBusinessTransactionInput()
        {

        }
	}

    public class RemoveNoteFromAwardQualificationItemBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public AlneDex.Entities.Marketplace.Tendering.AwardQualificationItem AwardQualificationItem { get; set; }
		public string ErrorMessage { get; set; }
        public RemoveNoteFromAwardQualificationItemBusinessTransactionOuputGenerated()
		{

        }
    }

    public class RemoveNoteFromAwardQualificationItemBusinessTransactionOuput : RemoveNoteFromAwardQualificationItemBusinessTransactionOuputGenerated
	{
        public RemoveNoteFromAwardQualificationItemBusinessTransactionOuput()
        {

        }
	}

	/// <summary>
	/// Non-partial base that derived transactions extend. Its constructor fixes the transaction
	/// name and passes false for isBillable.
	/// </summary>
	public abstract class RemoveNoteFromAwardQualificationItemBusinessTransactionGenerated : BusinessTransaction
	{
        public RemoveNoteFromAwardQualificationItemBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.RemoveNoteFromAwardQualificationItem", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public RemoveNoteFromAwardQualificationItemBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo,
            ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

		public RemoveNoteFromAwardQualificationItemBusinessTransactionInput Input { get; set; }
		public RemoveNoteFromAwardQualificationItemBusinessTransactionOuput Output { get; set; }
		/// <summary>
		/// Default body only guarantees an Output instance; the derived class above replaces this
		/// behaviour without calling it.
		/// </summary>
		protected override void ExecuteInternal()
		{
			if( this.Output == null )
			{
				this.Output = new RemoveNoteFromAwardQualificationItemBusinessTransactionOuput();
			}
		}
		/// <summary>
		/// Credits the event as Name + "Event", using UniqueId as the detail when CreditInfoDetail
		/// is blank.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
