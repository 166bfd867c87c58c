using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    #region BusinessTransaction Class

    /// <summary>
    /// Generated base that fixes the transaction name, marks it as non-billable by default, and
    /// holds the typed Input and Output.
    /// </summary>
    public abstract partial class GetReplyAnalysisDocumentStateLabelBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="GetReplyAnalysisDocumentStateLabelBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public GetReplyAnalysisDocumentStateLabelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.GetReplyAnalysisDocumentStateLabel", applicationInfo, sessionInfo, processInfo, false)
        {
            // The name passed to the base constructor identifies this transaction. Changing it
            // changes how the transaction is registered.
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetReplyAnalysisDocumentStateLabelBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">Name of the business transaction.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">if set to <c>true</c> the business transaction is billable.</param>
        public GetReplyAnalysisDocumentStateLabelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // This overload lets a caller pick the name and the billable flag instead of using the
            // defaults.
            SetEventInfo();
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Gets or sets the <see cref="GetReplyAnalysisDocumentStateLabelBusinessTransactionInput"/>.
        /// </summary>
        public GetReplyAnalysisDocumentStateLabelBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="GetReplyAnalysisDocumentStateLabelBusinessTransactionOuput"/>.
        /// </summary>
        public GetReplyAnalysisDocumentStateLabelBusinessTransactionOuput Output { get; set; }
        #endregion

    }
    #endregion

    #region Input Classes

    /// <summary>
    /// Represents a GetReplyAnalysisDocumentStateLabelBusinessTransactionInput.
    /// </summary>
    public class GetReplyAnalysisDocumentStateLabelBusinessTransactionInputGenerated
    {
        #region Public Properties
        /// <summary>
        /// Gets or sets the PPIUniqueIdentifier.
        /// </summary>
        /// <value>
        /// Represents the unique identifier for the PPI.
        /// </value>
        public string PPIUniqueIdentifier { get; set; }

        /// <summary>
        /// Gets or sets the ReplyAnalysisUniqueIdentifier.
        /// </summary>
        /// <value>
        /// The unique identifier for the reply analysis.
        /// </value>
        public string ReplyAnalysisUniqueIdentifier { get; set; }

        /// <summary>
        /// Gets or sets the ProcedureReplyUniqueIdentifier.
        /// </summary>
        /// <value>
        /// The unique identifier of the procedure reply.
        /// </value>
        public string ProcedureReplyUniqueIdentifier { get; set; }
        #endregion
    }

    /// <summary>
    /// Represents a GetReplyAnalysisDocumentStateLabelBusinessTransactionInput.
    /// </summary>
    public class GetReplyAnalysisDocumentStateLabelBusinessTransactionInput: GetReplyAnalysisDocumentStateLabelBusinessTransactionInputGenerated
    {

    }

    #endregion

    #region Output Classes

    /// <summary>
    /// Output base that carries the resolved document state label as a string.
    /// </summary>
    public class GetReplyAnalysisDocumentStateLabelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Public Properties

        /// <summary>
        /// Gets or sets the DocumentStateLabel.
        /// </summary>
        /// <value>
        /// Represents the document state label.
        /// </value>
        public string DocumentStateLabel { get; set; }

        #endregion

    }

    /// <summary>
    /// Empty subclass that serves as the place for hand-written additions to the output.
    /// </summary>
    public class GetReplyAnalysisDocumentStateLabelBusinessTransactionOuput : GetReplyAnalysisDocumentStateLabelBusinessTransactionOuputGenerated
    {
    }

    #endregion
}
