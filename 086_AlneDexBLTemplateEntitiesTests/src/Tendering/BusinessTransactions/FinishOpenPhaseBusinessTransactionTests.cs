/*
 * Unit tests for FinishOpenPhaseBusinessTransaction. They cover input validation, the null-factory
 * guard on CreateReceipt, how unsealing the inbox sets DisplayPartiesIdentification from the
 * envelopes to open, and which existing assessments are queued for saving. Each test builds its
 * own transaction, sets only the entities and mocked repositories the method under test needs,
 * calls that single method inside Assert.DoesNotThrow, and then checks the repository calls and
 * the transaction's resulting state. The repositories are static properties on the entity classes,
 * so they are shared by every test; they must be assigned before the method is called and are
 * cleared again in TearDown.
 */
using CodeMadeSimple.Common.Diagnostics.Tracing;
using Moq;
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BusinessItemLibrary.Properties;
using AlneDex.Entities.Marketplace.ExternalIntegration.FenlalioLv2;
using AlneDex.Entities.Marketplace.ExternalIntegration.FenlalioLv2.Entities;
using AlneDex.Entities.Marketplace.Organization;
using AlneDex.Entities.Marketplace.Organization.HumanResources;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Properties;
using AlneDex.Entities.Marketplace.Reporting;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderItem;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using NUnit.Framework;
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Tests.Tendering.BusinessTransactions
{
    [TestFixture]
    public partial class FinishOpenPhaseBusinessTransactionTests
    {
        /// <summary>
        /// Nothing is prepared per test here, because each test builds its own transaction,
        /// entities and mocks in its Arrange block.
        /// </summary>
        [SetUp]
        public void TestSetUp()
        {

        }

        [TearDown]
        public void TestTearDown()
        {
            // These Repository properties are static, so a mock assigned by one test would stay in
            // place for the next test that does not assign its own. Setting all four to null after
            // every test keeps each test's repository calls and Verify counts independent of run
            // order.
            ProcedureAssessment.Repository = null;
            ProcedureProfileInstance.Repository = null;
            ProcedureInbox.Repository = null;
            OpeningPhase.Repository = null;
        }

        /// <summary>
        /// Builds a real transaction using the system user and company codes, the application name
        /// and the current UTC time. A fresh ProcessInfo is passed, and the trailing false is
        /// passed through unchanged. The document code string is the transaction's own type name.
        /// </summary>
        FinishOpenPhaseBusinessTransaction CreateTransaction()
        {
            string transactionDocumentCode = "FinishOpenPhaseBusinessTransaction";
            ApplicationInfo applicationInfo = new ApplicationInfo()
            {
                ClientApplicationName = CommonSettings.ApplicationName,
                ClientApplicationDateTime = DateTime.UtcNow
            };
            SessionInfo sessionInfo = new SessionInfo()
            {
                ResponsibleUser = CommonSettings.SystemUserCode,
                LoggedCompanyCode = CommonSettings.SystemCompanyCode
            };

            return new FinishOpenPhaseBusinessTransaction(transactionDocumentCode, applicationInfo, sessionInfo, new ProcessInfo(), false);
        }

        /// <summary>
        /// Takes the same constructor arguments as CreateTransaction but returns a Moq mock. With
        /// CallBase = true, members that are not set up run the real implementation, so a test can
        /// stub selected overridable steps and still exercise the rest. Loose behavior returns
        /// default values instead of throwing for calls that have no setup.
        /// </summary>
        Mock<FinishOpenPhaseBusinessTransaction> CreateTransactionMock()
        {
            string transactionDocumentCode = "FinishOpenPhaseBusinessTransaction";
            ApplicationInfo applicationInfo = new ApplicationInfo()
            {
                ClientApplicationName = CommonSettings.ApplicationName,
                ClientApplicationDateTime = DateTime.UtcNow
            };
            SessionInfo sessionInfo = new SessionInfo()
            {
                ResponsibleUser = CommonSettings.SystemUserCode,
                LoggedCompanyCode = CommonSettings.SystemCompanyCode
            };

            return new Mock<FinishOpenPhaseBusinessTransaction>(MockBehavior.Loose, transactionDocumentCode, applicationInfo, sessionInfo, new ProcessInfo(), false) { CallBase = true };
        }

        /// <summary>
        /// Passes null to the overload that takes an assessment list. The NoAssesments test uses
        /// this form and expects nothing to be queued for saving.
        /// </summary>
        Mock<ProcedureAssessmentRepository> CreateProcedureAssessmentRepositoryMock() => CreateProcedureAssessmentRepositoryMock(null);

        /// <summary>
        /// Returns a catalog whose MetaModel is a profile holding a single ProcedureAssessment
        /// document. That document has the given unique name, one state with the given name, and a
        /// lock action. The unlocked-assessment test passes "DummyDoc" and "DummyDocState", the
        /// same values it gives its unlocked assessment, so the transaction can find that
        /// assessment's document and state in the profile.
        /// </summary>
        Mock<ProcedureProfileCatalog> CreateCatalogMock(string docUniqueName, string docState)
        {
            var catalogMock = new Mock<ProcedureProfileCatalog>(MockBehavior.Loose);

            var lockAssessmentAction = new ProcedureAssessmentLockAssessmentAction();
            var assessmentDocState = new ProcedureAssessmentState() { UniqueName = docState };

            // This is typed as Document so it can go straight into the profile's List<Document>.
            // States and Actions are then filled through that reference.
            Document procedureAssessment = new ProcedureAssessment() { UniqueName = docUniqueName };
            procedureAssessment.States.Add(assessmentDocState);
            procedureAssessment.Actions.Add(lockAssessmentAction);

            var procProfile = new ProcedureProfile()
            {
                Documents = new List<Document> { procedureAssessment }
            };

            // SetupGet can only intercept MetaModel if the property is overridable. Every other
            // catalog member falls back to Loose defaults.
            catalogMock.SetupGet(x => x.MetaModel).Returns(procProfile);

            return catalogMock;
        }

        /// <summary>
        /// Passes null to the overload that takes an instance, giving a repository mock with no
        /// instance supplied.
        /// </summary>
        Mock<ProcedureProfileInstanceRepository> CreateProcedureProfileInstanceRepository() => CreateProcedureProfileInstanceRepository(null);

        /// <summary>
        /// The null-inbox validation test uses this form to simulate a PPI that has no inbox.
        /// </summary>
        Mock<ProcedureInboxRepository> CreateProcedureInboxRepositoryMock() => CreateProcedureInboxRepositoryMock(null);

        /// <summary>
        /// The null-phase validation test uses this form, so GetById gets no phase from it.
        /// </summary>
        Mock<OpeningPhaseRepository> CreateOpeningPhaseRepositoryMock() => CreateOpeningPhaseRepositoryMock(null);

        /// <summary>
        /// In this test the PPI lookup succeeds but the inbox lookup returns nothing. Validation
        /// must return false with exactly one failure message instead of throwing.
        /// </summary>
        [Test]
        public void ValidateTransactionInput_NullInbox_Failure()
        {
            // Arrange
            bool? isValid = null;
            ProcedureProfileInstance ppi = new ProcedureProfileInstance()
            {
                UniqueIdentifier = "DummyPPI"
            };
            var procedureProfileInstanceRepositoryMock = CreateProcedureProfileInstanceRepository(ppi);
            var procedureInboxRepositoryMock = CreateProcedureInboxRepositoryMock();
            var trans = CreateTransaction();
            trans.Input = new FinishOpenPhaseBusinessTransactionInput()
            {
                PPI = "DummyPPI"
            };

            ProcedureProfileInstance.Repository = procedureProfileInstanceRepositoryMock.Object;
            ProcedureInbox.Repository = procedureInboxRepositoryMock.Object;

            // Act & Assert
            Assert.DoesNotThrow(() =>
            {
                // The result goes into a nullable bool, so the IsNotNull check below proves the
                // call actually completed and assigned a value.
                isValid = trans.ValidateTransactionInput();
            });

            // Mock verifications
            procedureProfileInstanceRepositoryMock.Verify(x => x.GetProcedureProfileInstanceByUniqueIdentifier("DummyPPI"), Times.Once);
            // Times.Once requires validation to look up the PPI and the inbox by the same
            // "DummyPPI" key, one call each.
            procedureInboxRepositoryMock.Verify(x => x.GetProcedureInboxByPPI("DummyPPI"), Times.Once);
            // Validation
            Assert.IsNotNull(isValid);
            Assert.IsFalse(isValid.Value);
            Assert.IsNotNull(trans.FailureMessages);
            // A single message means the missing inbox is reported once, with no extra failures
            // stacked on top.
            Assert.AreEqual(1, trans.FailureMessages.Count);
        }

        /// <summary>
        /// In this test the PPI and inbox are found but the phase lookup for id 12 returns nothing,
        /// so validation must fail on the phase alone.
        /// </summary>
        [Test]
        public void ValidateTransactionInput_NullPhase_Failure()
        {
            // Arrange
            bool? isValid = null;
            ProcedureProfileInstance ppi = new ProcedureProfileInstance()
            {
                UniqueIdentifier = "DummyPPI"
            };
            ProcedureInbox inbox = new ProcedureInbox();
            var openingPhaseRepositoryMock = CreateOpeningPhaseRepositoryMock();
            var procedureProfileInstanceRepositoryMock = CreateProcedureProfileInstanceRepository(ppi);
            var procedureInboxRepositoryMock = CreateProcedureInboxRepositoryMock(inbox);
            var trans = CreateTransaction();
            trans.Input = new FinishOpenPhaseBusinessTransactionInput()
            {
                PPI = "DummyPPI",
                PhaseId = 12L
            };

            OpeningPhase.Repository = openingPhaseRepositoryMock.Object;
            ProcedureProfileInstance.Repository = procedureProfileInstanceRepositoryMock.Object;
            ProcedureInbox.Repository = procedureInboxRepositoryMock.Object;

            // Act & Assert
            Assert.DoesNotThrow(() =>
            {
                isValid = trans.ValidateTransactionInput();
            });

            // Mock verifications
            procedureProfileInstanceRepositoryMock.Verify(x => x.GetProcedureProfileInstanceByUniqueIdentifier("DummyPPI"), Times.Once);
            procedureInboxRepositoryMock.Verify(x => x.GetProcedureInboxByPPI("DummyPPI"), Times.Once);
            // The id passed to GetById must be the PhaseId from the input, here 12, which shows
            // the phase is loaded by that field.
            openingPhaseRepositoryMock.Verify(x => x.GetById(12L), Times.Once);
            // Validation
            Assert.IsNotNull(isValid);
            Assert.IsFalse(isValid.Value);
            Assert.IsNotNull(trans.FailureMessages);
            // There is again exactly one failure, this time for the missing phase, because the PPI
            // and inbox lookups succeeded.
            Assert.AreEqual(1, trans.FailureMessages.Count);
        }

        /// <summary>
        /// In this test all three lookups return an entity: the PPI, the inbox and the phase with
        /// id 13. Validation must then pass.
        /// </summary>
        [Test]
        public void ValidateTransactionInput_Sucess()
        {
            // Arrange
            bool? isValid = null;
            ProcedureProfileInstance ppi = new ProcedureProfileInstance()
            {
                UniqueIdentifier = "DummyPPI"
            };
            ProcedureInbox inbox = new ProcedureInbox();
            OpeningPhase openingPhase = new OpeningPhase();
            var openingPhaseRepositoryMock = CreateOpeningPhaseRepositoryMock(openingPhase);
            var procedureProfileInstanceRepositoryMock = CreateProcedureProfileInstanceRepository(ppi);
            var procedureInboxRepositoryMock = CreateProcedureInboxRepositoryMock(inbox);
            var trans = CreateTransaction();
            trans.Input = new FinishOpenPhaseBusinessTransactionInput()
            {
                PPI = "DummyPPI",
                PhaseId = 13L
            };

            OpeningPhase.Repository = openingPhaseRepositoryMock.Object;
            ProcedureProfileInstance.Repository = procedureProfileInstanceRepositoryMock.Object;
            ProcedureInbox.Repository = procedureInboxRepositoryMock.Object;

            // Act & Assert
            Assert.DoesNotThrow(() =>
            {
                isValid = trans.ValidateTransactionInput();
            });

            // Mock verifications
            procedureProfileInstanceRepositoryMock.Verify(x => x.GetProcedureProfileInstanceByUniqueIdentifier("DummyPPI"), Times.Once);
            procedureInboxRepositoryMock.Verify(x => x.GetProcedureInboxByPPI("DummyPPI"), Times.Once);
            // The check uses id 13, not 12, to confirm the lookup follows whatever PhaseId the
            // input carries.
            openingPhaseRepositoryMock.Verify(x => x.GetById(13L), Times.Once);
            // Validation
            Assert.IsNotNull(isValid);
            Assert.IsTrue(isValid.Value);
            // On success FailureMessages stays null and is not an empty list. Callers must check
            // for null before reading Count.
            Assert.IsNull(trans.FailureMessages);
        }

        /// <summary>
        /// Only the argument guard is checked here. No repositories or entities are set, since
        /// CreateReceipt must throw ArgumentNullException before using any of them.
        /// </summary>
        [Test]
        public void CreateReceipt_NullFactory_ThrowArgumentNullException()
        {
            // Arrange
            var trans = CreateTransaction();

            // Act & Assert
            Assert.Throws<System.ArgumentNullException>(() =>
            {
                trans.CreateReceipt(null);
            });
        }

        /// <summary>
        /// The inbox already has DisplayPartiesIdentification set to true and no Phase is assigned.
        /// The call must not throw, and the flag must stay true.
        /// </summary>
        [Test]
        public void UnsealInboxEnvelope_AlreadyUnsealed_Sucess()
        {
            // Arrange
            ProcedureInbox inbox = new ProcedureInbox()
            {
                DisplayPartiesIdentification = true
            };
            var trans = CreateTransaction();
            // Only Inbox is set in this test, while Phase stays at its default.
            trans.Inbox = inbox;

            // Act & Assert
            Assert.DoesNotThrow(() =>
            {
                trans.UnsealInboxEnvelope();
            });
            // Assert
            Assert.IsTrue(inbox.DisplayPartiesIdentification);
        }

        /// <summary>
        /// The flag starts false and the phase has no envelopes to open, so nothing can turn
        /// identification on.
        /// </summary>
        [Test]
        public void UnsealInboxEnvelope_UnsealedInbox_NullProcedureEnvelopes_Sucess()
        {
            // Arrange
            ProcedureInbox inbox = new ProcedureInbox()
            {
                DisplayPartiesIdentification = false
            };
            OpeningPhase openingPhase = new OpeningPhase();
            var trans = CreateTransaction();
            trans.Inbox = inbox;
            // The phase is a new OpeningPhase with an empty EnvelopesToOpenConfig.
            trans.Phase = openingPhase;

            // Act & Assert
            Assert.DoesNotThrow(() =>
            {
                trans.UnsealInboxEnvelope();
            });
            // Assert
            Assert.IsFalse(inbox.DisplayPartiesIdentification);
        }

        /// <summary>
        /// In this test there are two envelopes to open, and each has its Content set to null. The
        /// flag must stay false.
        /// </summary>
        [Test]
        public void UnsealInboxEnvelope_UnsealedInbox_EnvelopesWithoutContent_Sucess()
        {
            // Arrange
            OpeningPhase openingPhase = new OpeningPhase();
            ProcedureInbox inbox = new ProcedureInbox();
            ProcedureRequestEnvelope envelope1 = new ProcedureRequestEnvelope();
            ProcedureRequestEnvelope envelope2 = new ProcedureRequestEnvelope();
            inbox.DisplayPartiesIdentification = false;
            envelope1.Content = null;
            envelope2.Content = null;
            // Both envelopes are added to EnvelopesToOpenConfig, the collection the unsealing
            // method reads through trans.Phase.
            openingPhase.EnvelopesToOpenConfig.Add(envelope1);
            openingPhase.EnvelopesToOpenConfig.Add(envelope2);
            var trans = CreateTransaction();
            trans.Inbox = inbox;
            trans.Phase = openingPhase;

            // Act & Assert
            Assert.DoesNotThrow(() =>
            {
                trans.UnsealInboxEnvelope();
            });
            // Assert
            Assert.IsFalse(inbox.DisplayPartiesIdentification);
        }

        /// <summary>
        /// Envelope1 carries PartyIdentification, TechEvalDoc and PriceProposal content, and
        /// envelope2 carries TechEvalDoc and PriceProposal. With this content the flag is still
        /// expected to stay false.
        /// </summary>
        [Test]
        public void UnsealInboxEnvelope_UnsealedInbox_NoContentWithSupplierIdentification_Sucess()
        {
            // Arrange
            OpeningPhase openingPhase = new OpeningPhase();
            ProcedureInbox inbox = new ProcedureInbox();
            ProcedureRequestEnvelope envelope1 = new ProcedureRequestEnvelope();
            ProcedureRequestEnvelope envelope2 = new ProcedureRequestEnvelope();
            inbox.DisplayPartiesIdentification = false;
            envelope1.Content = null;
            envelope2.Content = null;
            openingPhase.EnvelopesToOpenConfig.Add(envelope1);
            openingPhase.EnvelopesToOpenConfig.Add(envelope2);
            // The PartyIdentification item is placed in envelope1, not envelope2.
            envelope1.Content.Add(new ProcedureRequestEnvelopeContent()
            {
                Type = ProcedureRequestEnvelopeContentTypeEnum.PartyIdentification,
            });
            envelope1.Content.Add(new ProcedureRequestEnvelopeContent()
            {
                Type = ProcedureRequestEnvelopeContentTypeEnum.TechEvalDoc,
            });
            envelope1.Content.Add(new ProcedureRequestEnvelopeContent()
            {
                Type = ProcedureRequestEnvelopeContentTypeEnum.PriceProposal
            });
            // Envelope2 has only technical and price content here, and the next test adds one more
            // item to it.
            envelope2.Content.Add(new ProcedureRequestEnvelopeContent()
            {
                Type = ProcedureRequestEnvelopeContentTypeEnum.TechEvalDoc,
            });
            envelope2.Content.Add(new ProcedureRequestEnvelopeContent()
            {
                Type = ProcedureRequestEnvelopeContentTypeEnum.PriceProposal
            });
            var trans = CreateTransaction();
            trans.Inbox = inbox;
            trans.Phase = openingPhase;

            // Act & Assert
            Assert.DoesNotThrow(() =>
            {
                trans.UnsealInboxEnvelope();
            });
            // Assert
            Assert.IsFalse(inbox.DisplayPartiesIdentification);
        }

        /// <summary>
        /// The envelopes match the previous test except that envelope2 also gets an item of type
        /// Other. With that single addition, the expected DisplayPartiesIdentification changes from
        /// false to true.
        /// </summary>
        [Test]
        public void UnsealInboxEnvelope_UnsealedInbox_ContentWithSupplierIdentification_Sucess()
        {
            // Arrange
            OpeningPhase openingPhase = new OpeningPhase();
            ProcedureInbox inbox = new ProcedureInbox();
            ProcedureRequestEnvelope envelope1 = new ProcedureRequestEnvelope();
            ProcedureRequestEnvelope envelope2 = new ProcedureRequestEnvelope();
            inbox.DisplayPartiesIdentification = false;
            envelope1.Content = null;
            envelope2.Content = null;
            openingPhase.EnvelopesToOpenConfig.Add(envelope1);
            openingPhase.EnvelopesToOpenConfig.Add(envelope2);
            envelope1.Content.Add(new ProcedureRequestEnvelopeContent()
            {
                Type = ProcedureRequestEnvelopeContentTypeEnum.PartyIdentification,
            });
            envelope1.Content.Add(new ProcedureRequestEnvelopeContent()
            {
                Type = ProcedureRequestEnvelopeContentTypeEnum.TechEvalDoc,
            });
            envelope1.Content.Add(new ProcedureRequestEnvelopeContent()
            {
                Type = ProcedureRequestEnvelopeContentTypeEnum.PriceProposal
            });
            envelope2.Content.Add(new ProcedureRequestEnvelopeContent()
            {
                Type = ProcedureRequestEnvelopeContentTypeEnum.TechEvalDoc,
            });
            envelope2.Content.Add(new ProcedureRequestEnvelopeContent()
            {
                Type = ProcedureRequestEnvelopeContentTypeEnum.PriceProposal
            });
            // This Other item is the only difference from the NoContentWithSupplierIdentification
            // test.
            envelope2.Content.Add(new ProcedureRequestEnvelopeContent()
            {
                Type = ProcedureRequestEnvelopeContentTypeEnum.Other
            });
            var trans = CreateTransaction();
            trans.Inbox = inbox;
            trans.Phase = openingPhase;

            // Act & Assert
            Assert.DoesNotThrow(() =>
            {
                trans.UnsealInboxEnvelope();
            });
            // Assert
            Assert.IsTrue(inbox.DisplayPartiesIdentification);
        }

        /// <summary>
        /// The assessment repository mock is built with null, so the lookup by the phase's
        /// RequestUniqueIdentifier yields no assessments. AssesmentsToSave must stay null.
        /// </summary>
        [Test]
        public void UpdateExistingAssessments_NoAssesments_Sucess()
        {
            // Arrange
            OpeningPhase openingPhase = new OpeningPhase()
            {
                RequestUniqueIdentifier = "DummyReqUID"
            };
            var assRepositoryMock = CreateProcedureAssessmentRepositoryMock();
            var trans = CreateTransaction();
            trans.Phase = openingPhase;

            // Assessments are loaded through this static repository, so it must be assigned before
            // UpdateExistingAssessments runs.
            ProcedureAssessment.Repository = assRepositoryMock.Object;

            // Act & Assert
            Assert.DoesNotThrow(() =>
            {
                trans.UpdateExistingAssessments();
            });

            // Mock verifications
            assRepositoryMock.Verify(x => x.GetProcedureAssessmentByRequestUniqueIdentifier("DummyReqUID"), Times.Once);
            Assert.IsNull(trans.AssesmentsToSave);
        }

        /// <summary>
        /// All three assessments are Locked, so none is changed and AssesmentsToSave stays null. An
        /// empty list is not expected here.
        /// </summary>
        [Test]
        public void UpdateExistingAssessments_AllLockedAssessments_Sucess()
        {
            // Arrange
            OpeningPhase openingPhase = new OpeningPhase()
            {
                RequestUniqueIdentifier = "DummyReqUID"
            };
            EntityList<ProcedureAssessment> listAssessments = new EntityList<ProcedureAssessment>()
            {
                new ProcedureAssessment()
                {
                     // Every assessment in this list has the Locked base state.
                     BaseState = ProcedureAssessmentStateEnum.Locked
                },
                new ProcedureAssessment()
                {
                     BaseState = ProcedureAssessmentStateEnum.Locked
                },
                new ProcedureAssessment()
                {
                     BaseState = ProcedureAssessmentStateEnum.Locked
                }
            };
            var assRepositoryMock = CreateProcedureAssessmentRepositoryMock(listAssessments);
            var trans = CreateTransaction();
            trans.Phase = openingPhase;

            ProcedureAssessment.Repository = assRepositoryMock.Object;

            // Act & Assert
            Assert.DoesNotThrow(() =>
            {
                trans.UpdateExistingAssessments();
            });

            // Mock verifications
            assRepositoryMock.Verify(x => x.GetProcedureAssessmentByRequestUniqueIdentifier("DummyReqUID"), Times.Once);
            Assert.IsNull(trans.AssesmentsToSave);
        }

        /// <summary>
        /// Of the four assessments, one has no BaseState, two are Locked, and one is Unlocked with
        /// ProfileDocUniqueName "DummyDoc" and State "DummyDocState". Exactly one, the unlocked
        /// one, is expected in AssesmentsToSave. The null-state and locked entries must be skipped.
        /// </summary>
        [Test]
        public void UpdateExistingAssessments_UnlockedAssessmentUpdated_Sucess()
        {
            // Arrange
            var catalogMock = CreateCatalogMock("DummyDoc", "DummyDocState");
            OpeningPhase openingPhase = new OpeningPhase()
            {
                RequestUniqueIdentifier = "DummyReqUID"
            };
            ProcedureProfileInstance ppi = new ProcedureProfileInstance();
            EntityList<ProcedureAssessment> listAssessments = new EntityList<ProcedureAssessment>()
            {
                new ProcedureAssessment() 
                {
                    // A null BaseState is included to check that an assessment without a state is
                    // not queued for saving.
                    BaseState = null
                },
                new ProcedureAssessment()
                {
                    BaseState = ProcedureAssessmentStateEnum.Locked
                },
                new ProcedureAssessment()
                {
                    BaseState = ProcedureAssessmentStateEnum.Unlocked,
                    ProfileDocUniqueName = "DummyDoc",
                    State = "DummyDocState"
                },
                new ProcedureAssessment()
                {
                    BaseState = ProcedureAssessmentStateEnum.Locked
                },
            };
            var assRepositoryMock = CreateProcedureAssessmentRepositoryMock(listAssessments);
            var trans = CreateTransaction();
            // The catalog mock is attached to the PPI, and the PPI is given to the transaction.
            // The unlocked assessment's document and state are resolved from that profile.
            ppi.Catalog = catalogMock.Object;
            trans.Phase = openingPhase;
            // trans.PPI is set only in this test, since the locked and empty cases pass without a
            // catalog.
            trans.PPI = ppi;

            ProcedureAssessment.Repository = assRepositoryMock.Object;

            // Act & Assert
            Assert.DoesNotThrow(() =>
            {
                trans.UpdateExistingAssessments();
            });

            // Mock verifications
            assRepositoryMock.Verify(x => x.GetProcedureAssessmentByRequestUniqueIdentifier("DummyReqUID"), Times.Once);
            Assert.IsNotNull(trans.AssesmentsToSave);
            // The count is 1, for the single Unlocked assessment out of the four.
            Assert.AreEqual(1, trans.AssesmentsToSave.Count);
        }
    }
}
