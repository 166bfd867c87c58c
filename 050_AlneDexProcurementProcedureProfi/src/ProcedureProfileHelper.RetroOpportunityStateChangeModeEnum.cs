using System.Collections.Generic;
using System.Linq;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using Document = AlneDex.ProcurementProcedureProfile.MetaModel.Document;


namespace AlneDex.ProcurementProcedureProfile.Engine.Entities
{
    /// <summary>
    /// Helper for the Procedure Profile
    /// </summary>
    public static partial class ProcedureProfileHelper
    {
        /// <summary>
        /// Change Retro Opportunity State Mode Enum
        /// </summary>
        public enum RetroOpportunityStateChangeModeEnum
        {
            /// <summary>
            /// Single
            /// </summary>
            Single,

            /// <summary>
            /// Dual State
            /// </summary>
            DualState
        }

        /// <summary>
        /// Decides whether amendment is enabled and, through miniAditamento, whether it counts as a
        /// minor amendment: true means minor, false means not minor, null means not decided or not
        /// allowed. Only the step in AmendmentLimit drives the outcome once a limit is configured.
        /// </summary>
        public static bool AmendmentLogic(Request requestMetaModel, bool? IsCreateAmendmentActionAvailable, ProcedureProfileInstance CurrentPPI, ProcedureRequest SelectedRequest, CustomList<GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> AwardList, CustomList<GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> ComparativeAnalysisList, string NegotiationRoundLastUniqueIdentifier, bool? IsNegotiationRequest, EntityList<OpeningPhase> OpPhs, out bool? miniAditamento)
        {
            // IsCreateAmendmentActionAvailable must carry a value, because reading Value on an
            // empty nullable throws. This flag is the result only when no AmendmentLimit is
            // configured.
            bool retEnabled = IsCreateAmendmentActionAvailable.Value;
            miniAditamento = null;//Default

            if (requestMetaModel.AmendmentLimit != null)
            {
                // A configured limit overrides the incoming flag and enables the action. Only the
                // negotiation step can turn it back off.
                retEnabled = true;

                switch (requestMetaModel.AmendmentLimit.AmendmentUntilStep.AmendmentStep)
                {
                    case AmendmentStepEnum.ENVELOPE:

                        // Without both a current instance and a selected request, miniAditamento
                        // stays null and the action stays enabled.
                        if (CurrentPPI != null && SelectedRequest != null)
                        {
                            // Cancelled phases and phases of other requests are ignored, so a
                            // request whose phases were all cancelled is handled as having none.
                            var opPhases = OpPhs.FindAll(o => o.BaseState.Value != OpeningPhaseStateEnum.Cancelled && o.RequestUniqueIdentifier == SelectedRequest.UniqueIdentifier);

                            //Terá de ter pelo menos 1 fase de abertura
                            if (opPhases.Count == 0)
                            {
                                miniAditamento = false;
                            }
                            else
                            {
                                // With exactly one phase in Prepared, Reviewed or Closed, the
                                // result returns here. The phase must have at least one envelope
                                // to count as minor.
                                if (opPhases.Count == 1)
                                {
                                    //A fase de abertura está num dos seguintes estados ["PREPARED", "REVIEWED", "CLOSED"]
                                    if (opPhases.Count(m => m.BaseState == OpeningPhaseStateEnum.Closed || m.BaseState == OpeningPhaseStateEnum.Prepared || m.BaseState == OpeningPhaseStateEnum.Reviewed) == 1)
                                    {
                                        //E não exista nenhuma fase de abertura com envelopes submetidos
                                        if (opPhases.Count(m => m.NumberOfEnvelopes == 0) == 1)
                                        {
                                            // Zero envelopes in the only phase means nothing was
                                            // submitted, so the amendment is not minor.
                                            miniAditamento = false;
                                        }
                                        else
                                        {
                                            miniAditamento = true;
                                        }

                                        return retEnabled;
                                    }
                                }

                                // Together with the block above, this covers every state, so a
                                // single phase always returns before the multi-phase branch.
                                if (opPhases.Count == 1)
                                {
                                    //A fase de abertura não está em nenhum dos seguintes estados ["PREPARED", "REVIEWED", "CLOSED"]
                                    if (opPhases.Count(m => m.BaseState != OpeningPhaseStateEnum.Closed && m.BaseState != OpeningPhaseStateEnum.Prepared
                                    && m.BaseState != OpeningPhaseStateEnum.Reviewed) == 1)
                                    {
                                        miniAditamento = false;
                                        // An open or in-progress single phase never yields a minor
                                        // amendment, but the action stays enabled.
                                        return retEnabled;
                                    }
                                }

                                // With two or more phases, only the first one in list order
                                // decides. For example, if the first phase is Closed with 3
                                // envelopes, the result is minor even if a later phase has none.
                                // The order comes from OpPhs as passed in.
                                if (opPhases.Count >= 2)
                                {
                                    if (opPhases[0].BaseState == OpeningPhaseStateEnum.Closed || opPhases[0].BaseState == OpeningPhaseStateEnum.Prepared
                                    || opPhases[0].BaseState == OpeningPhaseStateEnum.Reviewed)
                                    {
                                        if (opPhases[0].NumberOfEnvelopes == 0)
                                        {
                                            miniAditamento = false;
                                        }
                                        else
                                        {
                                            miniAditamento = true;
                                        }
                                    }
                                    else
                                    {
                                        miniAditamento = false;
                                    }
                                }
                                else
                                {
                                    miniAditamento = false;
                                }
                            }
                        }

                        break;

                    // The amendment is minor only once an award is confirmed.
                    case AmendmentStepEnum.AWARD:

                        // A null CurrentPPI leaves miniAditamento null while the action stays
                        // enabled.
                        if (CurrentPPI != null)
                        {
                            // A null or empty award list means nothing is awarded yet, so the
                            // amendment is not minor.
                            if (AwardList != null && AwardList.Count > 0)
                            {
                                // Both the base state and the State text must match. An award with
                                // base state Confirmed but a State other than "Confirmed" or
                                // "ConfirmedAndSent" does not count.
                                if (AwardList.FirstOrDefault(am => am.BaseState == AwardStateEnum.Confirmed && (am.State == "Confirmed" || am.State == "ConfirmedAndSent")) != null)
                                {
                                    miniAditamento = true;
                                }
                                else
                                {
                                    miniAditamento = false;
                                }
                            }
                            else
                            {
                                miniAditamento = false;
                            }
                        }

                        break;

                    // This branch does not check CurrentPPI. It depends only on the comparative
                    // analysis list.
                    case AmendmentStepEnum.COMPARATIVEMAP:

                        if (ComparativeAnalysisList != null && ComparativeAnalysisList.Count > 0)
                        {
                            // A first-round analysis already in award closes the amendment window
                            // entirely. This is the only path that disables the action once a
                            // limit is configured.
                            if (ComparativeAnalysisList.FirstOrDefault(cm => cm.BaseState == ComparativeAnalysisBaseStateEnum.FirstRound && cm.State == "InAward") != null)
                            {
                                retEnabled = false;
                                // Reset to null so callers can tell "not allowed" apart from
                                // "allowed, not minor".
                                miniAditamento = null;
                            }
                            else
                            {
                                miniAditamento = false;
                            }
                        }
                        else
                        {
                            miniAditamento = false;
                        }

                        break;

                }
            }
            // Reached when no limit is configured, or when a step case breaks without returning.
            // miniAditamento keeps whatever value the matching case set, or null for an unlisted
            // step.
            return retEnabled;
        }

