using AlneDex.Entities.Marketplace.Tendering;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Input = SubmitCounterProposalBusinessTransactionInput;
    using Output = SubmitCounterProposalBusinessTransactionOuput;

    /// <summary>
    /// Business Transaction to present a counter proposal for a given item for current reply
    /// </summary>
    /// <business_transaction_docs>
    /// <short_description>Business Transaction to present a counter proposal for a given item for current reply</short_description>
    /// <input_type>Input</input_type>
    /// <output_type>Output</output_type>
    /// </business_transaction_docs>
    public class SubmitCounterProposalBusinessTransaction : SubmitCounterProposalBusinessTransactionGenerated
    {
        #region Constructors


        /// <summary>
        /// Constructor for BusinessTransaction SubmitCounterProposalBusinessTransaction
        /// </summary>
        /// <param name="applicationInfo">Application that invoked this Business Transaction (BTs can be called by external applications).</param>
        /// <param name="sessionInfo">SessionInfo that invoked this Business Transaction.</param>
        /// <param name="processInfo">ProcessInfo containing information regarding this Business Transaction.</param>
        public SubmitCounterProposalBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo runs again after the base constructor has already called it, so it is
            // invoked twice per construction.
            this.SetEventInfo();
        }


        /// <summary>
        /// Constructor for BusinessTransaction SubmitCounterProposalBusinessTransaction
        /// </summary>
        /// <param name="parent">Parent BusinessTransaction.</param>
        public SubmitCounterProposalBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Takes application, session and process info from the parent step, so the nested step
            // runs in the parent's context under its own default name.
            this.SetEventInfo();
        }


        /// <summary>
        /// Constructor for BusinessTransaction SubmitCounterProposalBusinessTransaction
        /// </summary>
        /// <param name="btName">BusinessTransaction name.</param>
        /// <param name="applicationInfo">Application that invoked this Business Transaction (BTs can be called by external applications).</param>
        /// <param name="sessionInfo">SessionInfo that invoked this Business Transaction.</param>
        /// <param name="processInfo">ProcessInfo containing information regarding this Business Transaction.</param>
        /// <param name="isBillable">Flag indicating if this Business Transaction is to be billed.</param>
        public SubmitCounterProposalBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion Constructors


        #region Methods

        /// <inheritdoc/>
        protected override void ExecuteInternal()
        {
            // A fresh output is created on every run, so values from a previous execution of the
            // same instance never carry over.
            this.Output = new Output();

            // The reply is looked up by its unique identifier only; EAuctionThatCreatedThis is not
            // read here. A null or unknown identifier leaves reply null and skips the submit.
            ProcedureReply reply = ((ProcedureReplyRepository)ProcedureReplyGenerated.Repository).GetByUniqueIdentifier(this.Input.ReplyUniqueIdentifier);

            // When no reply matches, the step returns without raising an error, and Output.Success
            // stays false with ReplyAnalysisUniqueIdentifier null, so callers must check Success
            // rather than expect an exception.
            if (reply != null)
            {
                //RESUBMIT
                this.Output.ReplyAnalysisUniqueIdentifier = Helpers.SubmitProcedureReplyHelper.SubmitReply(reply, CurrentContext);
                // Success is set only after SubmitReply returns; if the helper throws, the output
                // keeps its default false.
                this.Output.Success = true;
            }
        }

        #endregion Methods
    }
}
