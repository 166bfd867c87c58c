using System;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using NUnit.Framework;
using OpportunityDossier = AlneDex.Entities.Marketplace.Tendering.OpportunityDossier;

namespace AlneDex.Tests
{
    [TestFixture]
    public class ProcedureProfileEngineTests
    {
        /// <summary>A team member's PermissionLevel holds one bit per level; only the set bits grant.</summary>
        [Test]
        public void HasPermissionLevel_GrantsOnlyTheLevelsWhoseBitIsSet()
        {
            short readAndCreate = (1 << (int)PermissionLevelsEnum.Read) | (1 << (int)PermissionLevelsEnum.Create);

            Assert.That(ProcedureTeamHelper.HasPermissionLevel(readAndCreate, PermissionLevelsEnum.Read), Is.True);
            Assert.That(ProcedureTeamHelper.HasPermissionLevel(readAndCreate, PermissionLevelsEnum.Create), Is.True);
            Assert.That(ProcedureTeamHelper.HasPermissionLevel(readAndCreate, PermissionLevelsEnum.Write), Is.False);
        }

        /// <summary>A member without a permission value is granted nothing.</summary>
        [Test]
        public void HasPermissionLevel_WithoutValue_GrantsNothing()
        {
            Assert.That(ProcedureTeamHelper.HasPermissionLevel(null, PermissionLevelsEnum.Read), Is.False);
        }

        private static Request RequestLimitedAt(AmendmentStepEnum step)
        {
            return new Request { AmendmentLimit = new AmendmentLimit { AmendmentUntilStep = new AmendmentUntilStep { AmendmentStep = step } } };
        }

        private static OpeningPhase Phase(string requestUid, OpeningPhaseStateEnum state, int envelopes)
        {
            return new OpeningPhase { RequestUniqueIdentifier = requestUid, BaseState = state, NumberOfEnvelopes = envelopes };
        }

        private static bool? Amend(Request request, bool? actionAvailable, ProcedureRequest selected, EntityList<OpeningPhase> phases,
            CustomList<GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> awards,
            CustomList<GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> analyses, out bool enabled)
        {
            bool? minor;
            enabled = ProcedureProfileHelper.AmendmentLogic(request, actionAvailable, new ProcedureProfileInstance(), selected, awards, analyses, null, null, phases, out minor);
            return minor;
        }

        /// <summary>
        /// An amendment limited to the opening is minor only while the request's single opening phase
        /// is prepared, reviewed or closed and holds envelopes; cancelled phases and other requests'
        /// phases do not count.
        /// </summary>
        [Test]
        public void AmendmentLogic_UntilOpening_MinorOnlyWithAClosedPhaseHoldingEnvelopes()
        {
            var request = RequestLimitedAt(AmendmentStepEnum.ENVELOPE);
            var selected = new ProcedureRequest { UniqueIdentifier = "REQ-1" };
            bool enabled;

            var closedWithEnvelopes = new EntityList<OpeningPhase> { Phase("REQ-1", OpeningPhaseStateEnum.Closed, 3), Phase("REQ-1", OpeningPhaseStateEnum.Cancelled, 0), Phase("REQ-2", OpeningPhaseStateEnum.Opened, 0) };
            Assert.That(Amend(request, false, selected, closedWithEnvelopes, null, null, out enabled), Is.True);
            Assert.That(enabled, Is.True, "a configured limit enables the action whatever the incoming flag");

            var closedEmpty = new EntityList<OpeningPhase> { Phase("REQ-1", OpeningPhaseStateEnum.Closed, 0) };
            Assert.That(Amend(request, false, selected, closedEmpty, null, null, out enabled), Is.False);

            var stillOpen = new EntityList<OpeningPhase> { Phase("REQ-1", OpeningPhaseStateEnum.Opened, 3) };
            Assert.That(Amend(request, false, selected, stillOpen, null, null, out enabled), Is.False);

            var onlyCancelled = new EntityList<OpeningPhase> { Phase("REQ-1", OpeningPhaseStateEnum.Cancelled, 3) };
            Assert.That(Amend(request, false, selected, onlyCancelled, null, null, out enabled), Is.False);
        }

