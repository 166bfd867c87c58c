/*
 * Attaches an uploaded document as payment proof to a payment note. ExecuteInternal in the
 * concrete class copies Input.DocumentToAdd and persists the copy. It then adds the copy's id to
 * the note's ProofDocumentIds and persists the note. Last, UpdateDocumentState runs a nested
 * ChangeFileBusinessTransaction on the document's file when the document is still in the Temp
 * state. When that succeeds, the document is read back so Output.DocumentAdded shows its stored
 * state. The generated class only supplies the name, the Input/Output pair and the credit event.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Entities.Documents.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Documents;

    /// <summary>AddPaymentProofToPaymentNote GENERATED</summary>
	public abstract class AddPaymentProofToPaymentNoteBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Default name PaymentGateway.Core.AddPaymentProofToPaymentNote, not billable.
		/// </summary>
		public AddPaymentProofToPaymentNoteBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("PaymentGateway.Core.AddPaymentProofToPaymentNote", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public AddPaymentProofToPaymentNoteBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>AddPaymentProofToPaymentNote Input</summary>
		public AddPaymentProofToPaymentNoteBusinessTransactionInput Input { get; set; }

		/// <summary>AddPaymentProofToPaymentNote Output</summary>
		public AddPaymentProofToPaymentNoteBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement()
		{
			// The credit event is named Name plus Event; the detail falls back to UniqueId when
			// CreditInfoDetail is blank.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

    /// <summary>
    /// AddPaymentProofToPaymentNote Business Transaction
    ///
    /// Class meant for extentions to generated class.
    /// </summary>
	public class AddPaymentProofToPaymentNoteBusinessTransaction : AddPaymentProofToPaymentNoteBusinessTransactionGenerated
	{
		/// <summary>AddPaymentProofToPaymentNote</summary><para/>
		public AddPaymentProofToPaymentNoteBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>AddPaymentProofToPaymentNote</summary><para/>
		public AddPaymentProofToPaymentNoteBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>AddPaymentProofToPaymentNote</summary><para/>
		public AddPaymentProofToPaymentNoteBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

        /// <summary>
        /// Output is always created, even when there is nothing to add, so callers can read it
        /// after any run that does not throw.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new AddPaymentProofToPaymentNoteBusinessTransactionOuput();
            bool success = false;
            // With no document in Input, nothing is persisted and Output keeps null DocumentAdded
            // and PaymentNote.
            if (Input.DocumentToAdd != null)
            {

                // Persists a deep copy made with Clone(true) rather than the caller's instance;
                // the copy is persisted before its Id is read for the note.
                Output.DocumentAdded = Input.DocumentToAdd.Clone(true);
                Output.DocumentAdded.Persist();
                // The note is looked up by Input.PaymentNoteId after the document copy has already
                // been persisted, so an unknown id still leaves the document stored.
                PaymentNote note = PaymentNoteGenerated.Repository.GetById(Input.PaymentNoteId);
                // When no note is found, Output.PaymentNote stays null, but the file-state step
                // below still runs.
                if (note != null)
                {
                    note.ProofDocumentIds.Add(Output.DocumentAdded.Id);
                    note.Persist();
                    Output.PaymentNote = note;
                }
                // True only when the document was Temp and the nested file change reported
                // success; otherwise Output keeps the persisted copy as it was.
                success = UpdateDocumentState(Output.DocumentAdded);
                if (success)
                {
                    // Reloads the document by id so Output reflects the state written by the file
                    // change, not the copy held in memory.
                    Output.DocumentAdded = DocumentGenerated.Repository.GetById(Output.DocumentAdded.Id);
                }
            }
           
        }

        /// <summary>
        /// Returns false without any work for documents not in the Temp state. For Temp documents
        /// it returns the Success flag of the nested transaction, treating a missing Output as
        /// false.
        /// </summary>
        private bool UpdateDocumentState(Document doc)
        {
           
            bool result = false;
            if (doc.State == DocumentStateEnum.Temp)
            {
                // Runs inside BusinessTransaction.CurrentContext, and the using block disposes the
                // nested transaction even if Execute throws.
                using (ChangeFileBusinessTransaction changeFile = new ChangeFileBusinessTransaction(BusinessTransaction.CurrentContext))
                {
                    changeFile.Input = new ChangeFileBusinessTransactionInput();
                    // Only the file id is sent; doc.File must be loaded, or this line throws.
                    changeFile.Input.FileObjectId = doc.File.Id;

                    changeFile.Execute();
                    // Both checks are needed, since a nested run can leave Output null.
                    if (changeFile.Output != null && changeFile.Output.Success)
                    {
                        result = true;
                    }
                }
            }
            return result;
        }
    }

    /// <summary>
	/// AddPaymentProofToPaymentNote
	/// </summary>
    public class AddPaymentProofToPaymentNoteBusinessTransactionInputGenerated
	{
	    public Fenlalio.CommonLibrary.Entities.Documents.Document DocumentToAdd { get; set; }
        /// <summary>
        /// Id of the note that receives the proof; no check here rejects zero or a missing id.
        /// </summary>
        public long PaymentNoteId { get; set; }
    }
	
	/// <summary>AddPaymentProofToPaymentNote</summary>
	public class AddPaymentProofToPaymentNoteBusinessTransactionInput : AddPaymentProofToPaymentNoteBusinessTransactionInputGenerated
	{
	}
	
    /// <summary>
	/// AddPaymentProofToPaymentNote
	/// </summary>
    public class AddPaymentProofToPaymentNoteBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Null when no note matched PaymentNoteId.
		/// </summary>
		public PaymentNote PaymentNote { get; set; }
		public Fenlalio.CommonLibrary.Entities.Documents.Document DocumentAdded { get; set; }
    }
	
	/// <summary>AddPaymentProofToPaymentNote</summary>
	public class AddPaymentProofToPaymentNoteBusinessTransactionOuput : AddPaymentProofToPaymentNoteBusinessTransactionOuputGenerated
	{
	}
}
