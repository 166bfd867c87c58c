/*
 * Defines the data carriers and the abstract base for the transaction that removes a
 * non-compliance from a procedure inbox envelope. The input carries two nullable ids: the
 * envelope, whose actions log receives the new action, and the non-compliance record to delete.
 * The output returns the logged action and an error text. The base registers under a fixed
 * transaction name as non-billable, exposes Input and Output, creates Output on demand in
 * ExecuteInternal and reports the run to the event credit helper.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Entities.Marketplace.References;
using System.Xml;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Both ids are nullable, so callers may omit either one, and the derived ExecuteInternal
    /// checks only NonComplianceId.
    /// </summary>
    public class RemoveNonComplianceFromProcedureInboxEnvelopeBusinessTransactionInputGenerated
	{
      public System.Nullable<long> InboxEnvelopeId { get; set; }
      public System.Nullable<long> NonComplianceId { get; set; }
      public RemoveNonComplianceFromProcedureInboxEnvelopeBusinessTransactionInputGenerated()
		{
        }
    }

    public class RemoveNonComplianceFromProcedureInboxEnvelopeBusinessTransactionInput : RemoveNonComplianceFromProcedureInboxEnvelopeBusinessTransactionInputGenerated
	{
        public RemoveNonComplianceFromProcedureInboxEnvelopeBusinessTransactionInput()
        {

        }
	}

    /// <summary>
    /// ErrorMessage reports a failure as text in place of an exception, and AddedAction stays null
    /// when nothing was logged.
    /// </summary>
    public class RemoveNonComplianceFromProcedureInboxEnvelopeBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAction AddedAction { get; set; }
		public string ErrorMessage { get; set; }
        public RemoveNonComplianceFromProcedureInboxEnvelopeBusinessTransactionOuputGenerated()
		{

        }
    }

    public class RemoveNonComplianceFromProcedureInboxEnvelopeBusinessTransactionOuput : RemoveNonComplianceFromProcedureInboxEnvelopeBusinessTransactionOuputGenerated
	{
        public RemoveNonComplianceFromProcedureInboxEnvelopeBusinessTransactionOuput()
        {

        }
	}


	public abstract partial class RemoveNonComplianceFromProcedureInboxEnvelopeBusinessTransactionGenerated : BusinessTransaction
	{
        /// <summary>
        /// This overload hard-codes the transaction name and passes false for isBillable; the other
        /// overload lets the caller choose both.
        /// </summary>
        public RemoveNonComplianceFromProcedureInboxEnvelopeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.RemoveNonComplianceFromProcedureInboxEnvelope", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public RemoveNonComplianceFromProcedureInboxEnvelopeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo,
            ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

		public RemoveNonComplianceFromProcedureInboxEnvelopeBusinessTransactionInput Input { get; set; }
		public RemoveNonComplianceFromProcedureInboxEnvelopeBusinessTransactionOuput Output { get; set; }
		/// <summary>
		/// Creates Output only when none was assigned, so an Output supplied by the caller is kept;
		/// overrides call this before writing to Output.
		/// </summary>
		protected override void ExecuteInternal()
		{
			if( this.Output == null )
			{
				this.Output = new RemoveNonComplianceFromProcedureInboxEnvelopeBusinessTransactionOuput();
			}
		}
		protected override void CreditQueueManagement()
		{
			// The event name is the transaction name with "Event" appended. The credit detail
			// falls back to UniqueId when CreditInfoDetail is null, empty or whitespace.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
