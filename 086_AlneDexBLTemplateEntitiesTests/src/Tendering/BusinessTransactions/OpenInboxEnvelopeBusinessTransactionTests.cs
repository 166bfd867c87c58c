/*
 * NUnit tests for the two validation steps of OpenInboxEnvelopeBusinessTransaction. Input
 * validation looks the envelope up by id through the static repository on InboxEnvelopeGenerated.
 * Business validation checks the opening state of the envelope held in EnvelopeToOpen. Each test
 * builds a fresh transaction with CreateTransaction and, where a lookup is involved, puts a
 * repository mock into the static Repository before validating. Failing cases expect exactly one
 * failure message, and passing cases expect FailureMessages to stay null.
 */
using System;
using System.Linq;
using NUnit.Framework;
using AlneDex.BLTemplate.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities;
using Moq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.ServicesLayer.Exceptions;
using Fenlalio.CommonLibrary.Entities.Exceptions;
using AlneDex.BusinessItemLibrary.Properties;

namespace AlneDex.BLTemplate.Entities.Tests.Tendering.BusinessTransactions
{
    [TestFixture]
    public partial class OpenInboxEnvelopeBusinessTransactionTests
    {
        #region Setup and teardown methods
        [SetUp]
        public void TestSetUp()
        {

        }

        /// <summary>
        /// Repository is static and shared by every test, so a mock left in place would be picked
        /// up by the next test; clearing it after each test keeps the tests independent.
        /// </summary>
        [TearDown]
        public void TestTearDown()
        {
            // reset repository
            InboxEnvelopeGenerated.Repository = null;
        }
        #endregion

        #region Helper methods and properties

        /// <summary>
        /// To wire into the transaction.
        /// </summary>
        private static Action<string> c_onExecuted = (buyerPPI) =>
        {
            // here the transaction was executed.
        };

        /// <summary>
        /// To wire into the transaction.
        /// </summary>
        private static Action<string> c_sendMessageWhenOpen = (buyerPPI) =>
        {
            // here we should notify buyer
        };
        /// <summary>
        /// To wire into the transaction.
        /// </summary>
        private static Action<string> c_sendMessageWhenClose  = (buyerPPI) =>
        {
            // here we should notify buyer
        };

        /// <summary>
        /// Builds a real transaction for the system user and company, with the client time stamped
        /// from UtcNow and an empty ProcessInfo.
        /// </summary>
        private OpenInboxEnvelopeBusinessTransaction CreateTransaction()
        {
            var key = "OpenInboxEnvelopeBusinessTransaction";
            var application = new ApplicationInfo()
            {
                ClientApplicationName = CommonSettings.ApplicationName,
                ClientApplicationDateTime = DateTime.UtcNow
            };
            var session = new SessionInfo()
            {
                ResponsibleUser = CommonSettings.SystemUserCode,
                LoggedCompanyCode = CommonSettings.SystemCompanyCode
            };
            var process = new ProcessInfo();

            return new OpenInboxEnvelopeBusinessTransaction(key, application, session, process, false);
        }

        /// <summary>
        /// Passes the same constructor arguments as CreateTransaction, but to a strict mock with
        /// CallBase enabled.
        /// </summary>
        private Mock<OpenInboxEnvelopeBusinessTransaction> CreateTransactionMock()
        {
            var key = "OpenInboxEnvelopeBusinessTransaction";
            var application = new ApplicationInfo()
            {
                ClientApplicationName = CommonSettings.ApplicationName,
                ClientApplicationDateTime = DateTime.UtcNow
            };
            var session = new SessionInfo()
            {
                ResponsibleUser = CommonSettings.SystemUserCode,
                LoggedCompanyCode = CommonSettings.SystemCompanyCode
            };
            var process = new ProcessInfo();

            return new Mock<OpenInboxEnvelopeBusinessTransaction>(MockBehavior.Strict, key, application, session, process, false)
            {
                CallBase = true
            };
        }

        /// <summary>
        /// Delegates with null rather than an envelope; the not-found test relies on this form.
        /// </summary>
        private Mock<InboxEnvelopeRepository> CreateInboxEnvelopeRepositoryMock()
        {
            return CreateInboxEnvelopeRepositoryMock(null);
        }
        #endregion

