using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business transaction - Add Document To Reply Envelope
    /// </summary>
    /// <remarks>#c.bl.add.document.to.reply.envelope</remarks>
    public abstract class AddDocumentToReplyEnvelopeBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors/Destructor
        /// <summary>
        /// Creates an instance for the business transaction Add Document To Reply Envelope
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public AddDocumentToReplyEnvelopeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.AddDocumentToReplyEnvelope", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }

        /// <summary>
        /// Creates an instance for the business transaction Add Document To Reply Envelope with the ability to set IsBillable
        /// </summary>
        /// <param name="btName">This is used to set the BT name. It helps when you have types that inherit this BT.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public AddDocumentToReplyEnvelopeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
        #endregion // Constructors/Destructor

        #region Public Properties
        /// <summary>
        /// Gets or sets the business transaction input.
        /// </summary>
        public AddDocumentToReplyEnvelopeBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the business transaction output.
        /// </summary>
        public AddDocumentToReplyEnvelopeBusinessTransactionOuput Output { get; set; }
        #endregion // Public Properties

        #region Execute Methods
        /// <summary>
        /// Credits AlneDex.BLTemplate.Entities.Tendering.Event
        /// </summary>
        protected override void CreditQueueManagement()
        {
			// Credits the event Name plus "Event" under the current company and user, passing
			// CreditInfoDetail or, when it is null, empty or whitespace, the transaction's
			// UniqueId.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion // Execute Methods
    }
}
