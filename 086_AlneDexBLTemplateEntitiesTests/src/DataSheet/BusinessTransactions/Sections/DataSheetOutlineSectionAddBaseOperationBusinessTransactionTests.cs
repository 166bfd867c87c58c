/*
 * NUnit tests for a business transaction that adds a section outline line to a data sheet,
 * covering its fill step, its amendment step and the whole Execute run. Each test builds the
 * transaction directly, or as a Moq partial mock that runs the real code, then sets its inputs.
 * Some tests plug mock repositories into static Repository fields on the generated entity classes,
 * which the transaction code under test uses. Teardown clears those fields after every test, so a
 * mock from one test can never be seen by the next.
 */
using System;
using System.Linq;
using Moq;
using AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using LanlaTec.Common.Tests;
using NUnit.Framework;

namespace AlneDex.BLTemplate.Entities.Tests.DataSheet.BusinessTransactions.Sections
{
    [TestFixture]
    public partial class DataSheetOutlineSectionAddBaseOperationBusinessTransactionTests
    {
        [SetUp]
        public void TestSetUp()
        {
        }

        [TearDown]
        public void TestTearDown()
        {
            // These Repository fields are static, so they would outlive the test. Nulling all four
            // after each test stops one test's mocks from changing the result of a later test.
            CounterGenerated.Repository = null;
            BusinessItemOutlineContainerGenerated.Repository = null;
            BusinessItemOutlineGenerated.Repository = null;
            DataSheetTotalValuesGenerated.Repository = null;
        }

        [TestFixtureSetUp]
        public void FixtureSetUp()
        {
        }

        [TestFixtureTearDown]
        public void FixtureTearDown()
        {
        }

        /// <summary>
        /// Builds a real transaction under the system user and company, with a fresh ProcessInfo.
        /// Used by the tests that call a single step rather than Execute.
        /// </summary>
        private DataSheetOutlineSectionAddBaseOperationBusinessTransaction CreateTransaction()
        {
            ApplicationInfo appInfo = new ApplicationInfo {ClientApplicationName = CommonSettings.ApplicationName, ClientApplicationDateTime = DateTime.UtcNow};
            SessionInfo sessionInfo = new SessionInfo {ResponsibleUser = CommonSettings.SystemUserCode, LoggedCompanyCode = CommonSettings.SystemCompanyCode};
            ProcessInfo processInfo = new ProcessInfo();

            return new DataSheetOutlineSectionAddBaseOperationBusinessTransaction(appInfo, sessionInfo, processInfo);
        }

        /// <summary>
        /// Execute tests need to replace one virtual step while the rest of the transaction still
        /// runs, so they use a Moq mock of the concrete class instead of a real instance.
        /// </summary>
        private Mock<DataSheetOutlineSectionAddBaseOperationBusinessTransaction> CreateTransactionMock()
        {
            ApplicationInfo appInfo = new ApplicationInfo {ClientApplicationName = CommonSettings.ApplicationName, ClientApplicationDateTime = DateTime.UtcNow};
            SessionInfo sessionInfo = new SessionInfo {ResponsibleUser = CommonSettings.SystemUserCode, LoggedCompanyCode = CommonSettings.SystemCompanyCode};
            ProcessInfo processInfo = new ProcessInfo();

            // Moq passes these five arguments to the matching constructor of the transaction. That
            // is the name, the three info objects and a false flag, unlike the three-argument
            // constructor used by CreateTransaction.
            var transaction = new Mock<DataSheetOutlineSectionAddBaseOperationBusinessTransaction>(nameof(DataSheetOutlineSectionAddBaseOperationBusinessTransaction), appInfo, sessionInfo, processInfo, false);
            // With CallBase on, every virtual member that is not set up runs its real code, so
            // Execute and its other steps behave as in production.
            transaction.CallBase = true;

            return transaction;
        }

        /// <summary>
        /// Strict behaviour makes any call other than GetNextValue throw. A test then fails if the
        /// transaction asks the counter repository for anything else.
        /// </summary>
        public Mock<CounterRepository> CreateCounterRepositoryMock()
        {
            Mock<CounterRepository> mock = new Mock<CounterRepository>(MockBehavior.Strict, "FenlalioMarketplace");

            // The next value is ten times the requested chunk size, so a request for a chunk of 1
            // returns 10. This gives a non-zero counter for building the outline identifier.
            mock.Setup(o => o.GetNextValue(It.IsAny<CounterName>(), It.IsAny<long>())).Returns((CounterName name, long chunk) => { return 10 * chunk; });

            return mock;
        }
        
        [Test]
        public void FillSectionOutline_NullNewOutline_ThrowsNullReferenceExeption()
        {
            DataSheetOutlineSectionAddBaseOperationBusinessTransaction trans = this.CreateTransaction();

            // No NewOutline is set, so the fill step is expected to fail with a
            // NullReferenceException. The name "NewOutline" is passed to the helper for its check.
            ExceptionAssert.AssertNullReferenceException("NewOutline", () => { trans.FillSectionOutline(); });
        }
        
