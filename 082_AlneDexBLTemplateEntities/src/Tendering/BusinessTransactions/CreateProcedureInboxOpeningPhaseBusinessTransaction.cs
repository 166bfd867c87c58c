/*
 * Creates or updates the opening phases of a procedure inbox for a procedure request or a
 * negotiation request. Which one is used depends on which identifier in Input is non-empty, and
 * the request identifier wins when both are set. ExecuteInternal first loads the request, its
 * procedure profile instance and the matching metamodel documents to collect flags, dates and the
 * phase configuration. It then finds the inbox by the request's PPI. If the inbox already has
 * phases for the procedure request, their estimated dates are refreshed; otherwise one new phase
 * is built per configuration entry, and the collected phases are saved in a single call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using Fenlalio;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using System.Transactions;
using ProcedureInbox = AlneDex.Entities.Marketplace.Tendering.ProcedureInbox;
using NegotiationRequest = AlneDex.Entities.Marketplace.Tendering.NegotiationRequest;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CreateProcedureInboxOpeningPhaseBusinessTransaction : CreateProcedureInboxOpeningPhaseBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// SetEventInfo runs here after the generated base constructor, which has already called it
        /// once.
        /// </summary>
        public CreateProcedureInboxOpeningPhaseBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        { SetEventInfo(); }

        /// <summary>
        /// Copies only the parent's application, session and process info; the three-argument base
        /// fixes the transaction name and makes it non-billable.
        /// </summary>
        public CreateProcedureInboxOpeningPhaseBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        { SetEventInfo(); }

        public CreateProcedureInboxOpeningPhaseBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { SetEventInfo(); }

        #endregion Constructors

        /// <summary>
        /// Output is replaced at the start, and Success becomes true only on the last line, so a
        /// lookup failure or the not-found exception leaves it at its default of false.
        /// </summary>
        protected override void ExecuteInternal()
        {
            #region Manual
            Output = new CreateProcedureInboxOpeningPhaseBusinessTransactionOuput();

            ProcedureInbox InboxEntity = null;

            String PreparationInstanceUniqueIdentifier = null;
            EntityList<OpeningPhaseConfig> EntityListOpeningPhaseConfig = null;
            DateTime? LastExecutionEstimatedOpeningDateTime = null;
            bool IsAutomaticallyOpened = false;
            Reply Reply = null;
            bool ShowConfidentialityDisclaimer = false;
            // Defaults to true and is read from the metamodel only in the procedure request path,
            // so phases built for a negotiation request are always visible.
            bool AllowReplies = true;
            ProcedureProfileInstance ProcedureProfileInstance = null;
            ProcedureRequest EntityRequest = null;

            // When both identifiers are empty, neither branch runs, InboxEntity stays null and the
            // method ends in the ObjectNotFoundException below.
            if (!String.IsNullOrEmpty(Input.RequestUniqueIdentifier))
            {

                PreparationInstanceUniqueIdentifier = Input.RequestUniqueIdentifier;

                EntityRequest = ProcedureRequest.Repository.GetProcedureRequestByUniqueIdentifier(Input.RequestUniqueIdentifier, reload: true);

                ProcedureProfileInstance = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(EntityRequest.PPI, reload: true);
                // Finds the metamodel document whose UniqueName matches the request's
                // ProfileDocUniqueName; its AutomaticallyOpened and AllowReplies flags drive the
                // phase state and visibility below.
                Request metaModelRequest = ProcedureProfileInstance.Catalog.MetaModel.Documents.Find(o => o.UniqueName == EntityRequest.ProfileDocUniqueName) as Request;

                IsAutomaticallyOpened = metaModelRequest.AutomaticallyOpened;
                AllowReplies = metaModelRequest.AllowReplies;

                LastExecutionEstimatedOpeningDateTime = EntityRequest.OpeningRepliesDate;

                InboxEntity = ProcedureInbox.Repository.GetProcedureInboxByPPI(EntityRequest.PPI);

                EntityListOpeningPhaseConfig = EntityRequest.OpeningPhasesConfiguration;

                // The reply document is found through the request document's ReplyDocUniqueName;
                // if no document matches or it is not a Reply, the disclaimer flag stays false.
                Reply documentR = ProcedureProfileInstance.Catalog.MetaModel.Documents.Find(p_document => p_document.UniqueName == metaModelRequest.ReplyDocUniqueName) as Reply;

                Reply = documentR;

                ShowConfidentialityDisclaimer = Reply != null ? Reply.ShowConfidentialityDisclaimer : false;
            }
            else if (!String.IsNullOrEmpty(Input.NegotiationRequestUniqueIdentifier))
            {
                PreparationInstanceUniqueIdentifier = Input.NegotiationRequestUniqueIdentifier;

                NegotiationRequest NegotiationRequestEntity = NegotiationRequest.Repository.GetNegotiationRequestByUniqueIdentifier(Input.NegotiationRequestUniqueIdentifier, reload: true);

                ProcedureProfileInstance = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(NegotiationRequestEntity.PPI, reload: true);
                AlneDex.ProcurementProcedureProfile.MetaModel.NegotiationRequest metaModelRequest = ProcedureProfileInstance.Catalog.MetaModel.Documents.Find(o => o.UniqueName == NegotiationRequestEntity.ProfileDocUniqueName) as AlneDex.ProcurementProcedureProfile.MetaModel.NegotiationRequest;

                IsAutomaticallyOpened = metaModelRequest.AutomaticallyOpened;

                // Uses the negotiation reply open date when it is set and falls back to the
                // negotiation end date; this is the fallback for phases whose configuration
                // carries no date.
                LastExecutionEstimatedOpeningDateTime = NegotiationRequestEntity.NegotiationReplyOpenDate ?? NegotiationRequestEntity.NegotiationEndDate;

                InboxEntity = ProcedureInbox.Repository.GetProcedureInboxByPPI(NegotiationRequestEntity.PPI);

                EntityListOpeningPhaseConfig = NegotiationRequestEntity.OpeningPhasesConfiguration;

            }

            if (InboxEntity != null)
            {
                AlneDex.ProcurementProcedureProfile.MetaModel.ProcedureInbox PhasedProcedureInbox = ProcedureProfileInstance.Catalog.MetaModel.Documents.Find(o => o.UniqueName == InboxEntity.ProfileDocUniqueName) as AlneDex.ProcurementProcedureProfile.MetaModel.ProcedureInbox;

                // Gives the inbox an empty list so the Exists check below can run on an inbox that
                // has no phases yet.
                if (InboxEntity.OpeningPhases == null)
                {
                    InboxEntity.OpeningPhases = new EntityList<OpeningPhase>();
                }

                EntityList<OpeningPhase> ListOpeningPhase = new EntityList<OpeningPhase>();

                // Existing phases are matched only for a procedure request; in the negotiation
                // path EntityRequest is null, so new phases are always built.
                if (EntityRequest != null && InboxEntity.OpeningPhases.Exists(o => o.RequestUniqueIdentifier.Equals(Input.RequestUniqueIdentifier)))
                {
                    OpeningPhase ExistingOpeningPhase = InboxEntity.OpeningPhases.FirstOrDefault(delegate (OpeningPhase obj)
                    {
                        return obj.RequestUniqueIdentifier.Equals(Input.RequestUniqueIdentifier);
                    });

                    // With more than one envelope, existing phases and configuration entries are
                    // paired by position. For example, three configuration entries copy their
                    // dates onto the first three phases of this request, in list order.
                    if (EntityRequest != null && EntityRequest.EnvelopesConfiguration != null && EntityRequest.EnvelopesConfiguration.Count > 1)
                    {
                        List<OpeningPhase> EntityListOpeningPhaseEntity = InboxEntity.OpeningPhases.Where(obj => obj.RequestUniqueIdentifier == EntityRequest.UniqueIdentifier).ToList();

                        for (int i = 0; i < EntityRequest.OpeningPhasesConfiguration.Count; i++)
                        {
                            EntityListOpeningPhaseEntity[i].EstimatedOpeningDateTime = EntityRequest.OpeningPhasesConfiguration[i].EstimatedOpeningDateTime;
                            ListOpeningPhase.Add(EntityListOpeningPhaseEntity[i]);
                        }
                    }
                    else if (ExistingOpeningPhase != null)
                    {
                        // With a single envelope, the one phase takes the opening-replies date, or
                        // the due date for receiving replies when no opening date is set.
                        if (EntityRequest.OpeningRepliesDate != null)
                            ExistingOpeningPhase.EstimatedOpeningDateTime = EntityRequest.OpeningRepliesDate.Value;
                        else
                            ExistingOpeningPhase.EstimatedOpeningDateTime = EntityRequest.DueDateForReceivingReplies.Value;
                        ListOpeningPhase.Add(ExistingOpeningPhase);
                    }
                }
                else
                {
                    // Each configuration entry becomes a new phase tied to the request through
                    // PreparationInstanceUniqueIdentifier and to the inbox through its Id.
                    foreach (OpeningPhaseConfig entityListOpeningPhaseConfigEntry in EntityListOpeningPhaseConfig)
                    {
                        OpeningPhase opc = new OpeningPhase();
                        ListOpeningPhase.Add(opc);

                        opc.Label = entityListOpeningPhaseConfigEntry.Label;
                        opc.OpenOnlyAfterPreviousPhases = entityListOpeningPhaseConfigEntry.OpenOnlyAfterPreviousPhases;

                        opc.RequestUniqueIdentifier = PreparationInstanceUniqueIdentifier;
                        if (!AllowReplies)
                        {
                            opc.IsVisible = false;
                        }
                        else
                        {
                            opc.IsVisible = true;
                        }
                        opc.ShowConfidentialityDisclaimer = ShowConfidentialityDisclaimer;

                        // The date is picked in order. For example, an entry with no date on a
                        // request whose OpeningRepliesDate is set takes that date; if neither is
                        // set, the current UTC time is used.
                        if (entityListOpeningPhaseConfigEntry.EstimatedOpeningDateTime != null)
                        {
                            opc.EstimatedOpeningDateTime = entityListOpeningPhaseConfigEntry.EstimatedOpeningDateTime;
                        }
                        else
                        {
                            if (LastExecutionEstimatedOpeningDateTime != null)
                            {
                                opc.EstimatedOpeningDateTime = LastExecutionEstimatedOpeningDateTime;
                            }
                            else
                            {
                                opc.EstimatedOpeningDateTime = DateTime.UtcNow;
                            }
                        }

                        opc.ProcedureInboxOpeningPhasesId = InboxEntity.Id;
                        opc.EnvelopesToOpenConfig.AddRange(entityListOpeningPhaseConfigEntry.EnvelopesToOpen);

                        opc.AssessmentState = OpeningPhaseAssessmentStateEnum.AwaitingSolution;
                        // Bidder identities are shown unless the inbox's metamodel document marks
                        // the tender as sealed.
                        opc.DisplayPartiesIdentification = !PhasedProcedureInbox.SealedTender;

                        // An automatically opened request starts the phase as Closed with its
                        // effective opening equal to the estimated one; otherwise the phase waits
                        // in the Waiting state.
                        if (IsAutomaticallyOpened)
                        {
                            opc.BaseState = OpeningPhaseStateEnum.Closed;
                            opc.EffectiveOpeningDateTime = opc.EstimatedOpeningDateTime;
                        }
                        else
                        {
                            opc.BaseState = OpeningPhaseStateEnum.Waiting;
                        }
                    }
                }

                // Saving is skipped when nothing was collected. Afterwards the inbox is told to
                // reload its phases, because newly built phases were added only to
                // ListOpeningPhase and not to InboxEntity.OpeningPhases.
                if (ListOpeningPhase.Count > 0)
                {
                    OpeningPhase.Repository.Save(ListOpeningPhase);
                    InboxEntity.ForceReloadPhases();
                }
            }
            else
            {
                // Reached when no inbox exists for the PPI, or when neither input identifier was
                // given; the exception carries Input.RequestUniqueIdentifier.
                throw new ObjectNotFoundException(typeof(ProcedureInbox), nameof(ProcedureInbox.UniqueIdentifier), Input.RequestUniqueIdentifier);
            }

            Output.Success = true;
            #endregion
        }
    }
}
