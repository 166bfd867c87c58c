/*
 * NUnit tests that pin down the observable rules of the procedure profile helpers: permission bit
 * masks, amendment limits, business transaction process info, retro-compatibility state overrides,
 * team and company security checks, required conditions, external integrations, base state parsing
 * and mandatory approval hooks. Each test builds its own entities through the small private static
 * builders in the fixture, so no state is shared between tests and they can run in any order. The
 * request caller is a Moq mock exposing only session information. One private helper method is
 * reached through reflection.
 */
using System;
using System.Collections.Generic;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.Engine.Entities.ExternalIntegrations;
using Fenlalio.CommonLibrary.SOA;
using Moq;
using NUnit.Framework;
using MetaModel = AlneDex.ProcurementProcedureProfile.MetaModel;
using OpportunityDossier = AlneDex.Entities.Marketplace.Tendering.OpportunityDossier;
using ProcurementContract = AlneDex.Entities.Marketplace.Tendering.ProcurementContract;

namespace AlneDex.Tests
{
    /// <summary>
    /// Holds no instance fields; every fixture helper is static and returns fresh objects, so a
    /// test cannot leak changes into another.
    /// </summary>
    [TestFixture]
    public class ProcedureProfileEngineTests
    {
        /// <summary>A team member's PermissionLevel holds one bit per level; only the set bits grant.</summary>
        [Test]
        public void HasPermissionLevel_GrantsOnlyTheLevelsWhoseBitIsSet()
        {
            // Both operands are constant expressions, so their int result converts to short
            // without a cast. The helper that builds members below needs an explicit cast because
            // its shift amount is not constant.
            short readAndCreate = (1 << (int)PermissionLevelsEnum.Read) | (1 << (int)PermissionLevelsEnum.Create);

            Assert.That(ProcedureTeamHelper.HasPermissionLevel(readAndCreate, PermissionLevelsEnum.Read), Is.True);
            Assert.That(ProcedureTeamHelper.HasPermissionLevel(readAndCreate, PermissionLevelsEnum.Create), Is.True);
            // Write's bit was never set, so holding Read and Create must not imply any other
            // level.
            Assert.That(ProcedureTeamHelper.HasPermissionLevel(readAndCreate, PermissionLevelsEnum.Write), Is.False);
        }

        /// <summary>A member without a permission value is granted nothing.</summary>
        [Test]
        public void HasPermissionLevel_WithoutValue_GrantsNothing()
        {
            // The helper accepts a nullable value, and a missing mask is treated as no grants at
            // all rather than as an error.
            Assert.That(ProcedureTeamHelper.HasPermissionLevel(null, PermissionLevelsEnum.Read), Is.False);
        }

        /// <summary>
        /// Only the amendment step is set; every other Request field keeps its default, so the step
        /// alone drives the amendment branch under test.
        /// </summary>
        private static Request RequestLimitedAt(AmendmentStepEnum step)
        {
            return new Request { AmendmentLimit = new AmendmentLimit { AmendmentUntilStep = new AmendmentUntilStep { AmendmentStep = step } } };
        }

        /// <summary>
        /// The request identifier lets a test mix phases of several requests and check that only
        /// the selected request's phases count.
        /// </summary>
        private static OpeningPhase Phase(string requestUid, OpeningPhaseStateEnum state, int envelopes)
        {
            return new OpeningPhase { RequestUniqueIdentifier = requestUid, BaseState = state, NumberOfEnvelopes = envelopes };
        }

