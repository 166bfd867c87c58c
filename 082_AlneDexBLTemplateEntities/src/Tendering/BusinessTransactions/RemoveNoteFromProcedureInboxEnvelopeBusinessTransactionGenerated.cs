/*
 * Declares the input and output shapes and the abstract base for removing a note from a procedure
 * inbox envelope. The input takes nullable ids for the envelope, whose actions log records the
 * removal, and for the note. The output returns the logged action, or an error text when the
 * caller is not the note's author. The base fixes the transaction name, marks it non-billable,
 * creates Output lazily when ExecuteInternal runs and sends a credit event keyed by the
 * transaction name.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Entities.Marketplace.References;
using System.Xml;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class RemoveNoteFromProcedureInboxEnvelopeBusinessTransactionInputGenerated
	{
      /// <summary>
      /// The derived ExecuteInternal checks only NoteId for null; this id is read with .Value only
      /// after a note has been found and deleted.
      /// </summary>
      public System.Nullable<long> InboxEnvelopeId { get; set; }
      public System.Nullable<long> NoteId { get; set; }
      public RemoveNoteFromProcedureInboxEnvelopeBusinessTransactionInputGenerated()
		{
        }
    }

    public class RemoveNoteFromProcedureInboxEnvelopeBusinessTransactionInput : RemoveNoteFromProcedureInboxEnvelopeBusinessTransactionInputGenerated
	{
        public RemoveNoteFromProcedureInboxEnvelopeBusinessTransactionInput()
        {

        }
	}

    public class RemoveNoteFromProcedureInboxEnvelopeBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAction AddedAction { get; set; }
		/// <summary>
		/// The error text is set when the ownership check fails, and in that case AddedAction is
		/// left null.
		/// </summary>
		public string ErrorMessage { get; set; }
        public RemoveNoteFromProcedureInboxEnvelopeBusinessTransactionOuputGenerated()
		{

        }
    }

    public class RemoveNoteFromProcedureInboxEnvelopeBusinessTransactionOuput : RemoveNoteFromProcedureInboxEnvelopeBusinessTransactionOuputGenerated
	{
        public RemoveNoteFromProcedureInboxEnvelopeBusinessTransactionOuput()
        {

        }
	}

	public abstract class RemoveNoteFromProcedureInboxEnvelopeBusinessTransactionGenerated : BusinessTransaction
	{
        /// <summary>
        /// The fixed name also serves as the credit event base name, since CreditQueueManagement
        /// appends "Event" to Name.
        /// </summary>
        public RemoveNoteFromProcedureInboxEnvelopeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.RemoveNoteFromProcedureInboxEnvelope", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public RemoveNoteFromProcedureInboxEnvelopeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo,
            ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

		public RemoveNoteFromProcedureInboxEnvelopeBusinessTransactionInput Input { get; set; }
		public RemoveNoteFromProcedureInboxEnvelopeBusinessTransactionOuput Output { get; set; }
		/// <summary>
		/// The derived override calls this first, so Output exists before ErrorMessage or
		/// AddedAction is assigned.
		/// </summary>
		protected override void ExecuteInternal()
		{
			if( this.Output == null )
			{
				this.Output = new RemoveNoteFromProcedureInboxEnvelopeBusinessTransactionOuput();
			}
		}
		protected override void CreditQueueManagement()
		{
			// The credit detail is CreditInfoDetail when it has visible text, and otherwise the
			// transaction's UniqueId.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