        /// <summary>With several phases only the first of the request decides.</summary>
        [Test]
        public void AmendmentLogic_UntilOpening_FirstOfSeveralPhasesDecides()
        {
            var request = RequestLimitedAt(AmendmentStepEnum.ENVELOPE);
            var selected = new ProcedureRequest { UniqueIdentifier = "REQ-1" };
            bool enabled;

            var firstReviewed = new EntityList<OpeningPhase> { Phase("REQ-1", OpeningPhaseStateEnum.Reviewed, 2), Phase("REQ-1", OpeningPhaseStateEnum.Opened, 0) };
            Assert.That(Amend(request, true, selected, firstReviewed, null, null, out enabled), Is.True);

            var firstOpened = new EntityList<OpeningPhase> { Phase("REQ-1", OpeningPhaseStateEnum.Opened, 2), Phase("REQ-1", OpeningPhaseStateEnum.Closed, 2) };
            Assert.That(Amend(request, true, selected, firstOpened, null, null, out enabled), Is.False);
        }

        /// <summary>Until the award, an amendment is minor once an award is confirmed (base state and state name).</summary>
        [Test]
        public void AmendmentLogic_UntilAward_MinorOnceAnAwardIsConfirmed()
        {
            var request = RequestLimitedAt(AmendmentStepEnum.AWARD);
            bool enabled;
            var confirmed = new CustomList<GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet>
            {
                new GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet { BaseState = AwardStateEnum.Confirmed, State = "ConfirmedAndSent" }
            };
            Assert.That(Amend(request, false, null, null, confirmed, null, out enabled), Is.True);

            var confirmedBaseOnly = new CustomList<GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet>
            {
                new GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet { BaseState = AwardStateEnum.Confirmed, State = "Draft" }
            };
            Assert.That(Amend(request, false, null, null, confirmedBaseOnly, null, out enabled), Is.False);
        }

        /// <summary>
        /// Until the negotiation, a first-round analysis already in award closes the amendment: the
        /// action is disabled and minor stays undecided.
        /// </summary>
        [Test]
        public void AmendmentLogic_UntilNegotiation_FirstRoundInAwardDisablesTheAction()
        {
            var request = RequestLimitedAt(AmendmentStepEnum.COMPARATIVEMAP);
            bool enabled;
            var inAward = new CustomList<GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet>
            {
                new GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet { BaseState = ComparativeAnalysisBaseStateEnum.FirstRound, State = "InAward" }
            };
            Assert.That(Amend(request, true, null, null, null, inAward, out enabled), Is.Null);
            Assert.That(enabled, Is.False);

            var inAnalysis = new CustomList<GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet>
            {
                new GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet { BaseState = ComparativeAnalysisBaseStateEnum.FirstRound, State = "InAnalysis" }
            };
            Assert.That(Amend(request, true, null, null, null, inAnalysis, out enabled), Is.False);
            Assert.That(enabled, Is.True);
        }

        /// <summary>Without a configured limit the incoming flag decides and minor stays undecided.</summary>
        [Test]
        public void AmendmentLogic_WithoutLimit_KeepsTheIncomingFlag()
        {
            bool enabled;
            Assert.That(Amend(new Request(), false, null, null, null, null, out enabled), Is.Null);
            Assert.That(enabled, Is.False);
        }

        /// <summary>
        /// A transaction on a supplier document records the supplier's PPI, the buyer's PPI given as
        /// the other side, the document and its type, and puts the new event description first.
        /// </summary>
        [Test]
        public void FillBusinessTransactionProcessInfo_RecordsBothSidesAndTheDocument()
        {
            using (var transaction = new BusinessTransaction("ReplyTx", null, null))
            {
                var doc = new ProcedureReply { UniqueIdentifier = "REP-7", PPI = "PPI-SUP" };
                transaction.SetEventDescription("earlier");

                ProcedureProfileHelper.FillBusinessTransactionProcessInfo(transaction, ProcedureOriginSideEnum.Supplier, doc, "PPI-BUY", "reply sent");

                Assert.That(transaction.GetCurrentProcessCodeSupplierSide(), Is.EqualTo("PPI-SUP"));
                Assert.That(transaction.GetCurrentProcessCodeBuyerSide(), Is.EqualTo("PPI-BUY"));
                Assert.That(transaction.DocumentIdentifier, Is.EqualTo("REP-7"));
                Assert.That(transaction.ProcessInfo.DocumentType, Is.EqualTo(typeof(ProcedureReply).FullName));
                Assert.That(transaction.GetEventDescription(), Is.EqualTo("reply sent / earlier"));
            }
        }

