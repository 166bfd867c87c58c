/*
 * NUnit tests for ValidatePriceListLine on the in-form price list line transaction, which reads
 * Input.PriceListLineId, looks the line up through the static BusinessItemLine.Repository and
 * stores the result in PriceListLine. SetUp gives each test a fresh transaction with Input and
 * Output attached. Tests that need data install a repository mock and then reset the static
 * repository to null, so the mock does not reach other tests.
 */
using Moq;
using AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.TenderingSupport;
using NUnit.Framework;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.BLTemplate.Entities.Tests.DataSheet.BusinessTransactions
{
    [TestFixture]
    public partial class DataSheetPriceListQuestionSimpleLineInFormOperationBusinessTransactionTests
    {
        public DataSheetPriceListQuestionSimpleLineInFormOperationBusinessTransaction Transaction { get; set; }
        public DataSheetPriceListQuestionSimpleLineInFormOperationBusinessTransactionInput Input { get; set; }
        public DataSheetPriceListQuestionSimpleLineInFormOperationBusinessTransactionOuput Output { get; set; }

        [SetUp]
        public void SetUp()
        {
            var applicationInfo = new ApplicationInfo
            {
                ClientApplicationName = CommonSettings.ApplicationName,
                ClientApplicationDateTime = DateTime.UtcNow,
            };

            Transaction = new DataSheetPriceListQuestionSimpleLineInFormOperationBusinessTransaction(applicationInfo, new SessionInfo
            {
                ResponsibleUser = CommonSettings.SystemUserCode,
                LoggedCompanyCode = CommonSettings.SystemCompanyCode,
            }, new ProcessInfo());
            Input = new DataSheetPriceListQuestionSimpleLineInFormOperationBusinessTransactionInput();
            Output = new DataSheetPriceListQuestionSimpleLineInFormOperationBusinessTransactionOuput();
            Transaction.Input = Input;
            Transaction.Output = Output;
        }

        #region PriceListLineSaver Block

        [Test]
        public void ValidatePriceListLine_NullPriceListLineId_ThrowsTransactionArgumentNullException()
        {
            // No id is set on Input, so validation is expected to fail with an exception that
            // names PriceListLineId as the parameter.
            var ex = Assert.Throws<TransactionArgumentNullException>(() => Transaction.ValidatePriceListLine());
            Assert.AreEqual("PriceListLineId", ex.ParameterName);
        }

        [Test]
        public void ValidatePriceListLine_NullPriceListLine_ThrowsObjectNotFoundException()
        {
            BusinessItemLine.Repository = CreateBusinessItemLineRepositoryMock();
            // Id 7 is the id that CreateBusinessItemLineWithId maps to null; the test expects the
            // not-found exception to report parameter Id with value "7".
            Input.PriceListLineId = 7;
            var ex = Assert.Throws<ObjectNotFoundException>(() => Transaction.ValidatePriceListLine());
            Assert.AreEqual("Id", ex.ParameterName);
            Assert.AreEqual("7", ex.ParameterValue);
            // Resetting the static repository keeps this mock from affecting later tests.
            BusinessItemLine.Repository = null;
        }

        [Test]
        public void ValidatePriceListLine_Sucess()
        {
            BusinessItemLine.Repository = CreateBusinessItemLineRepositoryMock();
            // Any id other than 7 yields a line from the helper, so id 13 is expected to be found
            // and stored in PriceListLine.
            Input.PriceListLineId = 13;
            Assert.DoesNotThrow(() => Transaction.ValidatePriceListLine());
            Assert.IsNotNull(Transaction.PriceListLine);
            BusinessItemLine.Repository = null;
        }
        #endregion

        /// <summary>
        /// Returns null for id 7 to model a missing line, and a new BusinessItemLine carrying the
        /// given id for every other value.
        /// </summary>
        private static BusinessItemLine CreateBusinessItemLineWithId(long id) {
            BusinessItemLine line = null;
            if (id != 7) {
                line = new BusinessItemLine() { Id = id };
            }
            return line;
        }
    }
}
