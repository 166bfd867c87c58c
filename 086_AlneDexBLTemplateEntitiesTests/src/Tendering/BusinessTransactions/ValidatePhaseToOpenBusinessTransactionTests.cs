/*
 * Unit tests for ValidateTransactionInput on ValidatePhaseToOpenBusinessTransaction. Each test
 * assigns Moq repository mocks to the static Repository properties of ProcedureProfileInstance,
 * ProcedureInbox and OpeningPhase before it validates, so entity lookups made during validation
 * reach the mocks. Teardown sets those statics back to null. The tests check the boolean result,
 * the number of failure messages, and which repository calls were made with which arguments.
 */
using NUnit.Framework;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using Moq;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureProfile.MetaModel;

namespace AlneDex.BLTemplate.Entities.Tests.Tendering.BusinessTransactions
{
    using ProcedureInbox = AlneDex.Entities.Marketplace.Tendering.ProcedureInbox;
    using ProcedureProfile = AlneDex.ProcurementProcedureProfile.MetaModel.ProcedureProfile;
    [TestFixture]
    public partial class ValidatePhaseToOpenBusinessTransactionTests
    {
        [SetUp]
        public void TestSetUp()
        {

        }
        [TearDown]
        public void TestTearDown()
        {
            // The repositories are static and shared by every test, so they are cleared here to
            // keep one test's mocks from reaching the next.
            OpeningPhase.Repository = null;
            ProcedureInbox.Repository = null;
            ProcedureProfileInstance.Repository = null;
        }

        #region Setup methods

        /// <summary>
        /// Builds a real transaction under the system user, company and application name, with an
        /// empty ProcessInfo and concurrency control off.
        /// </summary>
        private ValidatePhaseToOpenBusinessTransaction CreateTransaction()
        {
            var operationName = "ValidatePhaseToOpenBusinessTransaction";
            var processInfo = new ProcessInfo();
            var sessionInfo = new SessionInfo
            {
                ResponsibleUser = CommonSettings.SystemUserCode,
                LoggedCompanyCode = CommonSettings.SystemCompanyCode
            };
            var applicationInfo = new ApplicationInfo
            {
                ClientApplicationName = CommonSettings.ApplicationName,
                ClientApplicationDateTime = DateTime.UtcNow
            };
            var concurrencyControl = false;

            var transaction = new ValidatePhaseToOpenBusinessTransaction(operationName, applicationInfo, sessionInfo, processInfo, concurrencyControl);

            return transaction;
        }

        /// <summary>
        /// Loose behaviour gives defaults for members that have no setup, and CallBase makes those
        /// members run the real transaction code.
        /// </summary>
        private Mock<ValidatePhaseToOpenBusinessTransaction> CreateTransactionMock()
        {
            var operationName = "ValidatePhaseToOpenBusinessTransaction";
            var processInfo = new ProcessInfo();
            var sessionInfo = new SessionInfo
            {
                ResponsibleUser = CommonSettings.SystemUserCode,
                LoggedCompanyCode = CommonSettings.SystemCompanyCode
            };
            var applicationInfo = new ApplicationInfo
            {
                ClientApplicationName = CommonSettings.ApplicationName,
                ClientApplicationDateTime = DateTime.UtcNow
            };
            var concurrencyControl = false;

            var transMock = new Mock<ValidatePhaseToOpenBusinessTransaction>(MockBehavior.Loose, operationName, applicationInfo, sessionInfo, processInfo, concurrencyControl);
            transMock.CallBase = true;

            return transMock;
        }

        /// <summary>
        /// The parameterless repository helpers call their one-argument overloads with null; the
        /// NullOpeningPhase test uses this for the opening phase.
        /// </summary>
        private Mock<ProcedureInboxRepository> CreateProcedureInboxRepositoryMock()
        {
            return CreateProcedureInboxRepositoryMock(null);
        }

        private Mock<OpeningPhaseRepository> CreateOpeningPhaseRepositoryMock()
        {
            return CreateOpeningPhaseRepositoryMock(null);
        }

        private Mock<ProcedureProfileInstanceRepository> CreateProcedureProfileInstanceRepositoryMock()
        {
            return CreateProcedureProfileInstanceRepositoryMock(null);
        }

        /// <summary>
        /// The catalog's MetaModel is a ProcedureProfile whose Documents list exists but is empty,
        /// so code that reads it gets an empty list, not null.
        /// </summary>
        private Mock<ProcedureProfileCatalog> CreateCatalogMock()
        {
            var catalogMock = new Mock<ProcedureProfileCatalog>(MockBehavior.Loose);

            ProcedureProfile procedureProfile = new ProcedureProfile()
            {
                Documents = new System.Collections.Generic.List<Document>()
            };

            catalogMock.SetupGet(x => x.MetaModel).Returns(procedureProfile);

            return catalogMock;
        }

        #endregion

        #region ValidateTransactionInput

