/*
 * Tests the outline-question add transaction by running its real Execute on a Moq partial mock,
 * with AddQuestionOutline stubbed out and the generated entity classes' static Repository
 * properties pointed at repository mocks. Each case hands in a lot code and a container with
 * per-lot totals. It checks that the new outline ends up with exactly one totals row, keyed by the
 * expected lot. The static repositories are shared state, so they are assigned in the test before
 * Execute and cleared in TearDown.
 */
using System;

using System.Linq;

using LanlaTec.Common.UtilityClasses;

using Moq;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DataAccess;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;

using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.TemplateEngine;
using AlneDex.ProcurementProcedureProfile.MetaModel;

using AlneDex.BLTemplate.Entities;
using AlneDex.BLTemplate.Entities.DataSheet;
using AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions;

using NUnit.Framework;

namespace AlneDex.BLTemplate.Entities.Tests.DataSheet.BusinessTransactions.Questions
{
    [TestFixture]
    public partial class DataSheetOutlineQuestionAddBaseOperationBusinessTransactionTests
    {
        #region Test Infrastructure
        /// <summary>
        /// This method is called immediately before each test is run.
        /// If the method has an SetUp attribute it is considered
        /// as setup method.
        /// </summary>
 #pragma warning disable 0219

        [SetUp]
        public void TestSetUp()
        {

        }

        /// <summary>
        /// This method is called immediately after a test is run.
        /// If the method has an TearDown attribute it is 
        /// considered as the tearDown method.
        /// </summary>
        [TearDown]
        public void TestTearDown()
        {
            // The Repository properties are static, so a mock left here would be seen by every
            // later test in the run. All three are set back to null after each test, whether or
            // not the test assigned them.
            BusinessItemOutlineContainerGenerated.Repository = null;
            BusinessItemOutlineGenerated.Repository = null;
            DataSheetTotalValuesGenerated.Repository = null;
        }

        /// <summary>
        /// This method is called when the test Fixture is loaded.
        /// </summary>
        [TestFixtureSetUp]
        public void FixtureSetUp()
        {
        }

        /// <summary>
        /// Called once after all tests have been run in a test fixture. If the method has an TestFixtureTearDown
        /// attribute it is considered as the FixtureTearDown method.
        /// </summary>
        [TestFixtureTearDown]
        public void FixtureTearDown()
        {
        }
        #endregion Test Infrastructure

        /// <summary>
        /// Builds a real transaction through its three-argument constructor, with application,
        /// session and process info filled from the CommonSettings system user, company and
        /// application name.
        /// </summary>
        private DataSheetOutlineQuestionAddBaseOperationBusinessTransaction CreateTransaction()
        {
            // The client timestamp is taken in UTC at the moment the transaction is built.
            ApplicationInfo appInfo = new ApplicationInfo()
            {
                ClientApplicationName = CommonSettings.ApplicationName,
                ClientApplicationDateTime = DateTime.UtcNow
            };

            SessionInfo sessInfo = new SessionInfo()
            {
                ResponsibleUser = CommonSettings.SystemUserCode,
                LoggedCompanyCode = CommonSettings.SystemCompanyCode
            };

            ProcessInfo procInfo = new ProcessInfo();

            // The transaction is constructed directly here, so its constructor logic runs, unlike
            // the mock path below.
            DataSheetOutlineQuestionAddBaseOperationBusinessTransaction result = new DataSheetOutlineQuestionAddBaseOperationBusinessTransaction(
                appInfo,
                sessInfo,
                procInfo);

            return result;
        }

        /// <summary>
        /// CallBase = true makes every virtual member without a Setup run the real transaction
        /// code, so Execute runs for real and only explicitly set-up members are replaced. Moq
        /// passes the arguments positionally to a constructor taking the type name, the three info
        /// objects and a boolean.
        /// </summary>
        private Mock<DataSheetOutlineQuestionAddBaseOperationBusinessTransaction> CreateTransactionMock()
        {
            return new Mock<DataSheetOutlineQuestionAddBaseOperationBusinessTransaction>(
                typeof(DataSheetOutlineQuestionAddBaseOperationBusinessTransaction).Name,
                new ApplicationInfo()
                {
                    ClientApplicationName = CommonSettings.ApplicationName,
                    ClientApplicationDateTime = DateTime.UtcNow
                },
                new SessionInfo()
                {
                    ResponsibleUser = CommonSettings.SystemUserCode,
                    LoggedCompanyCode = CommonSettings.SystemCompanyCode
                },
                new ProcessInfo(),
            // do not allow construcor to be called, this will make default BT Task Manager to be 
            // created and will enlist this BT to be executed.
                false)
            { CallBase = true };
        }