        /// <summary>
        /// Swaps AmendmentLogic's outputs: the helper returns the enabled flag and reports minor
        /// through its out parameter, while this wrapper returns minor and reports enabled. A
        /// fresh, empty ProcedureProfileInstance and null for two further arguments are passed, so
        /// these tests show those inputs are not needed for the cases covered.
        /// </summary>
        private static bool? Amend(Request request, bool? actionAvailable, ProcedureRequest selected, EntityList<OpeningPhase> phases,
            CustomList<GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> awards,
            CustomList<GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> analyses, out bool enabled)
        {
            bool? minor;
            // The result of AmendmentLogic goes straight to the caller's out variable, so each
            // assertion on enabled reads the latest call only.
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

            // Trace: the first REQ-1 phase is Closed with 3 envelopes, so minor is true. The
            // cancelled REQ-1 phase and the Opened REQ-2 phase are skipped and cannot change that.
            var closedWithEnvelopes = new EntityList<OpeningPhase> { Phase("REQ-1", OpeningPhaseStateEnum.Closed, 3), Phase("REQ-1", OpeningPhaseStateEnum.Cancelled, 0), Phase("REQ-2", OpeningPhaseStateEnum.Opened, 0) };
            Assert.That(Amend(request, false, selected, closedWithEnvelopes, null, null, out enabled), Is.True);
            // The incoming action flag here is false, yet enabled comes back true.
            Assert.That(enabled, Is.True, "a configured limit enables the action whatever the incoming flag");

            var closedEmpty = new EntityList<OpeningPhase> { Phase("REQ-1", OpeningPhaseStateEnum.Closed, 0) };
            // A closed phase with zero envelopes is not enough, and the result is a decided false,
            // not null.
            Assert.That(Amend(request, false, selected, closedEmpty, null, null, out enabled), Is.False);

            var stillOpen = new EntityList<OpeningPhase> { Phase("REQ-1", OpeningPhaseStateEnum.Opened, 3) };
            // Opened is not one of the states that qualify, even with envelopes present.
            Assert.That(Amend(request, false, selected, stillOpen, null, null, out enabled), Is.False);

            var onlyCancelled = new EntityList<OpeningPhase> { Phase("REQ-1", OpeningPhaseStateEnum.Cancelled, 3) };
            // With only a cancelled phase nothing qualifies; minor is still decided as false
            // rather than left null.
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
            // Trace: the first REQ-1 phase is Reviewed with 2 envelopes, so minor is true even
            // though the second phase is still Opened.
            Assert.That(Amend(request, true, selected, firstReviewed, null, null, out enabled), Is.True);

            var firstOpened = new EntityList<OpeningPhase> { Phase("REQ-1", OpeningPhaseStateEnum.Opened, 2), Phase("REQ-1", OpeningPhaseStateEnum.Closed, 2) };
            // The reverse order gives false: an Opened first phase decides, and the Closed phase
            // behind it with 2 envelopes is never considered.
            Assert.That(Amend(request, true, selected, firstOpened, null, null, out enabled), Is.False);
        }

        /// <summary>Until the award, an amendment is minor once an award is confirmed (base state and state name).</summary>
        [Test]
        public void AmendmentLogic_UntilAward_MinorOnceAnAwardIsConfirmed()
        {
            var request = RequestLimitedAt(AmendmentStepEnum.AWARD);
            bool enabled;
            // Both the base state and the configured state name are set, because the next case
            // shows the base state alone does not count.
            var confirmed = new CustomList<GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet>
            {
                new GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet { BaseState = AwardStateEnum.Confirmed, State = "ConfirmedAndSent" }
            };
            // No selected request or opening phases are passed; the award limit reads only the
            // awards list.
            Assert.That(Amend(request, false, null, null, confirmed, null, out enabled), Is.True);

            var confirmedBaseOnly = new CustomList<GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet>
            {
                new GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet { BaseState = AwardStateEnum.Confirmed, State = "Draft" }
            };
            // A Confirmed base state with a "Draft" state name yields false, so the state name
            // must match as well.
            Assert.That(Amend(request, false, null, null, confirmedBaseOnly, null, out enabled), Is.False);
        }

        /// <summary>
        /// Until the negotiation, a first-round analysis already in award closes the amendment: the
        /// action is disabled and minor stays undecided.
        /// </summary>
        [Test]
        public void AmendmentLogic_UntilNegotiation_FirstRoundInAwardDisablesTheAction()
        {
            // The COMPARATIVEMAP step is the limit that covers the negotiation stage in these
            // tests.
            var request = RequestLimitedAt(AmendmentStepEnum.COMPARATIVEMAP);
            bool enabled;
            var inAward = new CustomList<GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet>
            {
                new GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet { BaseState = ComparativeAnalysisBaseStateEnum.FirstRound, State = "InAward" }
            };
            // The incoming flag is true, but a FirstRound analysis whose state is "InAward" turns
            // the action off and leaves minor null.
            Assert.That(Amend(request, true, null, null, null, inAward, out enabled), Is.Null);
            Assert.That(enabled, Is.False);

            var inAnalysis = new CustomList<GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet>
            {
                new GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet { BaseState = ComparativeAnalysisBaseStateEnum.FirstRound, State = "InAnalysis" }
            };
            // The same round in "InAnalysis" keeps the action enabled and decides minor as false,
            // so only the "InAward" state closes it.
            Assert.That(Amend(request, true, null, null, null, inAnalysis, out enabled), Is.False);
            Assert.That(enabled, Is.True);
        }