        /// <summary>
        /// Builds the e-auction participant list from companies that replied to lots chosen by
        /// outline. Returns an empty list, never null, when the request or its selection data is
        /// missing.
        /// </summary>
        public static CustomList<ParticipantSelected> GetParticipantsListEAuctionRequest(EAuctionRequest eaReq)
        {
            CustomList<ParticipantSelected> retParts = new CustomList<ParticipantSelected>();

            if (eaReq != null && eaReq.EAuctionData != null && eaReq.EAuctionData.DataSheetSelection != null && eaReq.EAuctionData.DataSheetSelection.Items != null)
            {
                foreach (var dss in eaReq.EAuctionData.DataSheetSelection.Items)
                {
                    // Only outline selections map to a lot code. Other selection types contribute
                    // no participants.
                    if (dss.Type == AlneDex.Entities.Marketplace.DataSheet.SelectionTypeEnum.OUTLINE)
                    {
                        // OutlineId must be set for outline selections, because reading Value on
                        // an empty nullable throws. The outline's LotCode narrows the reply
                        // lookup.
                        var outline = AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineGenerated.Repository.GetById(dss.OutlineId.Value);

                        // Participants come only from invited requests. Without an invitation the
                        // result stays empty even when lots are selected.
                        if (eaReq.Invitation != null)
                        {
                            var raList = AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisGenerated.Repository.GetReplyAnalysisByRequestUniqueIdentifierWithLotReplied(eaReq.ProcedureRequestUniqueIdentifier, outline.LotCode);

                            if (raList != null)
                            {
                                foreach (var ra in raList)
                                {
                                    // A company that replied to several lots is added once, keyed
                                    // by CompanyCode. Every participant starts out selected.
                                    if (!retParts.Exists(o => o.Code == ra.OriginatorParty.CompanyCode))
                                    {
                                        retParts.Add(new ParticipantSelected { Code = ra.OriginatorParty.CompanyCode, IsSelected = true });
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Order follows selection items, then reply order, keeping each company's first
            // appearance.
            return retParts;
        }

        /// <summary>
        /// Define a class to deserialize the content sent in the webservice to change document state
        /// </summary>
        public class ContentToDeserialize
        {
            /// <summary>
            /// PPI
            /// </summary>
            public string ppi { get; set; }

            /// <summary>
            /// CompanyCode
            /// </summary>
            public string companyCode { get; set; }

            /// <summary>
            /// UserCode
            /// </summary>
            public string userCode { get; set; }

            /// <summary>
            /// Catalog Name
            /// </summary>
            public string catalogName { get; set; }

            /// <summary>
            /// Catalog Version
            /// </summary>
            public string catalogVersion { get; set; }

            /// <summary>
            /// DocUniqueName
            /// </summary>
            public string docuniquename { get; set; }

            /// <summary>
            /// State to which the document will be changed to
            /// </summary>
            public string changeDocStateTo { get; set; }

            /// <summary>
            /// Condition state required to cahnge to the intended state
            /// </summary>
            public string conditionDocState { get; set; }
        }

        /// <summary>
        /// Content to deserialize to complete the change document state to the right state based on the documents state of the contest
        /// </summary>
        public class RetroOpportunityChangeStateContentDeserialized
        {
            /// <summary>
            /// PPI
            /// </summary>
            public string PPI { get; set; }

            /// <summary>
            /// Request Unique Identifier
            /// </summary>
            public string RequestUniqueIdentifier { get; set; }

            /// <summary>
            /// Catalog Name
            /// </summary>
            public string CatalogName { get; set; }

            /// <summary>
            /// Doc Unique Name
            /// </summary>
            public string DocUniqueName { get; set; }

            /// <summary>
            /// Company Code
            /// </summary>
            public string CompanyCode { get; set; }

            /// <summary>
            /// User Code
            /// </summary>
            public string UserCode { get; set; }

            /// <summary>
            /// Change mode
            /// </summary>
            public RetroOpportunityStateChangeModeEnum Mode { get; set; }

            /// <summary>
            /// States configured for the change 
            /// <para>If in double state mode, then the first state in the collection is the "Parent" state, whilst the second state in the collection is the "Sub" state</para>
            /// </summary>
            public List<RetroOpportunityStateChange> States { get; set; }
        }

        /// <summary>
        /// Represents a single state change for a parent opportunity containing its conditions, and the respective document state to change to on the child opportunity
        /// </summary>
        public class RetroOpportunityStateChange
        {
            /// <summary>
            /// Defines the state to change to; This can be the branch state change (Sub State), or the parent state change(in single state mode)
            /// </summary>
            public string StateOverride { get; set; }

            /// <summary>
            /// The BaseState value to be changed to
            /// </summary>
            public OpportunityDossierStateEnum BaseStateOverride { get; set; }

            /// <summary>
            /// Defines a required state to alter document state
            /// <para>It will only change the state to the one configured in StateOverride, if the document state of the parent is equal to the StateOverrideCondition</para>
            /// </summary>
            public string StateOverrideCondition { get; set; }
        }

        /// <summary>
        /// Content to deserialize, when changing the state of documents for a given opportunity and its children, to a given StateOverride
        /// </summary>
        public class RetroOpportunityChangeStateSimpleContentDeserialized
        {
            /// <summary>
            /// Target PPI
            /// </summary>
            public string TargetPPI { get; set; }

            /// <summary>
            /// State Override
            /// </summary>
            public string StateOverride { get; set; }

            /// <summary>
            /// Company Code
            /// </summary>
            public string CompanyCode { get; set; }

            /// <summary>
            /// User Code
            /// </summary>
            public string UserCode { get; set; }

            /// <summary>
            /// Base State Override
            /// </summary>
            public OpportunityDossierStateEnum BaseStateOverride { get; set; }
        }

        /// <summary>
        /// Retro Opportunity Migration Change State Content for qualification migration
        /// </summary>
        public class RetroOpportunityMigrationChangeStateContent
        {
            /// <summary>
            /// PPI
            /// </summary>
            public string PPI { get; set; }
            
            /// <summary>
            /// Request Unique Identifier
            /// </summary>
            public string RequestUniqueIdentifier { get; set; }

            /// <summary>
            /// Previous Request Unique Identifier
            /// </summary>
            public string PreviousRequestUniqueIdentifier { get; set; }
            
            /// <summary>
            /// Catalog Name
            /// </summary>
            public string CatalogName { get; set; }

            /// <summary>
            /// Company Code
            /// </summary>
            public string CompanyCode { get; set; }

            /// <summary>
            /// User Code
            /// </summary>
            public string UserCode { get; set; }
            
            /// <summary>
            /// Check Submitted Replies
            /// </summary>
            public bool CheckSubmittedReplies { get; set; }

            /// <summary>
            /// Qualification Won PPIs
            /// </summary>
            public List<string> QualificationWonPPIs { get; set; }

            /// <summary>
            /// Qualification Lost PPIs
            /// </summary>
            public List<string> QualificationLostPPIs { get; set; }
            
            /// <summary>
            /// Awarded State Change
            /// </summary>
            public RetroOpportunityMigrationChangeState AwardedStateChange { get; set; }

            /// <summary>
            /// Remaining State Change
            /// </summary>
            public RetroOpportunityMigrationChangeState RemainingStateChange { get; set; }
        }

        /// <summary>
        /// Retro Opportunity Migration Change State
        /// </summary>
        public class RetroOpportunityMigrationChangeState
        {
            /// <summary>
            /// Change mode
            /// </summary>
            public RetroOpportunityStateChangeModeEnum Mode { get; set; }

            /// <summary>
            /// States configured for the change 
            /// <para>If in double state mode, then the first state in the collection is the "Parent" state, whilst the second state in the collection is the "Sub" state</para>
            /// </summary>
            public List<RetroOpportunityStateChange> States { get; set; }
        }
    }
}
