/*
 * Unit tests for OpenPhaseBusinessTransaction that cover three paths: input validation, the final
 * opening step and handing envelopes to decryption. The transaction looks up the procedure profile
 * instance, the inbox and the opening phase through static Repository properties on the generated
 * entity classes, so each test installs its own repository mocks there and TestTearDown clears
 * them afterwards. Validation tests use a real transaction and check which lookups ran and how
 * many failure messages were recorded. StartFinalOpening tests use a strict partial mock, which
 * replaces the steps around the opening with stubs and then checks which of them were called.
 */
using System;
using System.Collections.Generic;
using System.Transactions;
using Moq;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using NUnit.Framework;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntityBaseManager;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tests.Tendering.BusinessTransactions
{
    [TestFixture]
    public partial class OpenPhaseBusinessTransactionTests
    {
        /// <summary>
        /// Empty on purpose: each test builds its own transaction and mocks, because the cases need
        /// different repository results.
        /// </summary>
        [SetUp]
        public void TestSetUp()
        {
        }

        /// <summary>
        /// Runs after every test, including failed ones, so mocks put into the static repositories
        /// cannot leak into later tests.
        /// </summary>
        [TearDown]
        public void TestTearDown()
        {
            // The four generated classes keep their repositories in static properties shared by
            // the whole test run. If one is not reset here, a later test could silently use an
            // earlier test's mock and its canned results.
            AlneDex.Entities.Marketplace.Tendering.OpeningPhaseGenerated.Repository = null;
            AlneDex.Entities.Marketplace.Tendering.ProcedureInboxGenerated.Repository = null;
            AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstanceGenerated.Repository = null;
            AlneDex.Entities.Marketplace.References.UserRefGenerated.Repository = null;
        }

        /// <summary>
        /// Builds a real transaction that runs as the system user and system company of the common
        /// settings. It is used wherever the test needs the transaction's own validation or
        /// argument checks, with no members replaced.
        /// </summary>
        private OpenPhaseBusinessTransaction CreateTransaction()
        {
            // Application info carries the configured application name and the current UTC time.
            // It is passed to the constructor and not inspected by the tests.
            var applicationInfo = new ApplicationInfo
            {
                ClientApplicationName = CommonSettings.ApplicationName,
                ClientApplicationDateTime = DateTime.UtcNow
            };
            var sessionInfo = new SessionInfo
            {
                ResponsibleUser = Fenlalio.CommonLibrary.Common.CommonSettings.SystemUserCode,
                LoggedCompanyCode = Fenlalio.CommonLibrary.Common.CommonSettings.SystemCompanyCode
            };
            // An empty ProcessInfo is enough, because none of these tests read process data back.
            var processInfo = new ProcessInfo();

            // The first argument is the transaction name. The trailing false is passed the same
            // way in the mock factory below, so both kinds of transaction are set up alike.
            return new OpenPhaseBusinessTransaction("OpenPhaseBusinessTransaction", applicationInfo, sessionInfo, processInfo, false);
        }

        /// <summary>
        /// Same constructor arguments as CreateTransaction, wrapped in a Moq mock so tests can stub
        /// single steps of StartFinalOpening and count the calls.
        /// </summary>
        private Mock<OpenPhaseBusinessTransaction> CreateTransactionMock()
        {
            var applicationInfo = new ApplicationInfo
            {
                ClientApplicationName = CommonSettings.ApplicationName,
                ClientApplicationDateTime = DateTime.UtcNow
            };
            var sessionInfo = new SessionInfo
            {
                ResponsibleUser = Fenlalio.CommonLibrary.Common.CommonSettings.SystemUserCode,
                LoggedCompanyCode = Fenlalio.CommonLibrary.Common.CommonSettings.SystemCompanyCode
            };
            var processInfo = new ProcessInfo();

            // MockBehavior.Strict makes any intercepted member without a setup throw. For that
            // reason each StartFinalOpening test sets up every overridable step the flow may
            // reach.
            var ret = new Mock<OpenPhaseBusinessTransaction>(MockBehavior.Strict, "OpenPhaseBusinessTransaction", applicationInfo, sessionInfo, processInfo, false);
            // CallBase lets the real transaction code run for calls that reach the base class, so
            // StartFinalOpening itself runs while the stubbed steps it calls are recorded.
            ret.CallBase = true;

            return ret;
        }

        /// <summary>
        /// Passes null as the inbox, which NullPPI and NullInbox use to simulate a procedure with
        /// no inbox.
        /// </summary>
        private Mock<ProcedureInboxRepository> CreateProcedureInboxRepositoryMock()
        {
           return CreateProcedureInboxRepositoryMock(null);
        }

        /// <summary>
        /// Passes null as the phase. ValidateTransactionInput_NullPhase_Failure relies on this to
        /// make the lookup by phase id come back empty.
        /// </summary>
        private Mock<OpeningPhaseRepository> CreateOpeningPhaseRepositoryMock()
        {
           return CreateOpeningPhaseRepositoryMock(null);
        }

        /// <summary>
        /// Passes null as the instance. ValidateTransactionInput_NullPPI_Failure uses this so the
        /// lookup by unique identifier finds nothing.
        /// </summary>
        private Mock<AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstanceRepository> CreateProcedureProfileInstanceRepository()
        {
            return CreateProcedureProfileInstanceRepository(null);
        }

        /// <summary>
        /// The catalog mock's meta model lists one document, a ProcedureInbox. Validation can then
        /// find an inbox definition in the profile once the instance and the inbox entity are both
        /// present.
        /// </summary>
        private Mock<ProcedureProfileCatalog> CreateCatalogMock()
        {
            // Strict, so reading anything but MetaModel from the catalog fails the test.
            var ret = new Mock<ProcedureProfileCatalog>(MockBehavior.Strict);
            var inbox = new AlneDex.ProcurementProcedureProfile.MetaModel.ProcedureInbox();
            var mm = new AlneDex.ProcurementProcedureProfile.MetaModel.ProcedureProfile
            {
                Documents = new List<AlneDex.ProcurementProcedureProfile.MetaModel.Document> { inbox }
            };
            ret.SetupGet(x => x.MetaModel).Returns(mm);

            return ret;
        }

        /// <summary>
        /// The dispatcher mock accepts a decryption request with any two ids and any four strings,
        /// and reports success with true.
        /// </summary>
        private Mock<ClientDispatcher> CreateDispatcherMock()
        {
            var ret = new Mock<ClientDispatcher>(MockBehavior.Strict);
            ret.Setup(x => x.SendEnvelopeToDecryption(It.IsAny<long>(), It.IsAny<long>(), It.IsAny<string>(), It.IsAny<string>(), It.IsAny<string>(), It.IsAny<string>())).Returns(true);

            return ret;
        }

        [Test]
        public void ValidateTransactionInput_NullCurrentStep_Failure()
        {
            // A nullable bool that stays null if ValidateTransactionInput is never reached. The
            // IsNotNull check can then tell "not called" apart from "returned false".
            bool? valid = null;
            OpenPhaseBusinessTransaction trans = CreateTransaction();
            // An input without CurrentStep is the first check to fail. It must yield false with
            // exactly one failure message and no exception.
            trans.Input = new OpenPhaseBusinessTransactionInput();

            Assert.DoesNotThrow(() => valid = trans.ValidateTransactionInput());
            Assert.IsNotNull(valid);
            Assert.IsFalse(valid.Value);
            Assert.IsNotNull(trans.FailureMessages);
            Assert.AreEqual(1, trans.FailureMessages.Count);
        }

        [Test]
        public void ValidateTransactionInput_NullPPI_Failure()
        {
            bool? valid = null;
            var ppiRepositoryMock = CreateProcedureProfileInstanceRepository();
            var trans = CreateTransaction();
            // CurrentStep names the PPI "DummyPPI". With no instance found, validation has to stop
            // after the PPI lookup and record a single failure.
            trans.Input = new OpenPhaseBusinessTransactionInput { CurrentStep = new StepMetaData { PPI = "DummyPPI" } };
            ProcedureProfileInstanceGenerated.Repository = ppiRepositoryMock.Object;

            Assert.DoesNotThrow(() => valid = trans.ValidateTransactionInput());
            Assert.IsNotNull(valid);
            Assert.IsFalse(valid.Value);
            Assert.IsNotNull(trans.FailureMessages);
            Assert.AreEqual(1, trans.FailureMessages.Count);
            // Checks that the identifier from CurrentStep.PPI reached the repository exactly once,
            // unchanged.
            ppiRepositoryMock.Verify(x => x.GetProcedureProfileInstanceByUniqueIdentifier(It.Is<string>(ppi => ppi == "DummyPPI")), Times.Once);
        }

        [Test]
        public void ValidateTransactionInput_NullInbox_Failure()
        {
            bool? valid = null;
            // The instance is found this time, so validation goes on to the inbox lookup. That
            // lookup uses the same PPI string and returns nothing.
            var ppi = new ProcedureProfileInstance { UniqueIdentifier = "DummyPPI" };
            Mock<ProcedureInboxRepository> inboxMock = CreateProcedureInboxRepositoryMock();
            Mock<ProcedureProfileInstanceRepository> ppiMock = CreateProcedureProfileInstanceRepository(ppi);
            var trans = CreateTransaction();
            trans.Input = new OpenPhaseBusinessTransactionInput { CurrentStep = new StepMetaData { PPI = "DummyPPI" } };
            ProcedureInboxGenerated.Repository = inboxMock.Object;
            ProcedureProfileInstanceGenerated.Repository = ppiMock.Object;

            Assert.DoesNotThrow(() => valid = trans.ValidateTransactionInput());
            Assert.IsNotNull(valid);
            Assert.IsFalse(valid.Value);
            Assert.IsNotNull(trans.FailureMessages);
            Assert.AreEqual(1, trans.FailureMessages.Count);
            ppiMock.Verify(x => x.GetProcedureProfileInstanceByUniqueIdentifier(It.Is<string>(ppi2 => ppi2 == "DummyPPI")), Times.Once);
            // Proves the inbox is looked up by the PPI from the input. The instance's own
            // UniqueIdentifier is not used for this.
            inboxMock.Verify(x => x.GetProcedureInboxByPPI(It.Is<string>(ppi2 => ppi2 == "DummyPPI")), Times.Once);
        }

        [Test]
        public void ValidateTransactionInput_NullPhase_Failure()
        {
            bool? valid = null;
            var ppi = new ProcedureProfileInstance { UniqueIdentifier = "DummyPPI" };
            var inbox = new ProcedureInbox();
            Mock<ProcedureProfileCatalog> catMock = CreateCatalogMock();
            Mock<ProcedureInboxRepository> inboxMock = CreateProcedureInboxRepositoryMock(inbox);
            Mock<ProcedureProfileInstanceRepository> ppiMock = CreateProcedureProfileInstanceRepository(ppi);
            Mock<OpeningPhaseRepository> phaseMock = CreateOpeningPhaseRepositoryMock();
            var trans = CreateTransaction();
            // PhaseId 12 is the id the phase repository must be asked for. The verification at the
            // end checks that value.
            trans.Input = new OpenPhaseBusinessTransactionInput { CurrentStep = new StepMetaData { PPI = "DummyPPI" }, PhaseId = 12 };

            // Validation reads the profile through the instance's Catalog, so the catalog mock
            // must be attached before the transaction runs.
            ppi.Catalog = catMock.Object;

            OpeningPhaseGenerated.Repository = phaseMock.Object;
            ProcedureInboxGenerated.Repository = inboxMock.Object;
            ProcedureProfileInstanceGenerated.Repository = ppiMock.Object;

            Assert.DoesNotThrow(() => valid = trans.ValidateTransactionInput());
            Assert.IsNotNull(valid);
            Assert.IsFalse(valid.Value);
            Assert.IsNotNull(trans.FailureMessages);
            Assert.AreEqual(1, trans.FailureMessages.Count);
            ppiMock.Verify(x => x.GetProcedureProfileInstanceByUniqueIdentifier(It.Is<string>(ppi2 => ppi2 == "DummyPPI")), Times.Once);
            inboxMock.Verify(x => x.GetProcedureInboxByPPI(It.Is<string>(ppi2 => ppi2 == "DummyPPI")), Times.Once);
            // The phase lookup comes last in the chain. It only runs after both the instance and
            // the inbox were found, and it fails because the mock returns no phase.
            phaseMock.Verify(x => x.GetById(It.Is<long>(i => i == 12)), Times.Once);
        }

        [Test]
        public void ValidateTransactionInput_Sucess()
        {
            bool? valid = null;
            var ppi = new ProcedureProfileInstance { UniqueIdentifier = "PPI" };
            var inbox = new ProcedureInbox();
            var phase = new OpeningPhase();
            Mock<ProcedureProfileCatalog> catMock = CreateCatalogMock();
            Mock<ProcedureInboxRepository> inboxMock = CreateProcedureInboxRepositoryMock(inbox);
            Mock<ProcedureProfileInstanceRepository> ppiMock = CreateProcedureProfileInstanceRepository(ppi);
            // Every lookup now returns an entity: instance "PPI", an inbox and phase 13.
            // Validation should therefore pass.
            Mock<OpeningPhaseRepository> phaseMock = CreateOpeningPhaseRepositoryMock(phase);
            var trans = CreateTransaction();
            trans.Input = new OpenPhaseBusinessTransactionInput { CurrentStep = new StepMetaData { PPI = "PPI" }, PhaseId = 13 };

            ppi.Catalog = catMock.Object;

            OpeningPhaseGenerated.Repository = phaseMock.Object;
            ProcedureInboxGenerated.Repository = inboxMock.Object;
            ProcedureProfileInstanceGenerated.Repository = ppiMock.Object;

            Assert.DoesNotThrow(() => valid = trans.ValidateTransactionInput());
            Assert.IsNotNull(valid);
            Assert.IsTrue(valid.Value);
            // On success FailureMessages stays null rather than becoming an empty collection. Code
            // that reads it must check for null.
            Assert.IsNull(trans.FailureMessages);
            ppiMock.Verify(x => x.GetProcedureProfileInstanceByUniqueIdentifier(It.Is<string>(ppi2 => ppi2 == "PPI")), Times.Once);
            inboxMock.Verify(x => x.GetProcedureInboxByPPI(It.Is<string>(ppi2 => ppi2 == "PPI")), Times.Once);
            phaseMock.Verify(x => x.GetById(It.Is<long>(i => i == 13)), Times.Once);
        }

        /// <summary>
        /// Verifies that when FinishOpen throws, StartFinalOpening catches it rather than
        /// rethrowing, reverts business data, records exactly one failure message and leaves
        /// Output.Success false. SetDorviFen must never run after a failed finish, so the phase
        /// does not advance on rolled-back data.
        /// </summary>
        [Test]
        public void StartFinalOpening_FinishOpenFailure_RevertContractNotice()
        {
            var inbox = new ProcedureInbox();
            var phase = new OpeningPhase { ProcedureInboxOpeningPhases = inbox };
            Mock<OpenPhaseBusinessTransaction> transMock = CreateTransactionMock();

            // Setting up SetDorviFen under the strict mock lets the test check it with
            // Times.Never. Without a setup, a call to it would throw as an unexpected call instead
            // of being counted.
            transMock.Setup(x => x.SetDorviFen()).Callback(() => { });
            // Throwing from the callback stands in for a failing FinishOpen. It drives
            // StartFinalOpening down its error path.
            transMock.Setup(x => x.FinishOpen()).Callback(() => { throw new Exception(""); });
            transMock.Setup(x => x.RevertBusinessData()).Callback(() => { });
            // UpdateContractNotice reports success, so the failure in this test comes only from
            // FinishOpen.
            transMock.Setup(x => x.UpdateContractNotice()).Returns(() => { return true; });

            var trans = transMock.Object;
            trans.Input = new OpenPhaseBusinessTransactionInput();
            // StartFinalOpening writes its result to Output.Success, so Output must exist before
            // the call.
            trans.Output = new OpenPhaseBusinessTransactionOuput();

            // Phase and Inbox are set directly because this test skips ValidateTransactionInput,
            // which would normally load them.
            trans.Phase = phase;
            trans.Inbox = inbox;
            Assert.DoesNotThrow(() => trans.StartFinalOpening());
            transMock.Verify(x => x.UpdateContractNotice(), Times.Once);
            transMock.Verify(x => x.FinishOpen(), Times.Once);
            transMock.Verify(x => x.SetDorviFen(), Times.Never);
            transMock.Verify(x => x.RevertBusinessData(), Times.Once);
            Assert.IsNotNull(trans.FailureMessages);
            Assert.AreEqual(1, trans.FailureMessages.Count);
            Assert.IsFalse(trans.Output.Success);

        }

        /// <summary>
        /// With an envelope still to open, the flow hands the envelopes to decryption and does not
        /// finish the opening yet.
        /// </summary>
        [Test]
        public void StartFinalOpening_PhaseHasEnvelopesToOpen_Sucess()
        {
            var inbox = new ProcedureInbox();
            var phase = new OpeningPhase {ProcedureInboxOpeningPhases = inbox };
            Mock<OpenPhaseBusinessTransaction> transMock = CreateTransactionMock();

            var envelopes2Open = new CustomList<InboxEnvelope>() 
            {
                new InboxEnvelope() { 
                    // Sent with no withdrawal time. This is the envelope that keeps the phase from
                    // finishing.
                    AcceptanceState = InboxEnvelopeAcceptanceStateEnum.Sent,
                    WithrawDatetime = null
                },  
                new InboxEnvelope() {
                    AcceptanceState = InboxEnvelopeAcceptanceStateEnum.Withdrawn,
                    WithrawDatetime = null
                } 
            };
            // StartFinalOpening reads the envelopes from Phase.InboxEnvelopes, not from Input.
            phase.InboxEnvelopes.AddRange(envelopes2Open);

            transMock.Setup(x => x.FinishOpen()).Callback(() => { });
            transMock.Setup(x => x.SetDorviFen()).Callback(() => { });
            transMock.Setup(x => x.UpdateContractNotice()).Returns(() => { return true; });
            // The setup matches only the envelopes2Open argument. A call with a different argument
            // would be unexpected under Strict.
            transMock.Setup(x => x.SendEnvelopesToDecryptionProcess(envelopes2Open)).Callback<CustomList<InboxEnvelope>>((envs) => { });

            var trans = transMock.Object;
            trans.Input = new OpenPhaseBusinessTransactionInput();
            trans.Output = new OpenPhaseBusinessTransactionOuput();
            
            trans.Phase = phase;
            trans.Inbox = inbox;
            Assert.DoesNotThrow(() => trans.StartFinalOpening());
            transMock.Verify(x => x.SendEnvelopesToDecryptionProcess(envelopes2Open), Times.Once);
            transMock.Verify(x => x.UpdateContractNotice(), Times.Once);
            // FinishOpen must not run while envelopes are out for decryption. The phase finishes
            // later, not in this call.
            transMock.Verify(x => x.FinishOpen(), Times.Never);

        }

        [Test]
        public void StartFinalOpening_PhaseWithNoEnvelopesToOpen_Sucess()
        {
            var inbox = new ProcedureInbox();
            var phase = new OpeningPhase { ProcedureInboxOpeningPhases = inbox };
            Mock<OpenPhaseBusinessTransaction> transMock = CreateTransactionMock();
 
            var envelopes2Open = new CustomList<InboxEnvelope>() 
            {
                new InboxEnvelope() { 
                    // Both envelopes carry a withdrawal time, whatever their acceptance state.
                    // With these settings the flow treats the phase as having nothing to decrypt.
                    AcceptanceState = InboxEnvelopeAcceptanceStateEnum.Sent,
                    WithrawDatetime = DateTime.UtcNow
                },  
                new InboxEnvelope() {
                    AcceptanceState = InboxEnvelopeAcceptanceStateEnum.Withdrawn,
                    WithrawDatetime = DateTime.UtcNow
                } 
            };
            phase.InboxEnvelopes.AddRange(envelopes2Open);

            transMock.Setup(x => x.FinishOpen()).Callback(() => { });
            transMock.Setup(x => x.SetDorviFen()).Callback(() => { });
            transMock.Setup(x => x.UpdateContractNotice()).Returns(() => { return true; });
            transMock.Setup(x => x.SendEnvelopesToDecryptionProcess(envelopes2Open)).Callback<CustomList<InboxEnvelope>>((envs) => { });

            var trans = transMock.Object;
            trans.Input = new OpenPhaseBusinessTransactionInput();
            trans.Output = new OpenPhaseBusinessTransactionOuput();
            
            trans.Phase = phase;
            trans.Inbox = inbox;
            Assert.DoesNotThrow(() => trans.StartFinalOpening());
            transMock.Verify(x => x.SendEnvelopesToDecryptionProcess(envelopes2Open), Times.Never);
            transMock.Verify(x => x.UpdateContractNotice(), Times.Once);
            // With nothing to decrypt, the opening finishes straight away: FinishOpen once and no
            // decryption request.
            transMock.Verify(x => x.FinishOpen(), Times.Once);
        }

        [Test]
        public void SendEnvelopesToDecryptionProcess_NullEnvelopesToOpen_ThrowsArgumentNullException()
        {
            OpenPhaseBusinessTransaction trans = CreateTransaction();

            Assert.Throws<ArgumentNullException>(() =>
            {
                // A null list is rejected with ArgumentNullException before Phase or Inbox are
                // touched, so this transaction needs neither.
                trans.SendEnvelopesToDecryptionProcess(null);
            });
        }

        [Test]
        public void SendEnvelopesToDecryptionProcess_NullPhase_ThrowsNullReferenceException()
        {
            var inbox = new ProcedureInbox();
            OpenPhaseBusinessTransaction trans = CreateTransaction();
            trans.Inbox = inbox;

            var envelopes = new CustomList<InboxEnvelope>();
            // Two envelopes with distinct identifiers, so the method gets past its null-list check
            // and reaches the Phase check.
            envelopes.Add(new InboxEnvelope { UniqueIdentifier = "DUMMY_UNIQUE_ID_1" });
            envelopes.Add(new InboxEnvelope { UniqueIdentifier = "DUMMY_UNIQUE_ID_2" });

            Exception ex = Assert.Throws<NullReferenceException>(() =>
            {
                trans.SendEnvelopesToDecryptionProcess(envelopes);
            });
            Assert.IsNotNull(ex);
            // The message must name "Phase". This tells the caller which required property was
            // missing, since the Inbox test throws the same exception type.
            Assert.IsTrue((ex as NullReferenceException).Message.Contains("Phase"));
        }

        [Test]
        public void SendEnvelopesToDecryptionProcess_NullInbox_ThrowsNullReferenceException()
        {
            var phase = new OpeningPhase();
            OpenPhaseBusinessTransaction trans = CreateTransaction();
            // Phase is set but Inbox is not, so the method must get past the Phase check and fail
            // on Inbox.
            trans.Phase = phase;

            var envelopes = new CustomList<InboxEnvelope>();
            envelopes.Add(new InboxEnvelope { UniqueIdentifier = "DUMMY_UNIQUE_ID_1" });
            envelopes.Add(new InboxEnvelope { UniqueIdentifier = "DUMMY_UNIQUE_ID_2" });

            Exception ex = Assert.Throws<NullReferenceException>(() =>
            {
                trans.SendEnvelopesToDecryptionProcess(envelopes);
            });
            Assert.IsNotNull(ex);
            // Checks that the message names "Inbox", which tells this failure apart from the
            // missing-Phase case above.
            Assert.IsTrue((ex as NullReferenceException).Message.Contains("Inbox"));
        }
    }
}
