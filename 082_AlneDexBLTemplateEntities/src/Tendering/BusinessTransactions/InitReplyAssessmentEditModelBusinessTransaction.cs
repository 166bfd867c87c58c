/*
 * Builds the model for editing the assessment of one supplier reply. It loads the reply analysis
 * named by Input.DocUniqueIdentifier and the active or latest qualification for
 * Input.RequestUniqueIdentifier, and throws ObjectNotFoundException when either is missing. It
 * then reads the procedure profile instance that the reply analysis points to and finds the
 * metamodel document named Input.DocUniqueName. For the phases of the matching envelope, it copies
 * translated labels, allowed target states and choice labels onto the qualification's assessment
 * phases. Last, it takes the reply's Final assessment and marks on each phase the choice recorded
 * for it, or it sets up an empty assessment when there is no Final one.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;

using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Administrativedocuments;
using AlneDex.Entities.Marketplace.DataSheet;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.Services.Marketplace.Contracts;


using System.Xml.Serialization;
using System.Xml.Schema;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using AlneDex.EldeDex.Client;
using System.ServiceModel;
using ReplyAnalysis = AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis;



namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Adds the population logic to the generated transaction. Input must be set before execution,
	/// because every step reads it without a null check.
	/// </summary>
	public class InitReplyAssessmentEditModelBusinessTransaction : InitReplyAssessmentEditModelBusinessTransactionGenerated
	{        

        #region Constructors

        /// <summary>
        /// Goes through the base constructor, which fixes the name to
        /// BusinessLine.Tendering.InitReplyAssessmentEditModel and marks the transaction as not
        /// billable.
        /// </summary>
        public InitReplyAssessmentEditModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs with the parent transaction's application, session and process info, under the same
        /// fixed name and non-billable flag.
        /// </summary>
        public InitReplyAssessmentEditModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller choose the transaction name and the billable flag.
        /// </summary>
        public InitReplyAssessmentEditModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        protected override void ExecuteInternal()
		{
			// The base call creates Output when it is null.
			// PopulateInitReplyAssessmentEditModelModel assigns into Output without checking, so
			// this call must come first.
			base.ExecuteInternal();

            PopulateInitReplyAssessmentEditModelModel();
        }

        private void PopulateInitReplyAssessmentEditModelModel()
        {
            // Both identifiers are required. If either is null or empty, nothing is loaded and the
            // else branch throws a plain Exception.
            if ( !System.String.IsNullOrEmpty(Input.DocUniqueIdentifier) && !System.String.IsNullOrEmpty(Input.RequestUniqueIdentifier) )
            {
                this.Output.CurrentReplyAnalysis = ReplyAnalysis.Repository.GetByUniqueIdentifier(this.Input.DocUniqueIdentifier);

                if (this.Output.CurrentReplyAnalysis == null)
                {
                    // The exception names ReplyAnalysis, the entity whose lookup failed.
                    throw new ObjectNotFoundException(typeof(ReplyAnalysis), "UniqueIdentifier", this.Input.DocUniqueIdentifier);
                }

                // need to get the qualification given the request uid
                this.Output.CurrentProcedureAssessment = ProcedureProfileHelper.GetActiveOrLatestQualification(this.Input.RequestUniqueIdentifier);
                
                if (this.Output.CurrentProcedureAssessment == null)
                {
                    throw new ObjectNotFoundException(typeof(AlneDex.Entities.Marketplace.Tendering.ProcedureAssessment), "RequestUniqueIdentifier", this.Input.RequestUniqueIdentifier);
                }

                this.Output.ReplyUniqueIdentifier = this.Input.DocUniqueIdentifier;
                this.Output.SupplierName = Output.CurrentReplyAnalysis.OriginatorParty.Name;

                // The profile instance is found through the reply analysis's PPI, not through
                // Input, so the catalog used is the one tied to the loaded reply analysis.
                var procedureInstance = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Output.CurrentReplyAnalysis.PPI);

                // Documents are matched by UniqueName against Input.DocUniqueName. The explicit
                // cast requires a matched document to be a MetaModel.ProcedureAssessment, or an
                // InvalidCastException is thrown.
                var document = (AlneDex.ProcurementProcedureProfile.MetaModel.ProcedureAssessment)procedureInstance.Catalog.MetaModel.Documents.Find(o => o.UniqueName == this.Input.DocUniqueName);

                // With no matching document, this method gives the assessment phases no translated
                // labels or available states, but the reply assessment part below still runs.
                if (document != null)
                {
                    ChoiceType choiceMeta = null;

                    foreach (var configPhases in document.Phases)
                    {
                        // Only the phase groups for the qualification's own envelope are applied;
                        // groups for other envelopes are skipped.
                        if (configPhases.EnvelopeUniqueName == this.Output.CurrentProcedureAssessment.EnvelopeUniqueName)
                        {

                            foreach (var phase in configPhases.Phase)
                            {
                                foreach (var item in this.Output.CurrentProcedureAssessment.AssessmentPhases)
                                {
                                    // Metamodel phases and assessment phases are paired by
                                    // UniqueName. An assessment phase with no metamodel
                                    // counterpart is left untouched.
                                    if (phase.UniqueName == item.UniqueName)
                                    {
                                        // A new list replaces whatever the phase held, so the
                                        // states are rebuilt rather than appended. For example, a
                                        // phase whose AvailableToStates are X and Y ends with
                                        // exactly two entries, X and Y.
                                        item.AssessmentPhaseAvailableStates = new EntityList<AssessmentPhaseAvailableState>();
                                        item.TranslatedLabel = phase.GetLabel(item.LabelTranslatorKey, CurrentContext);

                                        foreach (var s in phase.AvailableToStates)
                                        {
                                            item.AssessmentPhaseAvailableStates.Add(new AssessmentPhaseAvailableState() { State = s.Name });
                                        }
                                        foreach (var choice in item.AssessmentPhaseChoices)
                                        {
                                            // choiceMeta is reassigned for each choice. A choice
                                            // with no metadata match gets null here and keeps its
                                            // current label.
                                            choiceMeta = phase.Choices.FirstOrDefault(p => p.UniqueName == choice.UniqueName);
                                            if (choiceMeta != null)
                                            {
                                                choice.TranslatedLabel = choiceMeta.GetLabel(choice.LabelTranslatorKey, CurrentContext);
                                            }
                                        }
                                    }
                                }

                            }
                        }


                    }
                }


                // Three cases follow: a Final assessment exists and its Clone(true) goes to
                // Output; the list exists but has no Final entry; or the list is null. The last
                // two cases both produce an empty assessment with an empty choice list.
                if (this.Output.CurrentReplyAnalysis.ReplyAssessment != null)
                {
                    // Takes the first assessment whose BaseState is Final; any later Final entries
                    // are ignored.
                    var replyAssessment = this.Output.CurrentReplyAnalysis.ReplyAssessment.FirstOrDefault(o => o.BaseState.Value == ReplyAssessmentStateEnum.Final);

                    if(replyAssessment != null)
                    {
                        this.Output.CurrentReplyAssessment = replyAssessment.Clone(true);
                        if (replyAssessment.ReplyAssessmentChoices != null)
                        {
                            foreach (var phase in this.Output.CurrentProcedureAssessment.AssessmentPhases)
                            {
                                // Clearing first means a phase with no recorded choice ends up
                                // empty instead of keeping an earlier value.
                                phase.ReplyAssessmentChoiceUniqueName = String.Empty;
                                // Choices are read from the stored assessment and must match both
                                // the phase's UniqueName and its UniqueIdentifier. If several
                                // match, the last one wins: choices A then B for the same phase
                                // leave B.
                                foreach (
                                    var choice in
                                        replyAssessment.ReplyAssessmentChoices
                                            .Where(choice => choice.PhaseUniqueName == phase.UniqueName && choice.PhaseUniqueIdentifier == phase.UniqueIdentifier)
                                    )
                                {
                                    phase.ReplyAssessmentChoiceUniqueName = choice.ChoiceUniqueName;
                                }
                            }
                        }
                        else
                        {
                            // Makes sure the output assessment has a non-null choice list in this
                            // branch too, as it does in the two empty-assessment branches.
                            this.Output.CurrentReplyAssessment.ReplyAssessmentChoices = new EntityList<ReplyAssessmentChoice>();
                        }
                    }
                    else
                    {
                        this.Output.CurrentReplyAssessment = new ReplyAssessment();
                        this.Output.CurrentReplyAssessment.ReplyAssessmentChoices =  new EntityList<ReplyAssessmentChoice>();
                        // Replaces the loaded reply analysis's assessment list with an empty one,
                        // which drops the non-Final entries from this instance.
                        this.Output.CurrentReplyAnalysis.ReplyAssessment = new EntityList<ReplyAssessment>();
                    }
                }
                else
                {
                    // Gives the reply analysis an empty assessment list, so the list is no longer
                    // null.
                    this.Output.CurrentReplyAnalysis.ReplyAssessment = new EntityList<ReplyAssessment>();                    
                    this.Output.CurrentReplyAssessment = new ReplyAssessment();
                    this.Output.CurrentReplyAssessment.ReplyAssessmentChoices = new EntityList<ReplyAssessmentChoice>();
                }
            }
            else
            {
                throw new Exception("DocUniqueIdentifier & RequestUniqueIdentifier are mandatory");
            }
        }
    }
}
