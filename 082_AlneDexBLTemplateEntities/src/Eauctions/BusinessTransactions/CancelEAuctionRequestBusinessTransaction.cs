/*
 * Cancels an e-auction request: it finds the auction, records a cancel action on its procedure
 * step and commits that change, stops the auction's pending publish schedules and, for variant
 * requests, also cancels the parent procedure request. All of this runs inside one transaction
 * scope. ExecuteInternal saves the auction, the contract-notice identifier and the invited parties
 * in fields. RaiseEvent, which runs later, reads those fields to notify each invited bidder. A
 * missing or finished auction sets no error, so the transaction reports success without changing
 * anything.
 */
using System;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions.Events;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
   public class CancelEAuctionRequestBusinessTransaction : CancelEAuctionRequestBusinessTransactionGenerated
    {
       #region Private Members

       private string _auctionPublishUniqueIdentifier = string.Empty;
       /// <summary>
       /// Set in ExecuteInternal from the auction's invitation and read by RaiseEvent; while it
       /// stays null, RaiseEvent sends nothing.
       /// </summary>
       private EntityList<InvitedParties> _auctionInvitedParties;

       /// <summary>
       /// Stays null when neither input identifier matches an auction; RaiseEvent then returns
       /// early.
       /// </summary>
       private EAuctionRequest eAuctionRequest;
        /// <summary>
        /// Filled only when a contract notice with a non-empty identifier exists for the auction's
        /// procedure request; without it no bidder notification is raised.
        /// </summary>
        private string _contractNoticeIdentifier;
        #endregion
        #region Constructors
        /// <summary>
        /// Every constructor calls SetEventInfo after the base constructor, which calls it as well.
        /// This one goes through the generated base, which supplies the fixed transaction name and
        /// isBillable false.
        /// </summary>
        public CancelEAuctionRequestBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
         base(applicationInfo, sessionInfo, processInfo)
      {
         SetEventInfo();
      }

      /// <summary>
      /// Runs as a child transaction, reusing the parent's application, session and process info.
      /// </summary>
      public CancelEAuctionRequestBusinessTransaction(BusinessTransaction parent)
         : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
      {
         SetEventInfo();
      }

      public CancelEAuctionRequestBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
         : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
      {
         SetEventInfo();
      }
      #endregion

        
        #region Methods Public
        protected override void ExecuteInternal()
      {
        
            Output = new CancelEAuctionRequestBusinessTransactionOuput();

            // Both lookups can run; when both identifiers are given, the external-id result
            // replaces the unique-identifier result.
            if (Input.EAuctionRequestUniqueIdentifier != null)
            {
                eAuctionRequest = EAuctionRequest.Repository.GetEAuctionRequestByUniqueIdentifier(Input.EAuctionRequestUniqueIdentifier);
            }

            if (Input.EAuctionRequestExternalId != null)
            {
                eAuctionRequest = EAuctionRequest.Repository.GetEAuctionRequestByExternalId(Input.EAuctionRequestExternalId);
            }

            if (eAuctionRequest != null)
            {
                // A finished auction is left untouched and still reported as success, with
                // SavedEAuctionRequest set to the unchanged auction.
                if (eAuctionRequest.BaseState != EAuctionRequestStateEnum.Finished)
                {
                    ProcedureRequest procedureRequest = ProcedureRequest.Repository.GetProcedureRequestByUniqueIdentifier(eAuctionRequest.ProcedureRequestUniqueIdentifier);

                    var contract = ContractNoticeRef.Repository.GetContractNoticeRefByRequestUniqueIdentifier(eAuctionRequest.ProcedureRequestUniqueIdentifier);
                    if (contract != null && !String.IsNullOrEmpty(contract.UniqueIdentifier))
                    {
                        _contractNoticeIdentifier = contract.UniqueIdentifier;
                    }

                    AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.FillBusinessTransactionProcessInfo(CurrentContext, ProcedureOriginSideEnum.Supplier, eAuctionRequest, null, "543 - Auction Canceled");
                    SetEventDescription(String.Format("Auction UniqueIdentifier  - {0}, Request Unique Identifier - {1}",
                        eAuctionRequest.UniqueIdentifier, eAuctionRequest.ProcedureRequestUniqueIdentifier));

                    // The profile instance is looked up before the invited parties are captured,
                    // so bidders can be notified even if the step lookup below fails.
                    var procedureProfileInstance = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(eAuctionRequest.PPI);
                    _auctionInvitedParties = new EntityList<InvitedParties>();
                    _auctionInvitedParties = eAuctionRequest.Invitation.InvitedParties;

                    if (procedureProfileInstance != null)
                    {
                        var step = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetStepMetaData(eAuctionRequest, procedureProfileInstance, CurrentContext, refreshMetaData: false);
                        if (step != null)
                        {
                            // With Required, this joins an ambient transaction or starts one. The
                            // step commit, the schedule cancellation and the variant cancellation
                            // therefore commit or roll back together.
                            TransactionScope transactionScope = new TransactionScope(TransactionScopeOption.Required, Fenlalio.CommonLibrary.Entities.BaseEntity.DefaultTransactionOptions);

                            try
                            {
                                OnDocumentExecutedAction(ProcurementProcedureDocuments.MetaModel.ActionTypeName.Cancel2, step);
                                // The returned text is only the commit's own error, while
                                // Output.ErrorMessage has already received it through
                                // CommitDocumentInstance.
                                string commitError = CommitDocumentInstance(step, eAuctionRequest);
                                if (!string.IsNullOrEmpty(commitError))
                                {
                                    SetEventResult(Fenlalio.CommonLibrary.Entities.Logging.BTResultEnum.ExpectedError);
                                    // Returning here skips Complete, so Dispose in finally rolls
                                    // the scope back. It also skips the final result block, which
                                    // is why ExpectedError is set here.
                                    return;
                                }

                                // Runs only after a successful commit.
                                CancelActionSchedules(this.eAuctionRequest.UniqueIdentifier);

                                // For a variant request, the parent procedure request is cancelled
                                // too. It uses its own step metadata, with Cancel Reason given as
                                // both the internal and the external comment.
                                if (procedureRequest.RequestType == RequestTypeEnum.Variant)
                                {
                                    var variantStep = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetStepMetaData(procedureRequest, procedureProfileInstance, CurrentContext, refreshMetaData: false);
                                    OnDocumentExecutedAction(ProcurementProcedureDocuments.MetaModel.ActionTypeName.CancelRequestAfterPublish, variantStep);
                                    using (var cancelRequestBT = new Tendering.BusinessTransactions.CancelProcedureRequestAfterPublishBusinessTransaction(CurrentContext))
                                    {
                                        cancelRequestBT.Input = new Tendering.BusinessTransactions.CancelProcedureRequestAfterPublishBusinessTransactionInput();
                                        cancelRequestBT.Input.CurrentStep = variantStep;
                                        cancelRequestBT.Input.RequestUniqueIdentifier = procedureRequest.UniqueIdentifier;
                                        cancelRequestBT.Input.ProcedurePPI = procedureProfileInstance.UniqueIdentifier;
                                        cancelRequestBT.Input.InternalComments = Input.CancelReason;
                                        cancelRequestBT.Input.ExternalComments = Input.CancelReason;
                                        cancelRequestBT.Execute();
                                    }
                                }

                                // Complete must come last; any exception before it leaves the
                                // scope incomplete and the work is rolled back.
                                transactionScope.Complete();
                            }
                            finally
                            {
                                transactionScope.Dispose();
                            }
                        }
                        else
                            Output.ErrorMessage = "Step Meta Data was not found!";
                    }
                    else
                        Output.ErrorMessage = "PPI was not found!";
                }
            }


            // A missing auction leaves ErrorMessage empty, so the result is success with
            // SavedEAuctionRequest null.
            if (string.IsNullOrEmpty(Output.ErrorMessage))
            {
                Output.SavedEAuctionRequest = eAuctionRequest;
                SetEventResult();
            }
            else
                SetEventResult(Fenlalio.CommonLibrary.Entities.Logging.BTResultEnum.ExpectedError);
        }

        /// <summary>
        /// Marks the step with the action being performed and clears any option name before the
        /// step is passed on; a null step is ignored.
        /// </summary>
        protected void OnDocumentExecutedAction(ProcurementProcedureDocuments.MetaModel.ActionTypeName actionName, StepMetaData CurrentStep)
      {
         if (CurrentStep != null)
         {
            CurrentStep.ExecutedActionName = actionName.ToString();
            CurrentStep.ExecutedOptionName = null;
         }
      }

      /// <summary>
      /// Runs the nested commit transaction for the auction document with a UTC effective date. It
      /// copies the redirect flag and step into Output and appends the commit error to any existing
      /// one. For example, "A" and then "B" give "A|B".
      /// </summary>
      protected string CommitDocumentInstance(StepMetaData CurrentStep, EAuctionRequest Auction)
      {
         using(var commitBT = new BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransaction(CurrentContext))
         {
            commitBT.Input = new BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransactionInput();
            commitBT.Input.CurrentStep = CurrentStep;
            commitBT.Input.Document = Auction;
            commitBT.Input.ChangeEffectiveDate = DateTime.UtcNow;
            commitBT.Execute();

            Output.NeedsRedirectToDorviFen = commitBT.Output.NeedsRedirectToDorviFen;
            Output.DorviFen = commitBT.Output.DorviFen;
            Output.ErrorMessage = string.IsNullOrEmpty(Output.ErrorMessage) ? commitBT.Output.ErrorMessage : Output.ErrorMessage + "|" + commitBT.Output.ErrorMessage;
            return commitBT.Output.ErrorMessage;
         }
      }

        /// <summary>
        /// Finds this auction's not-yet-executed schedules for the publish-auction action and marks
        /// them all NotExecutable. The state is passed as the number GetHashCode yields for that
        /// enum value. When nothing matches, no update is made.
        /// </summary>
        private void CancelActionSchedules(string eauctionUID)
        {
            var searchFilter = new ActionScheduleSearchQueryParameters()
            {
                DocumentUniqueIdentifier = eauctionUID,
                ExecutionState = Fenlalio.CommonLibrary.Entities.Taskscheduler.ExecutionStateEnum.NotExecuted,
                ActionName = AlneDex.ProcurementProcedureProfile.MetaModel.ActionNameEnum.On98PublishEauction.ToString(),
                AddJokerCharToTextFields = false
            };

            var actionSchedules = ActionSchedule.Repository.ActionScheduleSearch(searchFilter);
            if (actionSchedules != null && actionSchedules.Count > 0)
            {
                var entityIds = new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord(actionSchedules.Select(x => x.Id).ToList());

                ActionSchedule.Repository.SetExecutionStateActionSchedule(entityIds, Fenlalio.CommonLibrary.Entities.Taskscheduler.ExecutionStateEnum.NotExecutable.GetHashCode());
            }
        }

        /// <summary>
        /// Overrides the generated RaiseEvent without calling it, so the generated notification and
        /// base.RaiseEvent do not run for this class.
        /// </summary>
        protected override void RaiseEvent()
        {
            // Nothing is raised if no auction was found. Test auctions
            // notify no one.
            if (eAuctionRequest == null || eAuctionRequest.TestAuction)
            {
                return;
            }

            if (_auctionInvitedParties == null)
            {
                return;
            }

            // One notification is raised per invited party, and only when a contract notice was
            // found during execution.
            if (!string.IsNullOrEmpty(_contractNoticeIdentifier))
            {
                var opportunityDosierList = OpportunityDossier.Repository.GetAllOpportunityDossierByContractNoticeUniqueidentifier(this._contractNoticeIdentifier);

                foreach (var bidder in _auctionInvitedParties)
                {
                    // Matches the bidder's opportunity dossier by owner company code; when none
                    // matches, the notification receives a null dossier identifier.
                    var opportunityDossier = opportunityDosierList.Find(d => d.OwnerCompanyCode.Equals(bidder.CompanyCode));

                    string opportunityDossierUniqueIdentifier = opportunityDossier?.UniqueIdentifier;
                    var ev = new CancelEAuctionRequestEventNotification(this, bidder.CompanyCode, this._auctionPublishUniqueIdentifier, opportunityDossierUniqueIdentifier, eAuctionRequest.ExternalId);
                    ev.RaiseEvent();
                }
            }
        }
        #endregion
   }
}