        /// <summary>
        /// With CurrentStep null and no repositories assigned, validation must return false without
        /// throwing and record exactly one failure message.
        /// </summary>
        [Test]
        public void ValidateTransactionInput_NullCurrentStep_Failure()
        {
            //Arrange
            bool? validInput = null;
            var trans = CreateTransaction();

            trans.Input = new ValidatePhaseToOpenBusinessTransactionInput
            {
                CurrentStep = null
            };

            //Act + Assert
            Assert.DoesNotThrow(() => { validInput = trans.ValidateTransactionInput(); });
            // validInput starts as null and is set inside the lambda, so a non-null value shows
            // that validation ran and returned.
            Assert.IsNotNull(validInput);
            Assert.IsFalse(validInput.Value);

            Assert.IsNotNull(trans.FailureMessages);
            Assert.AreEqual(1, trans.FailureMessages.Count);
        }

        [Test]
        public void ValidateTransactionInput_NullOpeningPhase_Failure()
        {
            //Arrange
            bool? validInput = null;
            // The inbox and profile instance exist but no opening phase is supplied, so the lookup
            // for PhaseId 12 reaches a mock built with null.
            var inbox = new ProcedureInbox();
            var ppi = new ProcedureProfileInstance();

            var catalogStub = CreateCatalogMock();
            var procedureInboxRepoMock = CreateProcedureInboxRepositoryMock(inbox);
            var openingPhaseRepoMock = CreateOpeningPhaseRepositoryMock();
            var ppiRepoMock = CreateProcedureProfileInstanceRepositoryMock(ppi);

            ProcedureProfileInstance.Repository = ppiRepoMock.Object;
            ProcedureInbox.Repository = procedureInboxRepoMock.Object;
            OpeningPhase.Repository = openingPhaseRepoMock.Object;

            // The catalog stub is attached to the same instance that the profile repository mock
            // supplies.
            ppi.Catalog = catalogStub.Object;

            var trans = CreateTransaction();
            trans.Input = new ValidatePhaseToOpenBusinessTransactionInput
            {
                CurrentStep = new StepMetaData()
                {
                    PPI = "DummyPPI"
                },
                PhaseId = 12
            };

            //Act + Assert
            Assert.DoesNotThrow(() => { validInput = trans.ValidateTransactionInput(); });
            // Even though the phase cannot be resolved, both lookups must happen exactly once: the
            // inbox by the step's PPI, and the phase by PhaseId.
            procedureInboxRepoMock.Verify(x => x.GetProcedureInboxByPPI("DummyPPI"), Times.Once);
            openingPhaseRepoMock.Verify(x => x.GetById(12), Times.Once);
            Assert.IsNotNull(validInput);
            // The missing opening phase makes the result false and adds exactly one failure
            // message.
            Assert.IsFalse(validInput.Value);

            Assert.IsNotNull(trans.FailureMessages);
            Assert.AreEqual(1, trans.FailureMessages.Count);
        }

        /// <summary>
        /// Inbox, opening phase and profile instance all resolve, so validation is expected to
        /// pass.
        /// </summary>
        [Test]
        public void ValidateTransactionInput_Sucess()
        {
            //Arrange
            bool? validInput = null;
            var inbox = new ProcedureInbox();
            var phase = new OpeningPhase();
            var ppi = new ProcedureProfileInstance();

            var catalogStub = CreateCatalogMock();
            var procedureInboxRepoMock = CreateProcedureInboxRepositoryMock(inbox);
            var openingPhaseRepoMock = CreateOpeningPhaseRepositoryMock(phase);
            var ppiRepoMock = CreateProcedureProfileInstanceRepositoryMock(ppi);

            ProcedureProfileInstance.Repository = ppiRepoMock.Object;
            ProcedureInbox.Repository = procedureInboxRepoMock.Object;
            OpeningPhase.Repository = openingPhaseRepoMock.Object;

            ppi.Catalog = catalogStub.Object;
            
            var trans = CreateTransaction();
            trans.Input = new ValidatePhaseToOpenBusinessTransactionInput
            {
                CurrentStep = new StepMetaData()
                {
                    PPI = "ValidDummyPPI"
                },
                PhaseId = 13
            };

            //Act + Assert
            Assert.DoesNotThrow(() => { validInput = trans.ValidateTransactionInput(); });
            // The same lookups as in the failure case must still be made exactly once each, here
            // with "ValidDummyPPI" and 13.
            procedureInboxRepoMock.Verify(x => x.GetProcedureInboxByPPI("ValidDummyPPI"), Times.Once);
            openingPhaseRepoMock.Verify(x => x.GetById(13), Times.Once);
            Assert.IsNotNull(validInput);
            Assert.IsTrue(validInput.Value);

            // On success FailureMessages must stay null, not become an empty list.
            Assert.IsNull(trans.FailureMessages);
        }

        #endregion
    }
}
