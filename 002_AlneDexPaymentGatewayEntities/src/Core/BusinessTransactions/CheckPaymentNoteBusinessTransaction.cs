/*
 * Returns the stored status of the payment note whose reference equals Input.Reference, with no
 * remote call and no change to the note. If the reference query returns several notes, the first
 * one's status is reported. An empty result raises ArgumentException instead of yielding a status.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class CheckPaymentNoteBusinessTransaction : CheckPaymentNoteBusinessTransactionGenerated
    {
        #region Constructors

        public CheckPaymentNoteBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that shares the parent's application, session and process
        /// info.
        /// </summary>
        public CheckPaymentNoteBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CheckPaymentNoteBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion Constructors

        #region Methods

        protected override void ExecuteInternal()
        {
            Output = new CheckPaymentNoteBusinessTransactionOuput();
            var queryParameters = new GetPaymentNoteByReferenceQueryParameters();
            queryParameters.Reference = Input.Reference;
            var notes = PaymentNote.Repository.GetPaymentNoteByReference(queryParameters);

            // Thrown before Output.Status is set, so no status is reported for an unknown
            // reference.
            if (notes.Count == 0)
                throw new ArgumentException("PaymentNote not found");

            Output.Status = notes[0].Status;
        }

        #endregion Methods
    }
}