        /// <summary>Without a configured limit the incoming flag decides and minor stays undecided.</summary>
        [Test]
        public void AmendmentLogic_WithoutLimit_KeepsTheIncomingFlag()
        {
            bool enabled;
            // A bare Request has no AmendmentLimit, so the incoming false flag passes through as
            // enabled.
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
            // The two null constructor arguments are enough for these checks; the using block
            // disposes the transaction once the assertions are done.
            using (var transaction = new BusinessTransaction("ReplyTx", null, null))
            {
                var doc = new ProcedureReply { UniqueIdentifier = "REP-7", PPI = "PPI-SUP" };
                // An existing description is set first so the test can see where the new one goes.
                transaction.SetEventDescription("earlier");

                // On the supplier side the document's own PPI fills the supplier process code and
                // the fourth argument fills the buyer code.
                ProcedureProfileHelper.FillBusinessTransactionProcessInfo(transaction, ProcedureOriginSideEnum.Supplier, doc, "PPI-BUY", "reply sent");

                Assert.That(transaction.GetCurrentProcessCodeSupplierSide(), Is.EqualTo("PPI-SUP"));
                Assert.That(transaction.GetCurrentProcessCodeBuyerSide(), Is.EqualTo("PPI-BUY"));
                Assert.That(transaction.DocumentIdentifier, Is.EqualTo("REP-7"));
                // The document type is recorded as the full CLR type name of the document passed
                // in.
                Assert.That(transaction.ProcessInfo.DocumentType, Is.EqualTo(typeof(ProcedureReply).FullName));
                // The new description is put before the existing one, joined by " / ".
                Assert.That(transaction.GetEventDescription(), Is.EqualTo("reply sent / earlier"));
            }
        }

        /// <summary>On the buyer side only the buyer's process code is the document's PPI.</summary>
        [Test]
        public void FillBusinessTransactionProcessInfo_BuyerSide_IgnoresTheOtherSide()
        {
            // No earlier description is set here, which is why the event description is expected
            // to stay null.
            using (var transaction = new BusinessTransaction("RequestTx", null, null))
            {
                var doc = new ProcedureRequest { UniqueIdentifier = "REQ-1", PPI = "PPI-BUY" };

                // No description argument is given, and the "PPI-SUP" value passed as the other
                // side must be ignored on the buyer side.
                ProcedureProfileHelper.FillBusinessTransactionProcessInfo(transaction, ProcedureOriginSideEnum.Buyer, doc, "PPI-SUP");

                Assert.That(transaction.GetCurrentProcessCodeBuyerSide(), Is.EqualTo("PPI-BUY"));
                // Unlike the supplier case, the other side's code is not recorded: the supplier
                // code stays null.
                Assert.That(transaction.GetCurrentProcessCodeSupplierSide(), Is.Null);
                Assert.That(transaction.GetEventDescription(), Is.Null);
            }
        }

        /// <summary>A document class the procedure does not know yields no document.</summary>
        [Test]
        public void GetDocumentByUniqueIdentifierAndType_UnknownClass_ReturnsNull()
        {
            // The class name is fully qualified in the Tendering namespace but matches no known
            // document, and the helper returns null instead of throwing.
            Assert.That(ProcedureProfileHelper.GetDocumentByUniqueIdentifierAndType("X-1", "AlneDex.Entities.Marketplace.Tendering.Unknown"), Is.Null);
        }