        [Test]
        public void FillSectionOutline_WithLotAssigned_Sucess()
        {
            var counterRepoMock = this.CreateCounterRepositoryMock();

            DataSheetOutlineSectionAddBaseOperationBusinessTransaction trans = this.CreateTransaction();
            // The new outline starts empty, so every value asserted below must have been written
            // by FillSectionOutline.
            trans.NewOutline = new BusinessItemOutline {};
            trans.DataContainer = new BusinessItemOutlineContainer { Id = 6 };
            // The parent line carries the lot code that the new line is expected to inherit.
            trans.ReferenceParentLine = new BusinessItemOutline { LotCode = "DummyLot" };

            // The counter mock must be in place before the call, because filling the outline draws
            // a counter value for its identifier.
            CounterGenerated.Repository = counterRepoMock.Object;

            Assert.DoesNotThrow(() => { trans.FillSectionOutline(); });

            // A non-empty identifier shows the counter value was used. The container id 6 and the
            // lot code show values copied from DataContainer and ReferenceParentLine, and the type
            // is set to Line.
            Assert.IsNotNullOrEmpty(trans.NewOutline.Identifier);
            Assert.AreEqual(6, trans.NewOutline.BusinessItemOutlineContainerOutlinesId);
            Assert.AreEqual("DummyLot", trans.NewOutline.LotCode);
            Assert.IsNotNull(trans.NewOutline.Type);
            Assert.AreEqual(OutlineTypeEnum.Line, trans.NewOutline.Type);
        }

        [Test]
        public void ProcessAmendmentRequestDetails_NullNewOutline_ThrowsNullReferenceException()
        {
            DataSheetOutlineSectionAddBaseOperationBusinessTransaction trans = this.CreateTransaction();

            // As with the fill step, the amendment step is expected to fail when NewOutline is
            // null.
            ExceptionAssert.AssertNullReferenceException("NewOutline", () => { trans.ProcessAmendmentRequestDetails(); });
        }

        [Test]
        public void ProcessAmendmentRequestDetails_RequestModeEdit_NoChangesMade()
        {
            var counterRepoMock = this.CreateCounterRepositoryMock();

            DataSheetOutlineSectionAddBaseOperationBusinessTransaction trans = this.CreateTransaction();
            trans.NewOutline = new BusinessItemOutline { };
            // With the RequestData sheet type, the amendment step is expected to leave the outline
            // untouched and queue no amendment details.
            trans.Input = new DataSheetOutlineSectionAddBaseOperationBusinessTransactionInput { SheetType = DataSheetTypeEnum.RequestData };
            CounterGenerated.Repository = counterRepoMock.Object;

            Assert.DoesNotThrow(() => { trans.ProcessAmendmentRequestDetails(); });

            // A null AmendmentState together with an empty AmendmentDetailsToSave is how this test
            // detects that nothing was done.
            Assert.IsNull(trans.NewOutline.AmendmentState);
            Assert.IsEmpty(trans.AmendmentDetailsToSave);
        }

        [Test]
        public void ProcessAmendmentRequestDetails_Sucess()
        {
            this.CreateCounterRepositoryMock();

            DataSheetOutlineSectionAddBaseOperationBusinessTransaction trans = this.CreateTransaction();
            // The outline has an identifier and title, and AmendmentData supplies the amendment
            // with id 6 that the new detail relates to.
            trans.NewOutline = new BusinessItemOutline { Identifier = "DummyIdentifier", Title = "DummyTitle" };
            trans.AmendmentData = new RequestAmendment { Id = 6 };
            // RequestDateDataSheet is the sheet type for which this test expects amendment
            // processing to take place.
            trans.Input = new DataSheetOutlineSectionAddBaseOperationBusinessTransactionInput { SheetType = DataSheetTypeEnum.RequestDateDataSheet };

            Assert.DoesNotThrow(() => { trans.ProcessAmendmentRequestDetails(); });

            // The outline must be marked New, and exactly one amendment detail must be queued for
            // it.
            Assert.IsNotNull(trans.NewOutline.AmendmentState);
            Assert.AreEqual(AmendmentLineChangesEnum.New, trans.NewOutline.AmendmentState.Value);
            Assert.IsNotEmpty(trans.AmendmentDetailsToSave);
            Assert.AreEqual(1, trans.AmendmentDetailsToSave.Count);
        }