        /// <summary>On the buyer side only the buyer's process code is the document's PPI.</summary>
        [Test]
        public void FillBusinessTransactionProcessInfo_BuyerSide_IgnoresTheOtherSide()
        {
            using (var transaction = new BusinessTransaction("RequestTx", null, null))
            {
                var doc = new ProcedureRequest { UniqueIdentifier = "REQ-1", PPI = "PPI-BUY" };

                ProcedureProfileHelper.FillBusinessTransactionProcessInfo(transaction, ProcedureOriginSideEnum.Buyer, doc, "PPI-SUP");

                Assert.That(transaction.GetCurrentProcessCodeBuyerSide(), Is.EqualTo("PPI-BUY"));
                Assert.That(transaction.GetCurrentProcessCodeSupplierSide(), Is.Null);
                Assert.That(transaction.GetEventDescription(), Is.Null);
            }
        }

        /// <summary>A document class the procedure does not know yields no document.</summary>
        [Test]
        public void GetDocumentByUniqueIdentifierAndType_UnknownClass_ReturnsNull()
        {
            Assert.That(ProcedureProfileHelper.GetDocumentByUniqueIdentifierAndType("X-1", "AlneDex.Entities.Marketplace.Tendering.Unknown"), Is.Null);
        }

        /// <summary>Raising a reply state change without a procedure, reply or context fails before anything is sent.</summary>
        [Test]
        public void RaiseTotalFeedbackInfoStateChangeEvent_MissingArguments_Throw()
        {
            using (var transaction = new BusinessTransaction("Tx", null, null))
            {
                Assert.Throws<ArgumentNullException>(() => ProcedureProfileHelper.RaiseTotalFeedbackInfoStateChangeEvent(null, "R1", "ref", null, null, BuyerStateEnum.Awarded, transaction));
                Assert.Throws<ArgumentNullException>(() => ProcedureProfileHelper.RaiseTotalFeedbackInfoStateChangeEvent("PPI", "", "ref", null, null, BuyerStateEnum.Awarded, transaction));
                Assert.Throws<ArgumentNullException>(() => ProcedureProfileHelper.RaiseTotalFeedbackInfoStateChangeEvent("PPI", "R1", "ref", null, null, BuyerStateEnum.Awarded, null));
            }
        }

        /// <summary>
        /// A reply published to the buyer marks the opportunity replied; two-phase catalogs name the
        /// phase by the request document (only the qualification consultation is phase 1).
        /// </summary>
        [Test]
        public void RetroReplyPublished_TwoPhaseCatalog_NamesThePhaseByTheRequestDocument()
        {
            var first = new OpportunityDossier();
            var second = new OpportunityDossier();

            ProcedureProfileHelper.RetroCompatibilityChangeOpportunityStateOnReplyPublishtoBuyer(first, "Restringido", "ConsultaQualificacao");
            ProcedureProfileHelper.RetroCompatibilityChangeOpportunityStateOnReplyPublishtoBuyer(second, "Restringido", "ConvitePropostas");

            Assert.That(first.StateOverride, Is.EqualTo("DossierRepliedPhase1"));
            Assert.That(second.StateOverride, Is.EqualTo("DossierRepliedPhase2"));
            Assert.That(second.BaseStateOverride, Is.EqualTo(OpportunityDossierStateEnum.DossierReplied));
        }

        /// <summary>A catalog the rule does not list leaves the opportunity as it was.</summary>
        [Test]
        public void RetroReplyPublished_UnlistedCatalog_LeavesTheOpportunityAlone()
        {
            var opportunity = new OpportunityDossier();

            ProcedureProfileHelper.RetroCompatibilityChangeOpportunityStateOnReplyPublishtoBuyer(opportunity, "abierto", "ConsultaQualificacao");

            Assert.That(opportunity.StateOverride, Is.Null);
            Assert.That(opportunity.BaseStateOverride, Is.Null);
        }
    }
}
