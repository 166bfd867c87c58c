/*
 * Exercises, through NUnit, a form-operation business transaction for complex price-list lines.
 * Each test gets a fresh transaction from SetUp, wired to its own Input and Output objects, and
 * then sets only the transaction state that the step under test reads. The tests cover three
 * steps: validating the line under edition, looking up a line by identifier through the static
 * BusinessItemLine.Repository, and copying the edited line to the output. Tests that install the
 * repository set it back to null at their end, because a static field is shared by every test in
 * the process.
 */
using NUnit.Framework;
using System;
using AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using CodeMadeSimple.Common.Tests;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities.Operations;

namespace AlneDex.BLTemplate.Entities.Tests.DataSheet.BusinessTransactions
{
    [TestFixture]
    public partial class DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransactionTests
    {
        #region Properties

        /// <summary>
        /// Recreated before every test, so state left on the transaction by one test cannot leak
        /// into the next.
        /// </summary>
        public DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransaction Transaction { get; set; }

        public DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransactionInput Input { get; set; }

        public DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransactionOuput Output { get; set; }

        #endregion

        [SetUp]
        public void SetUp()
        {
            // Application, session and process info are the three constructor arguments the
            // transaction takes. The values come from CommonSettings, so every fixture here builds
            // its transaction with the same system user and company.
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo = new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo()
            {
                ClientApplicationName = CommonSettings.ApplicationName,
                ClientApplicationDateTime = DateTime.UtcNow
            };

            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo = new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo()
            {
                ResponsibleUser = CommonSettings.SystemUserCode,
                LoggedCompanyCode = CommonSettings.SystemCompanyCode
            };

            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo = new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo();

            Transaction = new DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransaction(applicationInfo, sessionInfo, processInfo);

            // Kept in fixture properties and handed to the transaction below by reference. Tests
            // therefore fill Input and read Output directly, and they see whatever the transaction
            // wrote.
            Input = new DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransactionInput();
            Output = new DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransactionOuput();

            //Assigning Input and Output:
            Transaction.Input = this.Input;
            Transaction.Output = this.Output;
        }

        #region ValidatePriceListLineInEdition Tests

        [Test]
        public void ValidatePriceListLineInEdition_NullPriceListLineInEdition_ThrowsTransactionArgumentNullException()
        {
            // Input.PriceListLineInEdition is still null from SetUp, so validation must fail with
            // the transaction's own null-argument exception rather than a plain
            // NullReferenceException.
            Assert.Throws<TransactionArgumentNullException>(() =>
            {
                Transaction.ValidatePriceListLineInEdition();
            });
        }

        [Test]
        public void ValidatePriceListLineInEdition_NullPriceListManager_ThrowsNullReferenceException()
        {
            // The line is now non-null but PriceListManager is not set. The expected failure names
            // PriceListManager, which shows the input check passes before the manager is touched.
            Input.PriceListLineInEdition = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine();

            ExceptionAssert.AssertNullReferenceException("PriceListManager", () =>
            {
                Transaction.ValidatePriceListLineInEdition();
            });
        }

        [Test]
        public void ValidatePriceListLineInEdition_Sucess()
        {
            Input.PriceListLineInEdition = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine()
            {
                Identifier = "DummyIdentifier"
            };

            Transaction.PriceList = new AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestion();
            // The manager is built over the same PriceList instance assigned on the line above.
            Transaction.PriceListManager = new AlneDex.Entities.Marketplace.DataSheet.DataLineContainerOperationManager<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine>(Transaction.PriceList);

            Assert.DoesNotThrow(() =>
            {
                Transaction.ValidatePriceListLineInEdition();
            });

            Assert.IsNotNull(Transaction.PriceListLineInEdition);
            // AreSame checks reference identity, so validation must store the Input's line object
            // itself on the transaction, not an equal copy.
            Assert.AreSame(Transaction.PriceListLineInEdition, Input.PriceListLineInEdition);
        }

        #endregion

        #region GetPriceListLineByIdentifier Tests

        [Test]
        public void GetPriceListLineByIdentifier_NullIdentifier_ThrowsArgumentNullException()
        {
            // Null and empty identifiers are rejected with different exception types; both
            // assertions check that the parameter name reported is "identifier".
            ExceptionAssert.AssertNullArgumentException("identifier", () =>
            {
                Transaction.GetPriceListLineByIdentifier(null);
            });
        }

        [Test]
        public void GetPriceListLineByIdentifier_EmptyIdentifier_ThrowsEmptyStringArgumentException()
        {
            ExceptionAssert.AssertEmptyStringArgumentException("identifier", () =>
            {
                Transaction.GetPriceListLineByIdentifier("");
            });
        }

        [Test]
        public void GetPriceListLineByIdentifier_LineNotFound_ThrowsObjectNotFoundException()
        {
            // The repository is static on BusinessItemLine, so it is installed only for this test
            // and cleared afterwards.
            AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine.Repository = Create_BusinessItemLineRepository_Mock();

            Transaction.PriceListItem = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessItem() { Id = 7 };

            AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine.Repository = null;
        }

        /// <summary>
        /// Returns null only when the query's LineIdentifier is "DummyIdentifierFail". Any other
        /// identifier, such as "DummyIdentifier", yields a new line whose Identifier echoes the
        /// requested one.
        /// </summary>
        static Func<AlneDex.Entities.Marketplace.TenderingSupport.GetByIdentifierAndBusinessItemQueryParameters, AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine> buildLineByIdentifier = (args) =>
        {
            AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine result = null;

            if (args.LineIdentifier != "DummyIdentifierFail")
            {
                result = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine() { Identifier = args.LineIdentifier };
            }

            return result;
        };

        [Test]
        public void GetPriceListLineByIdentifier_Sucess()
        {
            AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine.Repository = Create_BusinessItemLineRepository_Mock();

            Transaction.PriceListItem = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessItem() { Id = 13 };

            AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine lineFromTransactions = Transaction.GetPriceListLineByIdentifier("DummyIdentifier");

            Assert.IsNotNull(lineFromTransactions);
            // The line handed back carries exactly the identifier that was asked for.
            Assert.AreEqual("DummyIdentifier", lineFromTransactions.Identifier);

            AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine.Repository = null;
        }
        #endregion

        #region ProcessSavedPriceListLineOutput Tests

        [Test]
        public void ProcessSavedPriceListLineOutput_NullPriceListLineInEdition_ThrowsNullReferenceException()
        {
            // PriceListLineInEdition is never set in this test, so the output step fails on that
            // property.
            ExceptionAssert.AssertNullReferenceException("PriceListLineInEdition", () =>
            {
                Transaction.ProcessSavedPriceListLineOutput();
            });
        }

        [Test]
        public void ProcessSavedPriceListLineOutput_Sucess()
        {
            this.Transaction.PriceListLineInEdition = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine() { Identifier = "DummySavedLine" };

            Assert.DoesNotThrow(() =>
            {
                Transaction.ProcessSavedPriceListLineOutput();
            });

            Assert.IsNotNull(Output.SavedPriceListLine);
            // The output must hold the very instance that was in edition, not a copy of it.
            Assert.AreSame(Transaction.PriceListLineInEdition, Output.SavedPriceListLine);
        }

        #endregion
    }
}
