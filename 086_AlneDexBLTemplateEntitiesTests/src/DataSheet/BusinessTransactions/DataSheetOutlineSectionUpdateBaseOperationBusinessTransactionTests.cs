/*
 * NUnit tests that run three steps of the outline-section update transaction one at a time:
 * checking the input outline, processing amendment request details and publishing the result.
 * SetUp builds a fresh transaction before each test, with system user and company session info and
 * new Input and Output objects. Each test therefore starts with no SectionOutline, no
 * AmendmentData and an empty Input. A test sets only the properties the step under test reads. It
 * then asserts on the exception thrown, or on the state left in SectionOutline,
 * AmendmentDetailsToSave or Output.
 */
namespace AlneDex.BLTemplate.Entities.Tests.DataSheet.BusinessTransactions
{
    using LanlaTec.Common.Tests;
    using AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions;
    using AlneDex.Entities.Marketplace.DataSheet;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using NUnit.Framework;
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Exceptions;

    [TestFixture]
    public class DataSheetOutlineSectionUpdateBaseOperationBusinessTransactionTests
    {
        /// <summary>
        /// Gets or sets the transaction being tested.
        /// </summary>
        /// <value>
        /// The transaction.
        /// </value>
        public DataSheetOutlineSectionUpdateBaseOperationBusinessTransaction Transaction { get; set; }

        /// <summary>
        /// Gets or sets the input for the test transaction
        /// </summary>
        public DataSheetOutlineSectionUpdateBaseOperationBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the output for the test transaction
        /// </summary>
        public DataSheetOutlineSectionUpdateBaseOperationBusinessTransactionOuput Output { get; set; }

        [SetUp]
        public void SetUp()
        {
            var applicationInfo = new ApplicationInfo() { ClientApplicationName = CommonSettings.ApplicationName, ClientApplicationDateTime = DateTime.UtcNow };
            this.Transaction = new DataSheetOutlineSectionUpdateBaseOperationBusinessTransaction(applicationInfo, new SessionInfo() { ResponsibleUser = CommonSettings.SystemUserCode, LoggedCompanyCode = CommonSettings.SystemCompanyCode }, new ProcessInfo());
            this.Input = new DataSheetOutlineSectionUpdateBaseOperationBusinessTransactionInput();
            this.Output = new DataSheetOutlineSectionUpdateBaseOperationBusinessTransactionOuput();
            // The same Input and Output instances are held by the fixture and by the transaction,
            // so tests can arrange through Input and read results through Output on the objects
            // the transaction works with.
            this.Transaction.Input = this.Input;
            this.Transaction.Output = this.Output;
        }

        #region ValidateOutlineSection Tests
        /// <summary>
        /// Input.Outline is still null from SetUp, so validation must stop on the outline itself
        /// and report Outline as the missing parameter.
        /// </summary>
        [Test]
        public void ValidateOutlineSection_NullOutline_ThrowsTransactionArgumentNullException()
        {
            // Arrange

            // Act
            var exception = Assert.Throws<TransactionArgumentNullException>(() =>
            {
                this.Transaction.ValidateOutlineSection();
            });

            // Assert
            Assert.AreEqual(nameof(Input.Outline), exception.ParameterName);
        }

        /// <summary>
        /// LineId 2 against outline Id 1 trips the id comparison; the reported other side is
        /// SectionOutline.Id, even though the test fills Input.Outline.
        /// </summary>
        [Test]
        public void ValidateOutlineSection_LineIdMismatch_ThrowsObjectsNotEqualException()
        {
            // Arrange
            Input.LineId = 2;
            Input.Outline = new BusinessItemOutline() { Id = 1 };

            // Act
            var exception = Assert.Throws<ObjectsNotEqualException>(() =>
            {
                this.Transaction.ValidateOutlineSection();
            });

            // Assert
            Assert.AreEqual(nameof(Input.LineId), exception.MainObjectName);
            Assert.AreEqual($"{nameof(this.Transaction.SectionOutline)}.{nameof(BusinessItemOutline.Id)}", exception.DiferentObjectName);
        }

        /// <summary>
        /// Ids match here (1 and 1), so only the identifiers differ, "DummyIdentifier" against
        /// "Dummy", and the failure must name Identifier and SectionOutline.Identifier.
        /// </summary>
        [Test]
        public void ValidateOutlineSection_LineIdentifierMismatch_ThrowsObjectsNotEqualException()
        {
            // Arrange
            Input.LineId = 1;
            Input.Identifier = "DummyIdentifier";
            Input.Outline = new BusinessItemOutline() { Id = 1, Identifier = "Dummy" };

            // Act
            var exception = Assert.Throws<ObjectsNotEqualException>(() =>
            {
                this.Transaction.ValidateOutlineSection();
            });

            // Assert
            Assert.AreEqual(nameof(Input.Identifier), exception.MainObjectName);
            Assert.AreEqual($"{nameof(this.Transaction.SectionOutline)}.{nameof(BusinessItemOutline.Identifier)}", exception.DiferentObjectName);
        }
        #endregion ValidateOutlineSection Tests
        
