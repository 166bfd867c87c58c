/*
 * Registers a supplier's interest in replying to a tendering opportunity dossier. ExecuteInternal
 * loads the dossier and acts only if interest is not yet confirmed. It then checks that the
 * current step enables the RegisterToReply action and asks the tendering service whether the
 * dossier's latest contract notice is still open and not suspended. If it is, the dossier is
 * marked, register-to-reply events are raised for both sides, the dossier is persisted, the
 * document change is committed through a child business transaction, and an interest notice is
 * created remotely, all in one TransactionScope that completes only when that notice succeeds.
 * Failures end with a translated error message in Output.
 */
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Community.Contracts.Tendering;
using System;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.Translator.Services.Contracts.Core;
using OpportunityDossier = AlneDex.Entities.Marketplace.Tendering.OpportunityDossier;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary> 
    /// Class: RegisterToReplyBusinessTransaction
    ///  
    /// This class contains the transaction logic for the transaction  [Register to reply] of the business line [Tendering]
    /// </summary> 
    public class RegisterToReplyBusinessTransaction : RegisterToReplyBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RegisterToReplyBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="sessionInfo">The session info.</param>
        public RegisterToReplyBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RegisterToReplyBusinessTransaction"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        public RegisterToReplyBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The parent's application, session and process info are passed to the base
            // constructor, so this transaction runs in the caller's context.
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RegisterToReplyBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">Name of the bt.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public RegisterToReplyBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Executes this instance.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // The generated base logic runs first, before any dossier is loaded.
            base.ExecuteInternal();

            // An id of zero or less skips all work and leaves Output untouched, with no error
            // message.
            if (Input.OpportunityDossierId > 0)
            {
                OpportunityDossier dossier = OpportunityDossier.Repository.GetById(Input.OpportunityDossierId);
                // One timestamp is taken so the notice's interest date and the committed change's
                // effective date are equal.
                DateTime now = DateTime.UtcNow;

                // Only a null or false flag goes on. A dossier already confirmed exits here with
                // no output change, so a repeated call does not register twice.
                if (dossier.ConfirmedInterestInReplying == null || !dossier.ConfirmedInterestInReplying.Value)
                {
                    ProcedureProfileInstance procedureProfileInstance = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(dossier.PPI);
                    // Ordering by RequestOnlinePublishingDate and taking Last picks the notice
                    // published most recently. For notices published on day 1 and day 5, the day-5
                    // notice is used. With no notices, Last throws.
                    ContractNoticeRef cn = dossier.ContractNotices.OrderBy(o => o.RequestOnlinePublishingDate).Last();
                    StepMetaDataAction retracttAllSubmission = Input.CurrentStep.Actions.Find(o => o.Name == ActionNameEnum.RegisterToReply.ToString());
                    // Online reply first depends on the step metadata: the RegisterToReply action
                    // must exist on the current step and be enabled. If not, the service is never
                    // called.
                    bool onlineReply = retracttAllSubmission != null && retracttAllSubmission.Enabled;

                    if (onlineReply)
                    {
                        using (AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient cmdIsOpen = new AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient())
                        {
                            GetContractNoticeStateByUniqueIdentifierResponseMessage response = cmdIsOpen.GetContractNoticeStateByUniqueIdentifier(
                                new GetContractNoticeStateByUniqueIdentifierRequestMessage(CurrentContext)
                                {
                                    UniqueIdentifier = cn.UniqueIdentifier
                                });
                            // If the response or its QueryResult is null, the value from the step
                            // check stands. Otherwise the notice must not be Closed,
                            // ClosedExtraordinarily or Retracted, and IsSuspended must be null or
                            // false. For example, an open but suspended notice sets onlineReply to
                            // false.
                            if (response != null && response.QueryResult != null)
                                onlineReply = response.QueryResult.ContractNoticeState != ContractNoticeStateDataContract.Closed && response.QueryResult.ContractNoticeState != ContractNoticeStateDataContract.ClosedExtraordinarily
                                        && response.QueryResult.ContractNoticeState != ContractNoticeStateDataContract.Retracted && response.QueryResult.ContractNoticeState != ContractNoticeStateDataContract.Closed
                                        && (response.QueryResult.IsSuspended == null || !response.QueryResult.IsSuspended.Value);
                        }
                    }

                    if (!onlineReply)
                    {
                        // The translated sentence is looked up first. When the translator returns
                        // null, the next lines use the built-in default text.
                        Output.ErrorMessage = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.RegisterToReplyIsNotAvailable, SentenceTypeDataContract.ErrorMessage);

                        if (Output.ErrorMessage == null)
                            Output.ErrorMessage = BusinessLineSentences.TenderingMessages.RegisterToReplyIsNotAvailable_DefaultValue;

                        // Returning here happens before any change to the dossier, so nothing is
                        // flagged, persisted or sent.
                        return;
                    }

                    // The flag is set in memory now but is only saved by Persist inside the
                    // transaction scope below.
                    dossier.ConfirmedInterestInReplying = true;
                    // Process info is filled for the supplier side using the dossier and the
                    // notice's PPI before any events are raised.
                    ProcedureProfileHelper.FillBusinessTransactionProcessInfo(CurrentContext, ProcedureOriginSideEnum.Supplier, dossier, cn.PPI);

                    // The notice data is built before the scope opens. It takes its user and
                    // company codes from CurrentContext.
                    AlneDex.Services.Community.Contracts.Tendering.InterestInReplyingNoticeDataContract interestInReplyingNoticeDataContract = GetInterestInReplyingNotice(dossier, cn, now);

                    // Events, persistence, the child commit and the remote notice call share this
                    // scope. If Complete is not reached, disposing the scope rolls back the
                    // enlisted work.
                    using (TransactionScope t = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                    {
                        // The event is raised twice with the same data, first for the supplier
                        // side and then for the contracting authority side.
                        ProcedureProfileHelper.RaiseRegisterToReplyEvent(dossier, procedureProfileInstance.Catalog.MetaModel, cn.PPI, dossier.PPI, cn.UniqueIdentifier, cn.RequestUniqueIdentifier, DateTime.UtcNow, CurrentContext, cn.ContractingAuthorityCompanyCode, ProcedureOriginSideEnum.Supplier);
                        ProcedureProfileHelper.RaiseRegisterToReplyEvent(dossier, procedureProfileInstance.Catalog.MetaModel, cn.PPI, dossier.PPI, cn.UniqueIdentifier, cn.RequestUniqueIdentifier, DateTime.UtcNow, CurrentContext, cn.ContractingAuthorityCompanyCode, ProcedureOriginSideEnum.ContractingAuthority);
                        dossier.Persist();

                        // The executed action name is recorded on the step before the commit, so
                        // the child transaction receives a step that shows RegisterToReply was
                        // run.
                        Input.CurrentStep.ExecutedActionName = ActionNameEnum.RegisterToReply.ToString();

                        // The child transaction uses the same CurrentContext and runs inside the
                        // ambient scope opened above.
                        using (CommitDocumentInstanceChangeBusinessTransaction commitDocumentInstanceChangeBT = new CommitDocumentInstanceChangeBusinessTransaction(CurrentContext))
                        {
                            commitDocumentInstanceChangeBT.Input = new CommitDocumentInstanceChangeBusinessTransactionInput();
                            commitDocumentInstanceChangeBT.Input.CurrentStep = Input.CurrentStep;
                            commitDocumentInstanceChangeBT.Input.Document = dossier;
                            commitDocumentInstanceChangeBT.Input.ChangeEffectiveDate = now;
                            commitDocumentInstanceChangeBT.Execute();

                            // The child's redirect flag, next step and error message are copied to
                            // this output. The error message may be replaced below if notice
                            // creation fails.
                            Output.NeedsRedirectToDorviFen = commitDocumentInstanceChangeBT.Output.NeedsRedirectToDorviFen;
                            Output.DorviFen = commitDocumentInstanceChangeBT.Output.DorviFen;
                            Output.ErrorMessage = commitDocumentInstanceChangeBT.Output.ErrorMessage;
                        }

                        CreateInterestInReplyingNoticeResponseMessage result = null;

                        using (TenderingServiceClient c = new TenderingServiceClient())
                        {
                            result = c.CreateInterestInReplyingNotice(
                                new CreateInterestInReplyingNoticeRequestMessage(CurrentContext)
                                {
                                    InterestInReplyingNoticeToPersist = interestInReplyingNoticeDataContract
                                });
                        }

                        // The scope completes only when the service returns a result with Success
                        // set. A null result is treated as a failure.
                        if (result != null && result.Success)
                            t.Complete();
                        else
                        {
                            // The redirect copied from the commit is cleared so the caller does
                            // not move on after a rolled-back registration.
                            Output.NeedsRedirectToDorviFen = false;
                            Output.ErrorMessage = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.RegisterToReplyIsNotAvailable, SentenceTypeDataContract.ErrorMessage);

                            if (Output.ErrorMessage == null)
                                Output.ErrorMessage = BusinessLineSentences.TenderingMessages.RegisterToReplyIsNotAvailable_DefaultValue;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets the interest in replying notice.
        /// </summary>
        /// <param name="dossier">The dossier.</param>
        /// <param name="cn">The contract notice.</param>
        /// <param name="now">The now.</param>
        private AlneDex.Services.Community.Contracts.Tendering.InterestInReplyingNoticeDataContract GetInterestInReplyingNotice(OpportunityDossier dossier, ContractNoticeRef cn, DateTime now)
        {
            // Builds the data contract sent to CreateInterestInReplyingNotice, linking the
            // supplier dossier to the procedure request of the chosen contract notice.
            AlneDex.Services.Community.Contracts.Tendering.InterestInReplyingNoticeDataContract interestInReplyingNoticeDataContract = new AlneDex.Services.Community.Contracts.Tendering.InterestInReplyingNoticeDataContract();

            interestInReplyingNoticeDataContract.SupplierPPI = dossier.PPI;
            // User and company codes come from the current context, so the notice is attributed to
            // the session user.
            interestInReplyingNoticeDataContract.UserCode = CurrentContext.GetUserCode();
            interestInReplyingNoticeDataContract.ProcedureRequestUniqueIdentifier = cn.RequestUniqueIdentifier;
            // Uses the timestamp passed by the caller, not a new clock reading, so it matches the
            // change effective date.
            interestInReplyingNoticeDataContract.InterestInReplyingDate = now;
            interestInReplyingNoticeDataContract.SupplierCompanyCode = CurrentContext.GetCompanyCode();

            return interestInReplyingNoticeDataContract;
        }
    }
}