        /// <summary>
        /// An empty lot code is expected to fall back to the all-lots key "ALLLOTS". A named lot
        /// keeps its own code. Lot3 exists in the container but is never requested.
        /// </summary>
        [TestCase("Lot1", "Lot1")]
        [TestCase("", "ALLLOTS")]
        [TestCase("Lot2", "Lot2")]
        [Test]
        public void Execute_Sucess(string lotCode, string lotKey)
        {
            // Arrange

            BusinessItemOutlineContainer container = new BusinessItemOutlineContainer()
            {
                Id = 7,
                VersionNumber = 2,
                FirstChildLine = "Otl1",
                LastChildLine = "Q3",
                ChildLineCount = 2,
                RequestDataDataSheetDivisionsId = 1,
                TotalValues = new EntityList<AlneDex.Entities.Marketplace.DataSheet.DataSheetTotalValues>()
                {
                    new AlneDex.Entities.Marketplace.DataSheet.DataSheetTotalValues()
                    {
                        // The all-lots row holds 100, which equals the Lot1, Lot2 and Lot3 rows
                        // summed (50 + 20 + 30). Every lot case therefore has a matching source
                        // row in the container.
                        LotCode = IDataSheetHelper.AllLotsCode,
                        CeilingPriceTotal = 100
                    },
                    new AlneDex.Entities.Marketplace.DataSheet.DataSheetTotalValues()
                    {
                        LotCode = "Lot1",
                        CeilingPriceTotal = 50
                    },
                    new AlneDex.Entities.Marketplace.DataSheet.DataSheetTotalValues()
                    {
                        LotCode = "Lot2",
                        CeilingPriceTotal = 20
                    },
                    new AlneDex.Entities.Marketplace.DataSheet.DataSheetTotalValues()
                    {
                        LotCode = "Lot3",
                        CeilingPriceTotal = 30
                    },
                }
            };

            // The setup with an empty callback intercepts AddQuestionOutline, so Execute goes
            // through everything else without that step doing anything.
            var businessTransactionMock = CreateTransactionMock();
            // mock protected method
            businessTransactionMock
                .Setup(o => o.AddQuestionOutline())
                .Callback(
                    () =>
                    {
                    });

            // Object is the proxy instance, and Input and Output are assigned on it directly
            // instead of through the constructor.
            var trans = businessTransactionMock.Object;
            // Only LotCode varies between cases. The other sheet fields and the integer-type price
            // list question are the same for every case.
            trans.Input = new DataSheetOutlineQuestionAddBaseOperationBusinessTransactionInput()
            {
                SheetId = 1,
                SheetOwnerId = 2,
                SheetType = DataSheetTypeEnum.AskingDocument,
                SheetIdentifier = "DummySheet.1",
                SheetDocumentType = DataSheetDocumentTypeEnum.Dynamic,
                TotalsDecimalPlaces = 2,
                IntermediumDecimalPlaces = 4,
                DataContainerId = 1,
                LotCode = lotCode,
                Question = new PriceListQuestion()
                {
                    UnitsOfMeasurementListCode = "DUMMYUNIT",
                    QuestionType = BusinessItemPimTypeEnum.IntField
                }
            };

            // Execute runs with a fresh, empty output object.
            trans.Output = new DataSheetOutlineQuestionAddBaseOperationBusinessTransactionOuput();

            Mock<BusinessItemOutlineRepository> outlineRepoMock = CreateOutlineRepoMock();

            // The container repository mock is built around the container above, so the
            // transaction sees its four totals rows.
            Mock<BusinessItemOutlineContainerRepository> containerRepoMock = CreateContainerRepoMock(container);

            // These assignments must happen before Execute, because the generated entity classes
            // read the static Repository when the transaction runs.
            BusinessItemOutlineGenerated.Repository = outlineRepoMock.Object;
            BusinessItemOutlineContainerGenerated.Repository = containerRepoMock.Object;

            // Act
            Assert.DoesNotThrow(() => trans.Execute());

            // Assert
            Assert.IsNotNull(trans.NewOutline);
            // Execute must have attached a totals collection to the new outline, not just created
            // the outline.
            Assert.IsNotNull(trans.NewOutline.TotalValues);
            // Of the container's four totals rows, exactly one must be carried over to the
            // outline.
            Assert.AreEqual(1, trans.NewOutline.TotalValues.Count);
            // The single row's LotCode must match the case's expected key, for example "ALLLOTS"
            // when lotCode is an empty string.
            Assert.AreEqual(lotKey, trans.NewOutline.TotalValues.First().LotCode);
        }


        private static void Verify_Outlines_Are_Same_Business_Item(EntityList<BusinessItemOutline> entities)
        {
        }

    }
}