        #region ProcessAmendmentRequestDetails Tests
        /// <summary>
        /// SectionOutline is null after SetUp, and the helper checks that the resulting null
        /// reference concerns SectionOutline.
        /// </summary>
        [Test]
        public void ProcessAmendmentRequestDetails_NullSectionOutline_ThrowsNullReferenceException()
        {
            // Arrange

            // Act
            ExceptionAssert.AssertNullReferenceException(nameof(Transaction.SectionOutline), () =>
            {
                this.Transaction.ProcessAmendmentRequestDetails();
            });
        }

        /// <summary>
        /// AmendmentData is left unset, and the expected result is that nothing happens: the
        /// outline's AmendmentState stays null and AmendmentDetailsToSave stays empty.
        /// </summary>
        [Test]
        public void ProcessAmendmentRequestDetails_RequestModeEdit_NoChangesMade()
        {
            // Arrange
            Transaction.SectionOutline = new BusinessItemOutline();

            // Act
            Assert.DoesNotThrow(() =>
            {
                this.Transaction.ProcessAmendmentRequestDetails();
            });

            // Assert
            Assert.IsNull(this.Transaction.SectionOutline.AmendmentState);
            Assert.IsEmpty(this.Transaction.AmendmentDetailsToSave);
        }

        /// <summary>
        /// An amendment whose Details list is empty has no entry for the outline, so the outline
        /// must come out marked Added, with exactly one detail queued for saving.
        /// </summary>
        [Test]
        public void ProcessAmendmentRequestDetails_OutlineDetailNotFound_Sucess()
        {
            // Arrange
            this.Transaction.AmendmentData = new AlneDex.Entities.Marketplace.Tendering.RequestAmendment() { Details = new EntityList<AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail>() };
            this.Transaction.SectionOutline = new BusinessItemOutline();

            // Act
            Assert.DoesNotThrow(() =>
            {
                this.Transaction.ProcessAmendmentRequestDetails();
            });

            // Assert
            Assert.IsNotNull(this.Transaction.SectionOutline.AmendmentState);
            Assert.AreEqual(AmendmentLineChangesEnum.Added, this.Transaction.SectionOutline.AmendmentState.Value);
            Assert.IsNotEmpty(this.Transaction.AmendmentDetailsToSave);
            Assert.AreEqual(1, this.Transaction.AmendmentDetailsToSave.Count);
        }

        /// <summary>
        /// The single OutlineTitle detail has NewOutlineId equal to the outline's Identifier, and
        /// its NewValue "OldTitle" differs from the outline's "NewTitle". The test only checks that
        /// exactly one detail ends up queued, not its contents.
        /// </summary>
        [Test]
        public void ProcessAmendmentRequestDetails_OutlineDetailFound_Sucess()
        {
            // Arrange
            this.Transaction.AmendmentData = new AlneDex.Entities.Marketplace.Tendering.RequestAmendment()
            {
                Details = new EntityList<AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail>() {
                    new AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail() {
                        ChangeType = AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailChangeTypeEnum.OutlineTitle,
                        NewOutlineId = "DummyIdentifier",
                        NewValue = "OldTitle"
                    }
                }
            };
            this.Transaction.SectionOutline = new BusinessItemOutline
            {
                Identifier = "DummyIdentifier",
                Title = "NewTitle",
                AmendmentState = AmendmentLineChangesEnum.Added
            };

            // Act
            Assert.DoesNotThrow(() =>
            {
                this.Transaction.ProcessAmendmentRequestDetails();
            });

            // Assert
            Assert.IsNotEmpty(this.Transaction.AmendmentDetailsToSave);
            Assert.AreEqual(1, this.Transaction.AmendmentDetailsToSave.Count);
        }
        #endregion ProcessAmendmentRequestDetails Tests

        #region ProcessOutlineSectionOutput Tests
        [Test]
        public void ProcessOutlineSectionOutput_NullSectionOutline_ThrowsNullReferenceException()
        {
            // Arrange

            // Act
            ExceptionAssert.AssertNullReferenceException(nameof(Transaction.SectionOutline), () =>
            {
                this.Transaction.ProcessOutlineSectionOutput();
            });
        }

        /// <summary>
        /// ProcessOutlineSectionOutput only needs a non-null SectionOutline to succeed.
        /// </summary>
        [Test]
        public void ProcessOutlineSectionOutput_Sucess()
        {
            // Arrange
            this.Transaction.SectionOutline = new BusinessItemOutline();

            // Act
            Assert.DoesNotThrow(() =>
            {
                this.Transaction.ProcessOutlineSectionOutput();
            });

            // Assert
            Assert.IsNotNull(this.Output.UpdatedOutline);
            // AreSame shows that Output.UpdatedOutline holds the very instance in SectionOutline
            // rather than a copy, so later changes to the outline are visible through the output.
            Assert.AreSame(this.Output.UpdatedOutline, this.Transaction.SectionOutline);
        }
        #endregion ProcessOutlineSectionOutput Tests
    }
}
