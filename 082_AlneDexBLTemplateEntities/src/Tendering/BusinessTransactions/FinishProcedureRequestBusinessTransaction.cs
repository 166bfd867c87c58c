using AlneDex.BLTemplate.Entities.Helpers;
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    #region FinishProcedureRequestBusinessTransactionInput Classes

    /// <summary>
    /// Handles the generated input of the FinishProcedureRequestBusinessTransaction business transaction.
    /// </summary>
    public class FinishProcedureRequestBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets/Sets the FinishProcedureRequestBusinessTransaction Business Transaction input property PPI.
        /// </summary>
        /// <value>
        /// The Business Transaction input property representing Ppi.
        /// </value>
        public string PPI { get; set; }
    }

    /// <summary>
    /// Handles the input of the FinishProcedureRequestBusinessTransaction business transaction.
    /// </summary>
    public class FinishProcedureRequestBusinessTransactionInput : FinishProcedureRequestBusinessTransactionInputGenerated
    {
        #region User code beginning

        // User code beginning

        // User code ending

        #endregion User code beginning - Do not remove!
    }

    #endregion

    #region FinishProcedureRequestBusinessTransactionOuput Classes

    /// <summary>
    /// Handles the generated output of the FinishProcedureRequestBusinessTransaction business transaction.
    /// </summary>
    public class FinishProcedureRequestBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets/Sets the FinishProcedureRequestBusinessTransaction Business Transaction output property Success.
        /// </summary>
        /// <value>
        /// The Business Transaction output property representing if the BT execution was successful.
        /// </value>
        public bool Success { get; set; }

        /// <summary>
        /// Gets/Sets the FinishProcedureRequestBusinessTransaction Business Transaction output property ErrorMessage.
        /// </summary>
        /// <value>
        /// The Business Transaction output property representing the error message to display in case of business validations errors.
        /// </value>
        public string ErrorMessage { get; set; }

        /// <summary>
        /// Gets/Sets the FinishProcedureRequestBusinessTransaction Business Transaction output property DorviFen.
        /// </summary>
        /// <value>
        /// The Business Transaction output property representing the next step of the procedure.
        /// </value>
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen { get; set; }

    }

    /// <summary>
    /// Handles the output of the FinishProcedureRequestBusinessTransaction business transaction.
    /// </summary>
    public class FinishProcedureRequestBusinessTransactionOuput : FinishProcedureRequestBusinessTransactionOuputGenerated
    {        
    }

    #endregion

    #region FinishProcedureRequestBusinessTransaction Classes

    /// <summary>
    /// Handles the generated input of the FinishProcedureRequestBusinessTransaction business transaction.
    /// </summary>
    public abstract class FinishProcedureRequestBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// FinishProcedureRequestBusinessTransaction Constructor
        /// </summary>
        /// <param name="applicationInfo">
        /// The Application Info to be used in initializing the FinishProcedureRequestBusinessTransaction Business Transaction.
        /// </param>
        /// <param name="sessionInfo">
        /// The Session Info to be used in initializing the FinishProcedureRequestBusinessTransaction Business Transaction.
        /// </param>
        /// <param name="processInfo">
        /// The Process Info to be used in initializing the FinishProcedureRequestBusinessTransaction Business Transaction.
        /// </param>
        public FinishProcedureRequestBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
             : base("BusinessLine.Tendering.FinishProcedureRequest", applicationInfo, sessionInfo, processInfo, false)
        {
			// Records event info under the fixed default name before any input is set. This is
			// what gives CreditQueueManagement a name to work with.
			this.SetEventInfo();
        }

        /// <summary>
        /// FinishProcedureRequestBusinessTransaction Constructor
        /// </summary>
        /// <param name="applicationInfo">
        /// The Application Info to be used in initializing the FinishProcedureRequestBusinessTransaction Business Transaction.
        /// </param>
        /// <param name="sessionInfo">
        /// The Session Info to be used in initializing the FinishProcedureRequestBusinessTransaction Business Transaction.
        /// </param>
        /// <param name="processInfo">
        /// The Process Info to be used in initializing the FinishProcedureRequestBusinessTransaction Business Transaction.
        /// </param>
		/// <param name="btName">
        /// The name of the Business Transaction to be used in logging (credit queue management, for example) of the coresponding event.
        /// </param>
        /// <param name="isBillable">
        /// The definition if the Business Transaction is billable or not.
        /// </param>
        public FinishProcedureRequestBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }

        #endregion Constructors

        #region Business Transaction input/output properties

        /// <summary>
        /// Gets/Sets the FinishProcedureRequestBusinessTransaction Business Transaction input.
        /// </summary>
        /// <value>
        /// The Business Transaction input.
        /// </value>
        public FinishProcedureRequestBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets/Sets the FinishProcedureRequestBusinessTransaction Business Transaction output.
        /// </summary>
        /// <value>
        /// The Business Transaction output.
        /// </value>
        public FinishProcedureRequestBusinessTransactionOuput Output { get; set; }

        #endregion Business Transaction input/output properties

        #region Business Transaction implementation

        /// <summary>
        /// Informs the credit queue manager to queue/execute the Business Transaction depending on the credit settings of current context user and company.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The credit key uses CreditInfoDetail when it holds non-blank text, and otherwise
            // falls back to this run's UniqueId. The event name is the transaction name with
            // "Event" appended.
            EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? this.UniqueId.ToString() : base.CreditInfoDetail);
        }

        #endregion Business Transaction implementation
    }

    /// <summary>
    /// Handles the input of the FinishProcedureRequestBusinessTransaction business transaction.
    /// </summary>
    public class FinishProcedureRequestBusinessTransaction : FinishProcedureRequestBusinessTransactionGenerated
    {
        #region User code beginning

        // User code beginning

        #region Constructors

        /// <summary>
        /// FinishProcedureRequestBusinessTransaction Constructor
        /// </summary>
        /// <param name="applicationInfo">
        /// The Application Info to be used in initializing the FinishProcedureRequestBusinessTransaction Business Transaction.
        /// </param>
        /// <param name="sessionInfo">
        /// The Session Info to be used in initializing the FinishProcedureRequestBusinessTransaction Business Transaction.
        /// </param>
        /// <param name="processInfo">
        /// The Process Info to be used in initializing the FinishProcedureRequestBusinessTransaction Business Transaction.
        /// </param>
        public FinishProcedureRequestBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
             : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// FinishProcedureRequestBusinessTransaction Constructor
        /// </summary>
        /// <param name="parent">
        /// The parent Business Transaction.
        /// </param>        
        public FinishProcedureRequestBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Inherits the parent's application, session and process info, so it runs within the
            // same caller context. It uses the default name and is not billable.
            this.SetEventInfo();
        }

        /// <summary>
        /// FinishProcedureRequestBusinessTransaction Constructor
        /// </summary>
        /// <param name="applicationInfo">
        /// The Application Info to be used in initializing the FinishProcedureRequestBusinessTransaction Business Transaction.
        /// </param>
        /// <param name="sessionInfo">
        /// The Session Info to be used in initializing the FinishProcedureRequestBusinessTransaction Business Transaction.
        /// </param>
        /// <param name="processInfo">
        /// The Process Info to be used in initializing the FinishProcedureRequestBusinessTransaction Business Transaction.
        /// </param>
        /// <param name="btName">
        /// The name of the Business Transaction to be used in logging (credit queue management, for example) of the coresponding event.
        /// </param>
        /// <param name="isBillable">
        /// The definition if the Business Transaction is billable or not.
        /// </param>
        public FinishProcedureRequestBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion Constructors

        #region Business Transaction implementation

        /// <summary>
        /// Executes the FinishProcedureRequestBusinessTransaction business transaction. The execution might be delayed by the BT Queue Management, if the BT is billable with an amount greater than 0.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Success starts false. Every early return and every failed sub-step therefore reports
            // failure without needing to set it explicitly.
            Output = new FinishProcedureRequestBusinessTransactionOuput();
            Output.Success = false;

            AlneDex.Entities.Marketplace.Tendering.ProcedureRequest activeRequest = ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetActiveRequest(Input.PPI);
            AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance pPInstance = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstanceGenerated.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Input.PPI);
            // A missing active request or a missing profile instance is reported through a
            // translated message rather than an exception. Both lookups use the same PPI.
            if (activeRequest == null || pPInstance == null)
            {
                Output.ErrorMessage = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.ProcedureRequestFinishFailure, SentenceTypeDataContract.Error, BusinessLineSentences.TenderingMessages.ProcedureRequestFinishFailure_DefaultValue);
                return;
            }

            // The process info is filled with the back-office origin and the active request before
            // any sub-transaction is created. The sub-transactions built from this context then
            // carry that information with them.
            ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.FillBusinessTransactionProcessInfo(CurrentContext, AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureOriginSideEnum.BO, activeRequest);

            //get security data
            //procedure security refactoring (listing)
            AlneDex.Entities.Marketplace.References.CompanyRefSettings settings = AlneDex.Entities.Marketplace.References.CompanyRefGenerated.Repository.GetSettingsByCode(CurrentContext.GetCompanyCode());
            // The user keys and company settings decide which step metadata is visible. If no
            // settings exist for the company code, reading FilterAccessByBO throws.
            CustomList<AlneDex.Entities.Marketplace.References.UserKeySecurity> userKeys = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureSecurityHelper.GetUserKeys(CurrentContext.GetUserCode(), pPInstance.UniqueIdentifier);
            AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData stepMetaData = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetStepMetaData(activeRequest, pPInstance, CurrentContext, settings.FilterAccessByBO, userKeys, null);

            // This step object is kept for the final commit. It is separate from the second
            // GetStepMetaData result that is given to the close-for-replies transaction.
            stepMetaData.ExecutedActionName = ProcurementProcedureProfile.MetaModel.ActionNameEnum.FinishProcedure.ToString();

            #region Eliminate all draft amendments
            // Draft amendments are cancelled before the request is closed. This cancellation is
            // not made conditional on the closing succeeding, so it stays in effect even if
            // closing fails.
            CancelDraftAmendment(Input.PPI, activeRequest.UniqueIdentifier);
            #endregion

            #region Set the oportunity to receive no more replies

            ContractNoticeSetRequestClosedForRepliesBusinessTransactionOuput contractNoticeSetRequestClosedForRepliesBusinessTransactionOuput = null;

            using (ContractNoticeSetRequestClosedForRepliesBusinessTransaction contractNoticeSetRequestClosedForRepliesBusinessTransaction = new ContractNoticeSetRequestClosedForRepliesBusinessTransaction(this))
            {
                contractNoticeSetRequestClosedForRepliesBusinessTransaction.Input = new ContractNoticeSetRequestClosedForRepliesBusinessTransactionInput();
                contractNoticeSetRequestClosedForRepliesBusinessTransaction.Input.CurrentDocument = activeRequest;
                // A fresh step metadata is fetched here so this sub-transaction can carry its own
                // action name. Its action name comes from a different enum type than the one used
                // on stepMetaData.
                contractNoticeSetRequestClosedForRepliesBusinessTransaction.Input.CurrentStep = ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetStepMetaData(activeRequest, pPInstance, CurrentContext, settings.FilterAccessByBO, userKeys, null);
                contractNoticeSetRequestClosedForRepliesBusinessTransaction.Input.CurrentStep.ExecutedActionName = ProcurementProcedureDocuments.MetaModel.ActionTypeName.FinishProcedure.ToString();

                contractNoticeSetRequestClosedForRepliesBusinessTransaction.Execute();
                contractNoticeSetRequestClosedForRepliesBusinessTransactionOuput = contractNoticeSetRequestClosedForRepliesBusinessTransaction.Output;
            }

            // A null output leaves Success false with no error message, because neither branch
            // below runs.
            if (contractNoticeSetRequestClosedForRepliesBusinessTransactionOuput != null)
            {
                if (contractNoticeSetRequestClosedForRepliesBusinessTransactionOuput.Success)
                {
                    #region Persist the input of RequestDocument
                    using (ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransaction commitRequestdocumentChange = new ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransaction(CurrentContext))
                    {
                        commitRequestdocumentChange.Input = new ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransactionInput();
                        commitRequestdocumentChange.Input.CurrentStep = stepMetaData;
                        commitRequestdocumentChange.Input.Document = activeRequest;
                        commitRequestdocumentChange.Input.ChangeEffectiveDate = DateTime.UtcNow;
                        commitRequestdocumentChange.Execute();

                        // DorviFen and ErrorMessage are copied from the commit output. Success is
                        // then set to true only when the commit reported no error message.
                        this.Output.DorviFen = commitRequestdocumentChange.Output.DorviFen;
                        this.Output.ErrorMessage = commitRequestdocumentChange.Output.ErrorMessage;
                    }
                    #endregion

                    this.Output.Success = string.IsNullOrEmpty(this.Output.ErrorMessage);
                }
                else
                {
                    // The failure message from closing is passed through unchanged. The draft
                    // amendments cancelled earlier stay cancelled.
                    this.Output.ErrorMessage = contractNoticeSetRequestClosedForRepliesBusinessTransactionOuput.ErrorMessage;
                }
            }
            #endregion
        }

        /// <summary>
        /// Cancel Amendment if is draft
        /// </summary>
        /// <param name="ppi">The procedure profile instance identifier.</param>
        /// <param name="requestUniqueIdentifier">The unique identifier of the procedure request.</param>
        private void CancelDraftAmendment(string ppi, string requestUniqueIdentifier)
        {
            // Runs as a child of this transaction so that it shares the same context. Its output
            // is not read, so a failed cancellation does not stop the finish from going ahead.
            using (CancelAllDraftAmendmentsByRequestUniqueIdentifierBusinessTransaction bt = new CancelAllDraftAmendmentsByRequestUniqueIdentifierBusinessTransaction(this))
            {
                bt.Input = new CancelAllDraftAmendmentsByRequestUniqueIdentifierBusinessTransactionInput() { PPI = ppi, RequestUniqueIdentifier = requestUniqueIdentifier };
                bt.Execute();
            }
        }

        #endregion Business Transaction implementation

        // User code ending

        #endregion User code beginning - Do not remove!
    }

    #endregion
}
