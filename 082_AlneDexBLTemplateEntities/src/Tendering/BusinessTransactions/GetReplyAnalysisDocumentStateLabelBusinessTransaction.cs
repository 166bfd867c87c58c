using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business transaction that returns the state label for a bid evaluation document. It reads
    /// the reply analysis first and falls back to the procedure reply for each value that is
    /// missing.
    /// </summary>
    public class GetReplyAnalysisDocumentStateLabelBusinessTransaction : GetReplyAnalysisDocumentStateLabelBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="GetReplyAnalysisDocumentStateLabelBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public GetReplyAnalysisDocumentStateLabelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Each constructor calls SetEventInfo after the base constructor has run, so the event
            // data is set whichever constructor is used.
            SetEventInfo();
        }
        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="GetReplyAnalysisDocumentStateLabelBusinessTransaction"/> class using
        /// parent business transaction for shared information.
        /// </summary>
        /// <param name="parent">The parent business transaction.</param>
        public GetReplyAnalysisDocumentStateLabelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Shares the parent's application, session and process info, so this transaction runs
            // in the same context as its caller.
            SetEventInfo();
        }
        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="GetReplyAnalysisDocumentStateLabelBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">The name of the business transaction.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">If the business transaction is billable.</param>
        public GetReplyAnalysisDocumentStateLabelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #region Protected Methods

        /// <summary>
        /// Executes the internal Transaction logic.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is replaced on every run, so a value from an earlier execution never remains.
            Output = new GetReplyAnalysisDocumentStateLabelBusinessTransactionOuput();
            ProcedureProfileInstance procedureProfile = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Input.PPIUniqueIdentifier);
            // The reply analysis view supplies the profile document name and the base state.
            // Either one, when empty, is taken from the procedure reply instead.
            ReplyAnalysisDocumentStateLabelView replyAnalysisProfileDocUniqueName = ReplyAnalysis.Repository.GetReplyAnalysisProfileDocUniqueNameByUniqueIdentifier(Input.ReplyAnalysisUniqueIdentifier);
            ProcedureReply procedureReply = ProcedureReply.Repository.GetByUniqueIdentifier(Input.ProcedureReplyUniqueIdentifier);

            // Document name and state are resolved separately. The reply analysis value wins when
            // it is not empty, and otherwise the procedure reply value is used. A BaseState
            // without a value counts as empty.
            Output.DocumentStateLabel = ProcedureProfileHelper.GetDocumentStateLabel(!string.IsNullOrEmpty(replyAnalysisProfileDocUniqueName.ProfileDocUniqueName) ? replyAnalysisProfileDocUniqueName.ProfileDocUniqueName : procedureReply.ProfileDocUniqueName, !string.IsNullOrEmpty(replyAnalysisProfileDocUniqueName.BaseState?.ToString()) ? replyAnalysisProfileDocUniqueName.BaseState.Value.ToString() : procedureReply.State, procedureProfile);
        }
        #endregion

    }
}
