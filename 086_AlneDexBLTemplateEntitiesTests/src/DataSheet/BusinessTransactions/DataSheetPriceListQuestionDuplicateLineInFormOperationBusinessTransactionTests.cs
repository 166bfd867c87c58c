/*
 * Tests the form transaction that duplicates a price-list line. It checks that the duplicate is
 * added alongside the line in edition, and that the duplicate is copied to the output only when
 * ValidLineToDuplicate holds. Each test receives a freshly built transaction from SetUp with Input
 * and Output attached, then sets just the fields the step reads. Because of this, the
 * null-reference tests show the order in which each step uses those fields.
 */
using NUnit.Framework;
using System;
using AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Operations;
using CodeMadeSimple.Common.Tests;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.BLTemplate.Entities.Tests.DataSheet.BusinessTransactions
{
    [TestFixture]
    public class DataSheetPriceListQuestionDuplicateLineInFormOperationBusinessTransactionTests
    {
        #region Properties
        public DataSheetPriceListQuestionDuplicateLineInFormOperationBusinessTransaction Transaction { get; set; }

        public DataSheetPriceListQuestionDuplicateLineInFormOperationBusinessTransactionInput Input { get; set; }

        public DataSheetPriceListQuestionDuplicateLineInFormOperationBusinessTransactionOuput Output { get; set; }

        #endregion

        [SetUp]
        public void SetUp()
        {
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

            // Constructed from the same three info objects as the other transaction fixtures.
            Transaction = new DataSheetPriceListQuestionDuplicateLineInFormOperationBusinessTransaction(applicationInfo, sessionInfo, processInfo);

            Input = new DataSheetPriceListQuestionDuplicateLineInFormOperationBusinessTransactionInput();
            Output = new DataSheetPriceListQuestionDuplicateLineInFormOperationBusinessTransactionOuput();

            //Assigning Input and Output:
            Transaction.Input = this.Input;
            Transaction.Output = this.Output;
        }

        #region AddDuplicateLine Tests
        [Test]
        public void AddDuplicatedPriceListLine_NullDuplicatedLine_ThrowsNullReferenceException()
        {
            // With nothing set, the failure names DuplicatedLine, so that field is read before
            // PriceListLineInEdition.
            ExceptionAssert.AssertNullReferenceException("DuplicatedLine", () =>
            {
                Transaction.AddDuplicatedPriceListLine();
            });
        }

        [Test]
        public void AddDuplicatedPriceListLine_NullPriceListLineInEdition_ThrowsNullReferenceException()
        {
            // Once DuplicatedLine exists, the next missing field the step reports is
            // PriceListLineInEdition.
            this.Transaction.DuplicatedLine = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine();

            ExceptionAssert.AssertNullReferenceException("PriceListLineInEdition", () =>
            {
                Transaction.AddDuplicatedPriceListLine();
            });
        }

        [Test]
        public void AddDuplicatedPriceListLine_Sucess()
        {
            var priceListLineInEdition = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine() { Identifier = "DummyIdentifier" };

            // The price list holds exactly one data line, the same instance that is used as the
            // line in edition, and its FirstChildLine is that line's identifier,
            // "DummyIdentifier".
            Transaction.PriceList = new AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestion() { FirstChildLine = "DummyIdentifier", DataLines = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine>() { priceListLineInEdition } };
            // The manager wraps this same price list, so it sees that single line.
            Transaction.PriceListManager = new AlneDex.Entities.Marketplace.DataSheet.DataLineContainerOperationManager<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine>(Transaction.PriceList);

            Transaction.PriceListLineInEdition = priceListLineInEdition;
            Transaction.DuplicatedLine = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine() { Identifier = "DummyDuplicatedIdentifier" };

            Assert.DoesNotThrow(() =>
            {
                Transaction.AddDuplicatedPriceListLine();
            });

            // After the add, the line in edition's SiblingLine holds the duplicate's identifier,
            // "DummyDuplicatedIdentifier", which links the duplicate to it.
            Assert.AreEqual("DummyDuplicatedIdentifier", Transaction.PriceListLineInEdition.SiblingLine);
        }
        #endregion

        #region ProcessDuplicatedPriceListLineOutput Tests
        [Test]
        public void ProcessDuplicatedPriceListLineOutput_InvalidLineToDuplicated_DontOutputDuplicatedLine()
        {
            // With the flag false, the output step does not throw even though DuplicatedLine and
            // PriceList are both null, and it leaves Output.DuplicatedPriceListLine null.
            this.Transaction.ValidLineToDuplicate = false;
            Assert.DoesNotThrow(() =>
            {
                Transaction.ProcessDuplicatedPriceListLineOutput(); 

            });

            Assert.IsNull(Output.DuplicatedPriceListLine);
            
        }

        [Test]
        public void ProcessDuplicatedPriceListLineOutput_ValidLineToDuplicate_NullDuplicatedLine_ThrowsNullReferenceException()
        {
            // No flag is set here, yet the step reaches DuplicatedLine. The test therefore relies
            // on a new transaction treating the line as valid to duplicate, as the test name
            // states.
            ExceptionAssert.AssertNullReferenceException("DuplicatedLine", () =>
            {
                Transaction.ProcessDuplicatedPriceListLineOutput();
            });
        }

        [Test]
        public void ProcessDuplicatedPriceListLineOutput_ValidLineToDuplicate_NullPriceList_ThrowsNullReferenceException()
        {
            // With DuplicatedLine present, the output step goes on to read PriceList, which is
            // still null.
            this.Transaction.DuplicatedLine = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine();

            ExceptionAssert.AssertNullReferenceException("PriceList", () =>
            {
                Transaction.ProcessDuplicatedPriceListLineOutput();
            });
        }
        #endregion
    }
}
