/*
 * Sets the assessment state of a group of lots in one opening phase and keeps award qualification
 * and envelope state in step, all inside one TransactionScope. ExecuteInternal first refuses the
 * change if a finished award already has a supplier report for any requested lot. When awards
 * exist, it maps the assessment state to an award item result and updates the award qualification
 * items, flagging whether the phase is the last confirmed one. It then updates the lots and runs
 * ChangeInboxEnvelopeAssessmentStateBusinessTransaction for the one envelope before completing the
 * scope. The abstract generated base fixes the name, typed Input and Output, and credit reporting.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.Xml;
using System.Transactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using ProductTemplate = AlneDex.BLTemplate.Entities;

    public abstract class UpdateLotAssessmentStateAndAwardQualificationBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name
        /// "BusinessLine.Tendering.UpdateLotAssessmentStateAndAwardQualification" and a
        /// non-billable flag; the other overload lets a caller choose both.
        /// </summary>
        public UpdateLotAssessmentStateAndAwardQualificationBusinessTransactionGenerated(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo)
            : base("BusinessLine.Tendering.UpdateLotAssessmentStateAndAwardQualification", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public UpdateLotAssessmentStateAndAwardQualificationBusinessTransactionGenerated(
            String btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public UpdateLotAssessmentStateAndAwardQualificationBusinessTransactionInput Input { get; set; }

        public UpdateLotAssessmentStateAndAwardQualificationBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Reports the credit event as Name plus "Event", for example
        /// "BusinessLine.Tendering.UpdateLotAssessmentStateAndAwardQualificationEvent". The detail
        /// falls back to UniqueId when CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                base.GetCreditParameterization(),
                base.GetCompanyCode(),
                base.GetUserCode(),
                base.Name + "Event",
                base.Name,
                string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }
    }

	public class UpdateLotAssessmentStateAndAwardQualificationBusinessTransaction : UpdateLotAssessmentStateAndAwardQualificationBusinessTransactionGenerated
    {
        public UpdateLotAssessmentStateAndAwardQualificationBusinessTransaction(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies the application, session and process info from the parent, so a nested run shares
        /// its context.
        /// </summary>
        public UpdateLotAssessmentStateAndAwardQualificationBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public UpdateLotAssessmentStateAndAwardQualificationBusinessTransaction(
            String btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is created fresh, and success starts as true; only the finished-award path
            // below changes the outcome.
            this.Output = new UpdateLotAssessmentStateAndAwardQualificationBusinessTransactionOuput();
            bool success = true;
            // All repository writes and the nested transaction run inside this Required scope,
            // which uses the entity layer's default options. Leaving the using without reaching
            // Complete, by return or by exception, means the work is not committed.
            using (var uowScope = new TransactionScope(TransactionScopeOption.Required, Fenlalio.CommonLibrary.Entities.BaseEntity.DefaultTransactionOptions))
            {
                // Both records are looked up by string unique identifier. A missing reply analysis
                // only skips the award part; the lot and envelope updates below still run.
                var repliesAnalysis = AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis.Repository.GetByUniqueIdentifier(Input.ReplyAnalysisIdentifier);
                var inbox = AlneDex.Entities.Marketplace.Tendering.ProcedureInbox.Repository.GetByUniqueIdentifier(Input.ProcedureInboxIdentifier);

                //before updating the assessments, check if there are already sent award communications for this lot, hey, might happen, it is a state machine,
                //validations, validations, validations

                if (repliesAnalysis != null)
                {
                    // Awards are found through the request that the reply analysis belongs to.
                    var awards =
                    AlneDex.Entities.Marketplace.Tendering.Award.Repository.GetAwardsByRequestUniqueIdentifier(
                        new AlneDex.Entities.Marketplace.Tendering.GetAwardsByRequestUniqueIdentifierQueryParameters()
                        {
                            RequestUniqueIdentifier = repliesAnalysis.RequestUniqueIdentifier
                        });

                    // With no awards, neither the finished-award check nor the award qualification
                    // update runs.
                    if (awards != null && awards.Count() > 0)
                    {
                        foreach (var award in awards)
                        {
                            // Only awards in the Finished state can block the change; reports of
                            // awards in any other state are not looked at.
                            if (award.BaseState.Value == AlneDex.Entities.Marketplace.Tendering.AwardStateEnum.Finished)
                            {
                                var selectedAwardSupplierReports = AlneDex.Entities.Marketplace.Tendering.AwardSupplierReport.Repository.ByAwardSupplierReports(award.Id);
                                if (selectedAwardSupplierReports != null && selectedAwardSupplierReports.Count() > 0)
                                {
                                    foreach (var sentAward in selectedAwardSupplierReports)
                                    {
                                        // Any overlap between a sent report's lot identifier and
                                        // the requested lots stops the whole operation. For
                                        // requested lots "L1" and "L2" and a finished report for
                                        // "L2", nothing is updated.
                                        if (Input.LotIdentifiers.Contains(sentAward.LotIdentifier))
                                        {
                                            success = false;
                                            Output.Success = false;
                                            Output.LinesUpdated = 0;
                                            Output.ErrorMessage = "UpdateLotAssessmentStateAndAwardQualification_ExistingFinishedAward";
                                            // Returning here disposes the scope without Complete.
                                            // No write has happened yet at this point, and the
                                            // final Success assignment is skipped, so the error
                                            // values set just above are what the caller sees.
                                            return;
                                        }
                                    }
                                }
                            }
                        }

                        AlneDex.Entities.Marketplace.Tendering.AwardItemResultEnum? itemResult = null;
                        // NotEvaluated clears the result, Positive maps to Yes and Negative to No;
                        // any other state also clears it.
                        switch (Input.AssessmentState)
                        {
                            //Clear Flag Result
                            case AlneDex.Entities.Marketplace.Tendering.LotAssessmentStateEnumEnum.NotEvaluated:
                                itemResult = null;
                                break;
                            //Accepted
                            case AlneDex.Entities.Marketplace.Tendering.LotAssessmentStateEnumEnum.Positive:
                                itemResult = AlneDex.Entities.Marketplace.Tendering.AwardItemResultEnum.Yes;
                                break;
                            //Rejected
                            case AlneDex.Entities.Marketplace.Tendering.LotAssessmentStateEnumEnum.Negative:
                                itemResult = AlneDex.Entities.Marketplace.Tendering.AwardItemResultEnum.No;
                                break;
                            default:
                                itemResult = null;
                                break;
                        }

                        // Takes the last phase in the inbox's list whose state is
                        // FinishedConfirmed.
                        var lastOpeningPhase = inbox.OpeningPhases.Last(o => o.BaseState.Value == AlneDex.Entities.Marketplace.Tendering.OpeningPhaseStateEnum.FinishedConfirmed); // get the current opening phase

                        bool isLastOpeningPhase;
                        // Example: a PhaseId of 12 with a last confirmed phase whose Id is 12
                        // gives true; a PhaseId of 9 gives false, so an earlier phase is flagged
                        // as not the last.
                        if (Input.PhaseId == lastOpeningPhase.Id)
                        {
                            isLastOpeningPhase = true;
                        }
                        else
                        {
                            isLastOpeningPhase = false;
                        }

                        // Updates the qualification items of the requested lot identifiers under
                        // this reply analysis with the mapped result, including null for a cleared
                        // one.
                        AlneDex.Entities.Marketplace.Tendering.AwardQualificationItem.Repository.UpdateAwardQualificationState(itemResult, Input.ReplyAnalysisIdentifier, new Fenlalio.CommonLibrary.Collections.StringListDataRecord(Input.LotIdentifiers), isLastOpeningPhase);
                    }
                }
                // This runs whether or not awards exist, and stores the assessment state for the
                // lot ids in the given phase.
                AlneDex.Entities.Marketplace.Tendering.Lot.Repository.UpdateLotAssessmentState(new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord(Input.LotIds), Input.AssessmentState, Input.PhaseId);

                // The envelope step takes a list, but here it holds only the single envelope given
                // in the input.
                var inboxEnvelopes = new CustomList<Int64>();
                inboxEnvelopes.Add(Input.EnvelopeId);

                // Built with this as parent and executed while the scope is still open; it is
                // disposed by the using once its output has been read.
                using (var changeLotAssessmentStateBt = new ChangeInboxEnvelopeAssessmentStateBusinessTransaction(this))
                {
                    changeLotAssessmentStateBt.Input = new ChangeInboxEnvelopeAssessmentStateBusinessTransactionInput();
                    changeLotAssessmentStateBt.Input.PhaseId = Input.PhaseId; 
                    changeLotAssessmentStateBt.Input.InboxEnvelopeIds = inboxEnvelopes;
                    // The PPI comes from the loaded inbox, not from the input, so the inbox lookup
                    // above must have found a record.
                    changeLotAssessmentStateBt.Input.PPI = inbox.PPI; 
                    changeLotAssessmentStateBt.Input.HasLots = true;
                    changeLotAssessmentStateBt.Input.LotIdentifiers = Input.LotIdentifiers;

                    changeLotAssessmentStateBt.Execute();
                    // The nested transaction's map from other envelope ids to changed phase ids is
                    // passed straight back to the caller.
                    Output.OtherEnvelopeIdPhaseIdChanged = changeLotAssessmentStateBt.Output.OtherEnvelopeIdPhaseIdChanged;
                }

                // Reached only when no step threw and no finished award blocked the change; only
                // then is the work inside the scope committed.
                uowScope.Complete();
            }

            // Set after the scope has closed; on every path that reaches this line, success is
            // still true.
            Output.Success = success;
        }
    }

    public class UpdateLotAssessmentStateAndAwardQualificationBusinessTransactionInput : UpdateLotAssessmentStateAndAwardQualificationBusinessTransactionInputGenerated
    {
    }

    public class UpdateLotAssessmentStateAndAwardQualificationBusinessTransactionOuput : UpdateLotAssessmentStateAndAwardQualificationBusinessTransactionOuputGenerated
    {
    }

	public class UpdateLotAssessmentStateAndAwardQualificationBusinessTransactionInputGenerated
	{		
		/// <summary>
		/// LotIds drive the lot update, while LotIdentifiers drive the finished-award check, the
		/// qualification update and the envelope step.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord LotIds { get; set; }
		public Fenlalio.CommonLibrary.Collections.StringListDataRecord LotIdentifiers { get; set; }
		public AlneDex.Entities.Marketplace.Tendering.LotAssessmentStateEnumEnum AssessmentState { get; set; }
		public Int64 PhaseId { get; set; }
		public Int64 EnvelopeId { get; set; }
		public String ReplyAnalysisIdentifier { get; set; }
        public String ProcedureInboxIdentifier { get; set; }

	}

	public class UpdateLotAssessmentStateAndAwardQualificationBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{		
		public Boolean Success { get; set; }
		public String ErrorMessage { get; set; }
		/// <summary>
		/// This method writes it only on the finished-award path, where it is set to 0.
		/// </summary>
		public Int32 LinesUpdated { get; set; }	
		/// <summary>
		/// Filled from the nested envelope transaction's output when the update runs through to the
		/// end.
		/// </summary>
		public Dictionary<long, long> OtherEnvelopeIdPhaseIdChanged { get; set; }
	}
}
