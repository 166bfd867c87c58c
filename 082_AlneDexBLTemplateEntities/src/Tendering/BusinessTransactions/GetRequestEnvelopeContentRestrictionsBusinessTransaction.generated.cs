using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using System;
using System.Collections.Generic;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    #region BusinessTransaction Class

    /// <summary>
    /// Generated base for the envelope restrictions transaction. It holds the transaction name,
    /// Input and Output, and the credit queueing step.
    /// </summary>
    public abstract class GetRequestEnvelopeContentRestrictionsBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="GetRequestEnvelopeContentRestrictionsBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public GetRequestEnvelopeContentRestrictionsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.GetRequestEnvelopeContentRestrictions", applicationInfo, sessionInfo, processInfo, false)
        {
            // The default constructor uses this fixed transaction name and turns billing off.
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetRequestEnvelopeContentRestrictionsBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">Name of the business transaction.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">if set to <c>true</c> the business transaction is billable.</param>
        public GetRequestEnvelopeContentRestrictionsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Lets a caller give its own name and billable flag.
            SetEventInfo();
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Gets or sets the <see cref="GetRequestEnvelopeContentRestrictionsBusinessTransactionInput"/>.
        /// </summary>
        public GetRequestEnvelopeContentRestrictionsBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="GetRequestEnvelopeContentRestrictionsBusinessTransactionOuput"/>.
        /// </summary>
        public GetRequestEnvelopeContentRestrictionsBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Protected Methods

        /// <summary>
        /// Executes the internal Transaction logic.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created only when it is missing, so an Output that was assigned before
            // execution is kept. The derived class relies on this by calling the base first.
            if (Output == null)
            {
                Output = new GetRequestEnvelopeContentRestrictionsBusinessTransactionOuput();
            }
        }

        /// <summary>
        /// Queues the credit for execution.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Records a credit event named after the transaction plus "Event". The credit detail
            // is CreditInfoDetail, or the transaction's UniqueId when that detail is null, empty
            // or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }

        #endregion

    }
    #endregion

    #region Input Classes

    /// <summary>
    /// Represents a GetRequestEnvelopeContentRestrictionsBusinessTransactionInput.
    /// </summary>
    public class GetRequestEnvelopeContentRestrictionsBusinessTransactionInputGenerated
    {
        #region Public Properties
        /// <summary>
        /// Gets or sets the RequestId.
        /// </summary>
        public Int64 RequestId { get; set; }
        #endregion
    }

    /// <summary>
    /// Represents a GetRequestEnvelopeContentRestrictionsBusinessTransactionInput.
    /// </summary>
    public class GetRequestEnvelopeContentRestrictionsBusinessTransactionInput: GetRequestEnvelopeContentRestrictionsBusinessTransactionInputGenerated
    {

    }

    #endregion

    #region Output Classes

    /// <summary>
    /// Output base. Each list holds key/value pairs built from the request's divisions, attestation
    /// documents, instruction documents and lots.
    /// </summary>
    public class GetRequestEnvelopeContentRestrictionsBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Public Properties

        /// <summary>
        /// Gets or sets the Divisions.
        /// </summary>
        public CustomList<KeyValuePair> Divisions { get; set; }

        /// <summary>
        /// Gets or sets the AttestationDocs.
        /// </summary>
        public CustomList<KeyValuePair> AttestationDocs { get; set; }

        /// <summary>
        /// Gets or sets the InstructionDocs.
        /// </summary>
        public CustomList<KeyValuePair> InstructionDocs { get; set; }

        /// <summary>
        /// Gets or sets the Lots.
        /// </summary>
        public CustomList<KeyValuePair> Lots { get; set; }
        #endregion

    }

    /// <summary>
    /// Empty subclass that serves as the place for hand-written output additions.
    /// </summary>
    public class GetRequestEnvelopeContentRestrictionsBusinessTransactionOuput : GetRequestEnvelopeContentRestrictionsBusinessTransactionOuputGenerated
    {
    }

    #endregion
}