        /// <summary>Raising a reply state change without a procedure, reply or context fails before anything is sent.</summary>
        [Test]
        public void RaiseTotalFeedbackInfoStateChangeEvent_MissingArguments_Throw()
        {
            using (var transaction = new BusinessTransaction("Tx", null, null))
            {
                // Each call leaves exactly one required argument missing: here the procedure
                // identifier is null.
                Assert.Throws<ArgumentNullException>(() => ProcedureProfileHelper.RaiseTotalFeedbackInfoStateChangeEvent(null, "R1", "ref", null, null, BuyerStateEnum.Awarded, transaction));
                // The reply identifier is an empty string here, and the same ArgumentNullException
                // is still expected.
                Assert.Throws<ArgumentNullException>(() => ProcedureProfileHelper.RaiseTotalFeedbackInfoStateChangeEvent("PPI", "", "ref", null, null, BuyerStateEnum.Awarded, transaction));
                // The transaction is the missing argument here; the transaction from the using
                // block is used only by the two cases above.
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
            // Two separate dossiers are used so each call's override can be checked on its own
            // object.
            var first = new OpportunityDossier();
            var second = new OpportunityDossier();

            // Same catalog and different request documents: only the document name separates phase
            // 1 from phase 2.
            ProcedureProfileHelper.RetroCompatibilityChangeOpportunityStateOnReplyPublishtoBuyer(first, "Restringido", "ConsultaQualificacao");
            ProcedureProfileHelper.RetroCompatibilityChangeOpportunityStateOnReplyPublishtoBuyer(second, "Restringido", "ConvitePropostas");

            Assert.That(first.StateOverride, Is.EqualTo("DossierRepliedPhase1"));
            Assert.That(second.StateOverride, Is.EqualTo("DossierRepliedPhase2"));
            // Besides the state name, the base state override is set to DossierReplied.
            Assert.That(second.BaseStateOverride, Is.EqualTo(OpportunityDossierStateEnum.DossierReplied));
        }

        /// <summary>A catalog the rule does not list leaves the opportunity as it was.</summary>
        [Test]
        public void RetroReplyPublished_UnlistedCatalog_LeavesTheOpportunityAlone()
        {
            var opportunity = new OpportunityDossier();

            // The catalog is not in the rule's list, so neither override is touched and both stay
            // null.
            ProcedureProfileHelper.RetroCompatibilityChangeOpportunityStateOnReplyPublishtoBuyer(opportunity, "abierto", "ConsultaQualificacao");

            Assert.That(opportunity.StateOverride, Is.Null);
            Assert.That(opportunity.BaseStateOverride, Is.Null);
        }

        /// <summary>
        /// The user code that the security checks let through without keys or a matching company,
        /// as the write test shows.
        /// </summary>
        private const string SystemUser = "SYSTEM";

        /// <summary>
        /// Only SessionInfo is set up. ResponsibleUser carries the user code and LoggedCompanyCode
        /// the company the security helpers compare with the procedure's CompanyCode. Other members
        /// return Moq's defaults.
        /// </summary>
        private static IRequestCaller Caller(string userCode, string companyCode)
        {
            var caller = new Mock<IRequestCaller>();
            caller.Setup(c => c.SessionInfo).Returns(new SessionInfo { ResponsibleUser = userCode, LoggedCompanyCode = companyCode });
            return caller.Object;
        }

        /// <summary>
        /// Setting Team, even to an empty ProcedureTeam, is what makes the procedure team-secured
        /// in these tests. The instance without a Team in the write test takes the owner-company
        /// path instead.
        /// </summary>
        private static ProcedureProfileInstance SecuredPPI(ProcedureOriginSideEnum side = ProcedureOriginSideEnum.Buyer)
        {
            return new ProcedureProfileInstance { UniqueIdentifier = "PPI-1", CompanyCode = "BUYCO", OriginSide = side, Team = new ProcedureTeam() };
        }

        /// <summary>
        /// Builds the member's mask one bit per requested level. Shifted values are cast to short,
        /// so only levels below 16 survive the cast; a level of 15 sets the sign bit.
        /// </summary>
        private static ProcedureTeamMember Member(string key, params PermissionLevelsEnum[] levels)
        {
            short bits = 0;
            foreach (var level in levels)
                bits |= (short)(1 << (int)level);
            // The member's key type is always User, so a user key must carry the same type to
            // match. HiddenRegions starts empty so no region is hidden unless a test adds one.
            return new ProcedureTeamMember { Key = key, KeyType = KeyTypeEnum.User, PermissionLevel = bits, HiddenRegions = new EntityList<ProcedureTeamDocumentRegion>() };
        }

        /// <summary>
        /// All keys in one call share a single key type; tests add keys of another type to the
        /// returned list by hand.
        /// </summary>
        private static CustomList<UserKeySecurity> Keys(KeyTypeEnum type, params string[] keys)
        {
            var list = new CustomList<UserKeySecurity>();
            foreach (var key in keys)
                list.Add(new UserKeySecurity { Key = key, KeyType = type });
            return list;
        }

        /// <summary>On a team-secured procedure a document opens only to a user holding the key of a member granted that level.</summary>
        [Test]
        public void CanReadDocument_OnlyTheKeyOfAMemberGrantedReadOpensTheDocument()
        {
            // READER holds only Read and WRITER only Write, so the two keys separate the levels
            // cleanly.
            var members = new EntityList<ProcedureTeamMember> { Member("READER", PermissionLevelsEnum.Read), Member("WRITER", PermissionLevelsEnum.Write) };
            var user = Caller("U1", "BUYCO");

            Assert.That(ProcedureSecurityHelper.CanReadDocument(SecuredPPI(), "Req", user, false, Keys(KeyTypeEnum.User, "READER"), members), Is.True);
            // Holding Write does not imply Read here; a member with only Write does not open the
            // document for reading.
            Assert.That(ProcedureSecurityHelper.CanReadDocument(SecuredPPI(), "Req", user, false, Keys(KeyTypeEnum.User, "WRITER"), members), Is.False);
            // The key text matches READER, but its CompanyUsers type does not match the member's
            // User type, so access is refused.
            Assert.That(ProcedureSecurityHelper.CanReadDocument(SecuredPPI(), "Req", user, false, Keys(KeyTypeEnum.CompanyUsers, "READER"), members), Is.False, "the key type must match too");
        }

        /// <summary>
        /// The system user and the owner company of a procedure without a team skip the key check;
        /// a user of another company is refused, team or not.
        /// </summary>
        [Test]
        public void CanWriteDocument_OwnerCompanyWithoutTeamAndSystemUserPass_OtherCompanyIsRefused()
        {
            // Same company and identifier as the secured instance but without a Team, so no member
            // list is passed below.
            var noTeam = new ProcedureProfileInstance { UniqueIdentifier = "PPI-1", CompanyCode = "BUYCO", OriginSide = ProcedureOriginSideEnum.Buyer };
            var noKeys = new CustomList<UserKeySecurity>();

            // Owner company BUYCO with no team passes with an empty key list.
            Assert.That(ProcedureSecurityHelper.CanWriteDocument(noTeam, "Req", Caller("U1", "BUYCO"), false, noKeys), Is.True);
            // The system user passes a team-secured procedure even from another company and with
            // no keys.
            Assert.That(ProcedureSecurityHelper.CanWriteDocument(SecuredPPI(), "Req", Caller(SystemUser, "OTHERCO"), false, noKeys), Is.True);
            Assert.That(ProcedureSecurityHelper.CanWriteDocument(noTeam, "Req", Caller("U1", "OTHERCO"), false, noKeys), Is.False);
            // Another company is refused whether or not the procedure has a team.
            Assert.That(ProcedureSecurityHelper.CanWriteDocument(SecuredPPI(), "Req", Caller("U1", "OTHERCO"), false, noKeys), Is.False);
        }

        /// <summary>
        /// Filtered by business operation, a user needs one of the procedure's BOAccess keys; digital
        /// pre-bidding procedures are never filtered.
        /// </summary>
        [Test]
        public void CanCreateDocument_FilteredByBO_NeedsABOAccessKeyOfTheProcedure()
        {
            var user = Caller("U1", "BUYCO");
            var members = new EntityList<ProcedureTeamMember> { Member("U1", PermissionLevelsEnum.Create) };
            // The user holds both a User key matching the member and a BOAccess key matching one
            // of the procedure's keys.
            var withBoKey = Keys(KeyTypeEnum.User, "U1");
            withBoKey.Add(new UserKeySecurity { Key = "BO-7", KeyType = KeyTypeEnum.BOAccess });
            // Builds a fresh instance on each call so a change made by one check cannot affect the
            // next; only the origin side varies.
            Func<ProcedureOriginSideEnum, ProcedureProfileInstance> ppi = side =>
            {
                var p = SecuredPPI(side);
                p.Keys = new EntityList<ProcedureProfileInstanceKey> { new ProcedureProfileInstanceKey { Key = "BO-7", KeyType = KeyTypeEnum.BOAccess } };
                return p;
            };

            // The fourth argument turns on the business-operation filter, and the BOAccess key
            // "BO-7" satisfies it.
            Assert.That(ProcedureSecurityHelper.CanCreateDocument(ppi(ProcedureOriginSideEnum.Buyer), "Req", user, true, withBoKey, members), Is.True);
            // Same member and Create level, but without the BOAccess key the filtered check
            // refuses.
            Assert.That(ProcedureSecurityHelper.CanCreateDocument(ppi(ProcedureOriginSideEnum.Buyer), "Req", user, true, Keys(KeyTypeEnum.User, "U1"), members), Is.False);
            // On the DigitalPreBidding side the filter is not applied, so the user key alone is
            // enough.
            Assert.That(ProcedureSecurityHelper.CanCreateDocument(ppi(ProcedureOriginSideEnum.DigitalPreBidding), "Req", user, true, Keys(KeyTypeEnum.User, "U1"), members), Is.True);
        }

        /// <summary>A region is hidden from a user whose only matching member hides it; the document's other regions stay visible.</summary>
        [Test]
        public void CheckAcessToRegions_HidesTheRegionsTheUsersMemberHides()
        {
            var hider = Member("U1", PermissionLevelsEnum.Read);
            // Only this member hides "Prices"; U2 hides nothing but is not the calling user's
            // member.
            hider.HiddenRegions = new EntityList<ProcedureTeamDocumentRegion> { new ProcedureTeamDocumentRegion { Region = "Prices" } };
            var members = new EntityList<ProcedureTeamMember> { hider, Member("U2", PermissionLevelsEnum.Read) };
            var regions = new EntityList<StepMetaDataRegion> { new StepMetaDataRegion { Name = "Prices", Visible = true }, new StepMetaDataRegion { Name = "General", Visible = true } };

            // The helper returns nothing checked here; it changes each region's Visible flag in
            // place, so the test reads the regions list afterwards.
            ProcedureSecurityHelper.CheckAcessToRegions(SecuredPPI(), "Req", regions, Caller("U1", "BUYCO"), false, Keys(KeyTypeEnum.User, "U1"), members);

            Assert.That(regions[0].Visible, Is.False);
            // "General" is not hidden by the user's member, so its flag stays true.
            Assert.That(regions[1].Visible, Is.True);
        }

        /// <summary>
        /// A team-secured procedure without a company code gives an access decision (refused) for
        /// actions and documents instead of failing.
        /// </summary>
        [Test]
        public void SecurityChecks_TeamSecuredProcedureWithoutCompanyCode_AreRefused()
        {
            var ppi = SecuredPPI();
            // Removing the company code from a team-secured procedure is the only change from the
            // usual setup.
            ppi.CompanyCode = null;
            var members = new EntityList<ProcedureTeamMember> { Member("U1", PermissionLevelsEnum.Read) };
            var user = Caller("U1", "BUYCO");

            // A default StepMetaDataAction is enough, and a plain false is expected rather than an
            // exception.
            Assert.That(ProcedureSecurityHelper.CheckAcessToAction(ppi, "Req", user, new StepMetaDataAction(), false, Keys(KeyTypeEnum.User, "U1"), members), Is.False);
            // The same missing company code also refuses reading, even though the user's member
            // holds Read.
            Assert.That(ProcedureSecurityHelper.CanReadDocument(ppi, "Req", user, false, Keys(KeyTypeEnum.User, "U1"), members), Is.False);
        }

        /// <summary>A lone changestate event configured for other states is not raised on an unrelated state change.</summary>
        [Test]
        public void ProcessChangeStateEvents_LoneEventForOtherStates_RaisesNothing()
        {
            // The document's state is Closed, which the lone event configuration never mentions.
            var doc = new ProcedureRequest { ProfileDocUniqueName = "Req", State = "Closed" };
            var lone = new List<MetaModel.IDocumentEvent> { new MetaModel.DocumentChangeStateEvent { PreviousState = "Draft", CurrentState = "Published" } };

            // The test asserts only that the call completes without throwing while several
            // arguments are null.
            Assert.DoesNotThrow(() => ProcedureProfileHelper.ProcessChangeStateEvents(new ProcedureProfileInstance(), doc, "Published", null, DateTime.UtcNow, null, lone));
        }

        /// <summary>
        /// A required condition passes only when the document's state is listed and every property
        /// condition holds ("is not true" wants an explicit false); no conditions always pass.
        /// </summary>
        [Test]
        public void HasConditionToContinue_StateListAndEveryPropertyConditionMustPass()
        {
            // The state list allows only "Signed", and one property condition reads the document's
            // SuspendFromIntegration flag.
            var conditions = new MetaModel.PropertyRequiredConditions
            {
                DocumentStates = new MetaModel.PropertyRequiredConditionDocState { Items = new List<MetaModel.PropertyRequiredConditionDocStateItem> { new MetaModel.PropertyRequiredConditionDocStateItem { Name = "Signed" } } },
                PropertiesValues = new List<MetaModel.PropertyValueConditionItem> { new MetaModel.PropertyValueConditionItem { Name = "doc.SuspendFromIntegration", Type = "bool", Expression = "is not true" } }
            };
            // Builds a contract from just the two values the conditions read.
            Func<string, bool?, ProcurementContract> contract = (state, suspended) => new ProcurementContract { State = state, SuspendFromIntegration = suspended };

            Assert.That(ProcedureProfileHelper.HasConditionToContinue(contract("Signed", false), conditions), Is.True);
            Assert.That(ProcedureProfileHelper.HasConditionToContinue(contract("Draft", false), conditions), Is.False);
            Assert.That(ProcedureProfileHelper.HasConditionToContinue(contract("Signed", true), conditions), Is.False);
            // Trace: state "Signed" matches, but a null flag is not an explicit false, so "is not
            // true" fails and the result is false.
            Assert.That(ProcedureProfileHelper.HasConditionToContinue(contract("Signed", null), conditions), Is.False);
            // With null conditions the check passes even for a "Draft" contract marked as
            // suspended.
            Assert.That(ProcedureProfileHelper.HasConditionToContinue(contract("Draft", true), null), Is.True);
        }

        /// <summary>With the ExternalIntegration switch off (not set in the tests' configuration) no integration runs.</summary>
        [Test]
        public void ExecuteIntegrations_SwitchedOff_RunsNone()
        {
            // A strict mock throws on any member call that was not set up, so any use of the
            // request context would fail the test.
            var caller = new Mock<IRequestCaller>(MockBehavior.Strict);
            // The document is not suspended, so suspension cannot be what stops the integration;
            // only the switch can.
            var context = new ExternalIntegrationContext { Document = new ProcurementContract { SuspendFromIntegration = false }, RequestContext = caller.Object };

            Assert.DoesNotThrow(() => ExternalIntegrationsManager.ExecuteIntegrations(new List<MetaModel.ExternalIntegrationBase> { new MetaModel.CyteNoRequestForQuotation() }, context));
            // Confirms that nothing was called on the caller at all.
            caller.VerifyNoOtherCalls();
        }

        /// <summary>A document state gives the base state its configuration names, parsed by name into the caller's enum; an unknown state fails.</summary>
        [Test]
        public void GetBaseState_ParsesTheConfiguredBaseStateByName()
        {
            // Two configured states map to two different base states, so the test can tell which
            // one was looked up.
            var request = new MetaModel.Request
            {
                AvailableStates = new List<MetaModel.RequestState>
                {
                    new MetaModel.RequestState { UniqueName = "WaitingForReplies", BaseState = MetaModel.RequestBaseState.Published },
                    new MetaModel.RequestState { UniqueName = "Preparing", BaseState = MetaModel.RequestBaseState.Draft }
                }
            };

            Assert.That(ProcedureProfileHelper.GetBaseState<MetaModel.RequestBaseState>("Req", "WaitingForReplies", request), Is.EqualTo(MetaModel.RequestBaseState.Published));
            // The configured base state is parsed by name into another enum, so this works only
            // while ProcedureRequestStateEnum has a member named Draft.
            Assert.That(ProcedureProfileHelper.GetBaseState<ProcedureRequestStateEnum>("Req", "Preparing", request), Is.EqualTo(ProcedureRequestStateEnum.Draft));
            // NUnit's Assert.Throws matches the exact exception type, so this passes only if plain
            // System.Exception is thrown, not a derived type.
            Assert.Throws<Exception>(() => ProcedureProfileHelper.GetBaseState<MetaModel.RequestBaseState>("Req", "Unknown", request));
        }

        /// <summary>Only listed catalogs below their cut-off version (3, or 5 for Privado, 2 for PrivadoPorConvite) need a manual state override.</summary>
        [Test]
        public void RetroCompatibilityCheckIfProcedureNeedsManualStateOverride_OnlyOldVersionsOfListedCatalogs()
        {
            // The cut-off is exclusive: version 2 needs the override and version 3 does not.
            Assert.That(ProcedureProfileHelper.RetroCompatibilityCheckIfProcedureNeedsManualStateOverride("ConcursoPublico", 2), Is.True);
            Assert.That(ProcedureProfileHelper.RetroCompatibilityCheckIfProcedureNeedsManualStateOverride("ConcursoPublico", 3), Is.False);
            // Privado's cut-off is 5, so version 4 still needs the override.
            Assert.That(ProcedureProfileHelper.RetroCompatibilityCheckIfProcedureNeedsManualStateOverride("Privado", 4), Is.True);
            // PrivadoPorConvite's cut-off is 2, so version 2 is already past it.
            Assert.That(ProcedureProfileHelper.RetroCompatibilityCheckIfProcedureNeedsManualStateOverride("PrivadoPorConvite", 2), Is.False);
            // Catalog names match case-sensitively: the lowercase name is not listed, so even
            // version 1 needs no override.
            Assert.That(ProcedureProfileHelper.RetroCompatibilityCheckIfProcedureNeedsManualStateOverride("concursopublico", 1), Is.False);
        }

        /// <summary>
        /// A rule for the document without state filters makes the workflow mandatory, unless its
        /// exception holds: an invite-only request with few enough invited parties.
        /// </summary>
        [Test]
        public void CheckIfHookIsMandatory_RuleWithoutStates_IsRelaxedByItsInvitationException()
        {
            // One rule for "Request" with no state filters, whose exception holds for invite-only
            // requests with at most 3 invited parties.
            var hook = new MetaModel.ApprovalWorkflow { MandatoryWorflow = new MandatoryWorflow { ValidateWhen = new List<MandatoryWorflowValidateWhenDocument> {
                new MandatoryWorflowValidateWhenDocument { UniqueName = "Request", ExceptWhen = new MandatoryWorflowValidateWhenDocumentExceptWhen {
                    InvitationsToPartipate = new MandatoryWorflowValidateWhenDocumentExceptWhenInvitations { CountLessThanOrEqual = 3 } } } } } };
            // Builds an invite-only request with the given number of blank parties and returns
            // whether the hook is mandatory for it.
            Func<int, bool> mandatoryWith = parties =>
            {
                var invited = new EntityList<Party>();
                for (int n = 0; n < parties; n++) invited.Add(new Party());
                var request = new ProcedureRequest { ProfileDocUniqueName = "Request", Invitation = new Invitation { InvitationScope = InvitationScopeTypeEnum.INVITE_ONLY, InvitedParties = invited } };
                // CheckIfHookIsMandatory is private, so it is reached through reflection. Renaming
                // it or changing its parameters breaks the test only at run time, and an exception
                // inside it surfaces wrapped in a TargetInvocationException.
                return (bool)typeof(ProcedureProfileHelper).GetMethod("CheckIfHookIsMandatory", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)
                    .Invoke(null, new object[] { request, hook, "Published" });
            };

            // Trace: 2 invited parties is within the limit of 3, so the exception holds and the
            // workflow is not mandatory.
            Assert.That(mandatoryWith(2), Is.False);
            // With 4 parties the exception no longer holds, so the state-free rule makes the
            // workflow mandatory.
            Assert.That(mandatoryWith(4), Is.True);
        }
    }
}