        [Test]
        public void Execute_WithoutLots_Sucess()
        {
            // The container holds a single totals row for the all-lots code, which describes a
            // sheet with no separate lots.
            var container = new BusinessItemOutlineContainer { Id = 7, VersionNumber = 2, FirstChildLine = "Otl1", LastChildLine = "Q3", ChildLineCount = 2, RequestDataDataSheetDivisionsId = 1,
                                                                                                     TotalValues = new EntityList<DataSheetTotalValues>
                                                                                                                   {
                                                                                                                       new DataSheetTotalValues { LotCode = IDataSheetHelper.AllLotsCode, CeilingPriceTotal = 100 }
                                                                                                                   }
                                                                                                   };

            var transMock = this.CreateTransactionMock();
            // AddSectionOutline is replaced by an empty callback, so Execute runs every other step
            // while this one does nothing.
            transMock.Setup(o => o.AddSectionOutline()).Callback(() => { });
            var trans = transMock.Object;
            // Input names the sheet, its owner and type, its decimal places and the container id
            // 1, and gives an empty section outline to add.
            trans.Input = new DataSheetOutlineSectionAddBaseOperationBusinessTransactionInput
                          {
                              SheetId = 1,
                              SheetOwnerId = 2,
                              SheetType = DataSheetTypeEnum.RequestData,
                              SheetIdentifier = "DummySheet.1",
                              SheetDocumentType = DataSheetDocumentTypeEnum.Technical,
                              TotalsDecimalPlaces = 2,
                              IntermediumDecimalPlaces = 4,
                              DataContainerId = 1,
                              SectionOutline = new BusinessItemOutline()
                          };
            // Output is set before Execute so the transaction has an object to write its results
            // to.
            trans.Output = new DataSheetOutlineSectionAddBaseOperationBusinessTransactionOuput();

            var outlineRepoMock = this.CreateOutlineRepoMock();
            var containerRepoMock = this.CreateContainerRepoMock(container);

            // The outline and container repository mocks go into the static fields so the
            // transaction reads them in place of a real store. TearDown clears them afterwards.
            BusinessItemOutlineGenerated.Repository = outlineRepoMock.Object;
            BusinessItemOutlineContainerGenerated.Repository = containerRepoMock.Object;

            Assert.DoesNotThrow(() => { trans.Execute(); });

            Assert.IsNotNull(trans.NewOutline);
            Assert.IsNotNull(trans.NewOutline.TotalValues);
            // The new outline should get one totals row per totals row in the container. Here that
            // is one row, with the all-lots code.
            Assert.AreEqual(1, trans.NewOutline.TotalValues.Count);
            Assert.AreEqual(IDataSheetHelper.AllLotsCode, trans.NewOutline.TotalValues.First().LotCode);
        }

        [Test]
        public void Execute_WithLots_Sucess()
        {
            // Besides the all-lots row with ceiling 100, the container has three lot rows with
            // ceilings 50, 20 and 30, which add up to 100.
            var container = new BusinessItemOutlineContainer { Id = 7, VersionNumber = 2, FirstChildLine = "Otl1", LastChildLine = "Q3", ChildLineCount = 2, RequestDataDataSheetDivisionsId = 1,
                                                                                                     TotalValues = new EntityList<DataSheetTotalValues>
                                                                                                                   {
                                                                                                                       new DataSheetTotalValues { LotCode = IDataSheetHelper.AllLotsCode, CeilingPriceTotal = 100 },
                                                                                                                       new DataSheetTotalValues { LotCode = "Lot1", CeilingPriceTotal = 50 },
                                                                                                                       new DataSheetTotalValues { LotCode = "Lot2", CeilingPriceTotal = 20 },
                                                                                                                       new DataSheetTotalValues { LotCode = "Lot3", CeilingPriceTotal = 30 }
                                                                                                                   }
                                                                                                   };

            var transMock = this.CreateTransactionMock();
            // As in the test without lots, the add step is stubbed so the test sees the state
            // Execute builds without running that step.
            transMock.Setup(o => o.AddSectionOutline()).Callback(() => { });
            var trans = transMock.Object;
            trans.Input = new DataSheetOutlineSectionAddBaseOperationBusinessTransactionInput
                          {
                              SheetId = 1,
                              SheetOwnerId = 2,
                              SheetType = DataSheetTypeEnum.RequestData,
                              SheetIdentifier = "DummySheet.1",
                              SheetDocumentType = DataSheetDocumentTypeEnum.Technical,
                              TotalsDecimalPlaces = 2,
                              IntermediumDecimalPlaces = 4,
                              DataContainerId = 1,
                              SectionOutline = new BusinessItemOutline()
                          };
            trans.Output = new DataSheetOutlineSectionAddBaseOperationBusinessTransactionOuput();

            var outlineRepoMock = this.CreateOutlineRepoMock();
            var containerRepoMock = this.CreateContainerRepoMock(container);

            BusinessItemOutlineGenerated.Repository = outlineRepoMock.Object;
            BusinessItemOutlineContainerGenerated.Repository = containerRepoMock.Object;

            Assert.DoesNotThrow(() => { trans.Execute(); });

            Assert.IsNotNull(trans.NewOutline);
            Assert.IsNotNull(trans.NewOutline.TotalValues);
            // Four container totals rows (all lots plus three lots) should give four totals rows
            // on the new outline.
            Assert.AreEqual(4, trans.NewOutline.TotalValues.Count);
        }
    }
}