        [Test]
        public void ValidateTransactionInput_NullEnvelope_Failure()
        {
            // Nullable so that the IsNotNull check below proves the validation call inside the
            // lambda ran and assigned a result.
            bool? valid = null;

            Mock<InboxEnvelopeRepository> inboxEnvelopeRep = CreateInboxEnvelopeRepositoryMock();

            var trans = CreateTransaction();
            trans.Input = new OpenInboxEnvelopeBusinessTransactionInput
            {
                InboxEnvelopeId = 12
            };

            // The repository must be installed before ValidateTransactionInput runs, since the
            // lookup verified below goes through this static property.
            InboxEnvelopeGenerated.Repository = inboxEnvelopeRep.Object;

            Assert.DoesNotThrow(() =>
            {
                valid = trans.ValidateTransactionInput();
            });

            // Confirms the lookup used Input.InboxEnvelopeId, here 12, and that it happened
            // exactly once.
            inboxEnvelopeRep.Verify(x => x.GetById(12), Times.Once);

            Assert.IsNotNull(valid);
            Assert.IsFalse(valid.Value);
            Assert.IsNotNull(trans.FailureMessages);
            // A missing envelope yields a false result and exactly one failure message, not an
            // exception.
            Assert.AreEqual(1, trans.FailureMessages.Count);
        }

        [Test]
        public void ValidateTransactionInput_Sucess()
        {
            bool? valid = null;
            // The Id 13 matches the InboxEnvelopeId set on the input below, so the envelope the
            // mock holds is the one being looked up.
            var dbInboxEnvelope = new InboxEnvelope { Id = 13};

            var inboxEnvelopeRep = CreateInboxEnvelopeRepositoryMock(dbInboxEnvelope);

            var trans = CreateTransaction();
            trans.Input = new OpenInboxEnvelopeBusinessTransactionInput
            {
                InboxEnvelopeId = 13
            };

            InboxEnvelopeGenerated.Repository = inboxEnvelopeRep.Object;

            Assert.DoesNotThrow(() =>
            {
                valid = trans.ValidateTransactionInput();
            });

            inboxEnvelopeRep.Verify(x => x.GetById(13), Times.Once);

            Assert.IsNotNull(valid);
            Assert.IsTrue(valid.Value);
            // On success the transaction leaves FailureMessages null rather than creating an empty
            // collection.
            Assert.IsNull(trans.FailureMessages);
        }

        /// <summary>
        /// Each of CLOSED, READY_TO_OPEN and OPEN runs as its own case, and each must be rejected
        /// as a state from which the envelope cannot be opened.
        /// </summary>
        [Test]
        [TestCase(InboxEnvelopeOpeningStateEnum.CLOSED)]
        [TestCase(InboxEnvelopeOpeningStateEnum.READY_TO_OPEN)]
        [TestCase(InboxEnvelopeOpeningStateEnum.OPEN)]
        public void ValidateBusinessInput_BadStateToOpen_Failure(InboxEnvelopeOpeningStateEnum? state)
        {
            bool? valid = null;

            var envelope = new InboxEnvelope{OpeningState = state};

            var trans = CreateTransaction();
            trans.Input = new OpenInboxEnvelopeBusinessTransactionInput
            {
                InboxEnvelopeId = 12
            };
            // Setting EnvelopeToOpen directly skips the repository lookup, so business validation
            // runs here without any repository mock installed.
            trans.EnvelopeToOpen = envelope;

            Assert.DoesNotThrow(() =>
            {
                valid = trans.ValidateBusinessInput();
            });

            Assert.IsNotNull(valid);
            Assert.IsFalse(valid.Value);

            Assert.IsNotNull(trans.FailureMessages);
            Assert.AreEqual(1, trans.FailureMessages.Count);
        }

        /// <summary>
        /// Success
        /// </summary>
        [Test]
        [TestCase(InboxEnvelopeOpeningStateEnum.TO_BE_OPENED)]
        [TestCase(null)]
        public void ValidateBusinessInput_Sucess(InboxEnvelopeOpeningStateEnum? state)
        {
            bool? valid = null;

            // Only TO_BE_OPENED and an unset (null) opening state are accepted by the cases of
            // this test.
            var envelope = new InboxEnvelope { OpeningState = state };

            var trans = CreateTransaction();
            trans.Input = new OpenInboxEnvelopeBusinessTransactionInput
            {
                InboxEnvelopeId = 12
            };
            trans.EnvelopeToOpen = envelope;

            Assert.DoesNotThrow(() =>
            {
                valid = trans.ValidateBusinessInput();
            });

            Assert.IsNotNull(valid);
            Assert.IsTrue(valid.Value);

            // As with input validation, a passing business check leaves FailureMessages null.
            Assert.IsNull(trans.FailureMessages);
        }
    }
}
