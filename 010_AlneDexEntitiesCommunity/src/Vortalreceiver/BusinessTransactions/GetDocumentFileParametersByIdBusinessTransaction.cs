/*
 * Resolves a document id to the file URI parameters of that document. It does this by running a
 * nested GetDocumentBusinessTransaction in the current context and copying one field from its
 * output. The abstract generated class holds the typed Input and Output and does the credit
 * reporting, while the concrete subclass supplies ExecuteInternal. Callers set Input.DocumentId
 * before running the transaction.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Documents.BusinessTransactions;

namespace AlneDex.Entities.Community.Vortalreceiver.BusinessTransactions
{
    #region " GetDocumentFileParametersByIdBusinessTransactionGenerated "
    /// <summary>
    /// Declares typed Input and Output but no ExecuteInternal, so the query itself is written in
    /// the concrete class below.
    /// </summary>
    public abstract class GetDocumentFileParametersByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// The default name is "Community.Vortalreceiver.GetDocumentFileParametersById", and this
        /// form is non-billable.
        /// </summary>
        public GetDocumentFileParametersByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Vortalreceiver.GetDocumentFileParametersById", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetDocumentFileParametersByIdBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// ExecuteInternal reads DocumentId from this, so it must be set before the transaction
        /// runs.
        /// </summary>
        public GetDocumentFileParametersByIdBusinessTransactionInput Input { get; set; }
        public GetDocumentFileParametersByIdBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // Credit event name is Name + "Event"; the detail is CreditInfoDetail, or UniqueId as
            // a string when that is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    #endregion

    public class GetDocumentFileParametersByIdBusinessTransaction : GetDocumentFileParametersByIdBusinessTransactionGenerated
    {
        public GetDocumentFileParametersByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Child form that reuses the parent's application, session and process info.
        /// </summary>
        public GetDocumentFileParametersByIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetDocumentFileParametersByIdBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Delegates to the shared document transaction and copies back only its FileURIParameters.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new GetDocumentFileParametersByIdBusinessTransactionOuput();

            // The inner transaction is created from CurrentContext and disposed when the using
            // block ends. Its Output is read inside the block, before disposal.
            using (GetDocumentBusinessTransaction btDoc = new GetDocumentBusinessTransaction(CurrentContext))
            {
                btDoc.Input = new GetDocumentBusinessTransactionInput();
                // The requested id is copied into the inner transaction's own input type.
                btDoc.Input.DocumentId = Input.DocumentId;

                // Runs the inner lookup synchronously; an exception thrown here leaves
                // FileURIParameters unset on Output.
                btDoc.Execute();
                // Only this string is carried over; the rest of the inner output is discarded.
                Output.FileURIParameters = btDoc.Output.FileURIParameters;
            }
        }
    }


    #region " GetDocumentFileParametersByIdBusinessTransactionInputGenerated "
    public class GetDocumentFileParametersByIdBusinessTransactionInputGenerated
    {


        /// <summary>
        /// Id of the document whose file parameters are wanted; it defaults to 0 when never set.
        /// </summary>
        public long DocumentId { get; set; }


    }
    #endregion

    public class GetDocumentFileParametersByIdBusinessTransactionInput : GetDocumentFileParametersByIdBusinessTransactionInputGenerated
    {


    }

    #region " GetDocumentFileParametersByIdBusinessTransactionOuputGenerated "
    public class GetDocumentFileParametersByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {




        /// <summary>
        /// The parameter string copied from the inner document transaction's output.
        /// </summary>
        public string FileURIParameters { get; set; }


    }
    #endregion

    public class GetDocumentFileParametersByIdBusinessTransactionOuput : GetDocumentFileParametersByIdBusinessTransactionOuputGenerated
    {


    }
}
