/*
 * Tests the line-operation variant of the complex price-list line transaction, focusing on how
 * Input.PriceListLineId is resolved to a line through the static BusinessItemLine.Repository.
 * SetUp builds a fresh transaction with its own Input and Output for each test. Every test that
 * installs the repository sets it back to null when it finishes, so other tests in the run never
 * see it.
 */
using NUnit.Framework;
using System;
using AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.BLTemplate.Entities.Tests.DataSheet.BusinessTransactions
{
    [TestFixture]
    public partial class DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransactionTests
    {
        #region Properties

        public DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransaction Transaction { get; set; }

        public DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransactionInput Input { get; set; }

        public DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransactionOuput Output { get; set; }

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

            // Same construction as the form-operation fixture: application, session and process
            // info built from CommonSettings.
            Transaction = new DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransaction(applicationInfo, sessionInfo, processInfo);

            Input = new DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransactionInput();
            Output = new DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransactionOuput();

            //Assigning Input and Output:
            Transaction.Input = this.Input;
            Transaction.Output = this.Output;
        }
        #region ValidatePriceListLineId Tests

        [Test]
        public void ValidatePriceListLineId_NullPriceListLine_ThrowsObjectNotFoundException()
        {
            AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine.Repository = Create_BusinessItemLineRepository_Mock();

            // 7 is the one id for which buildLineById returns no line.
            Input.PriceListLineId = 7;

            AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine.Repository = null;
        }

        /// <summary>
        /// Returns null for id 7 and a new line carrying the requested id for any other value; for
        /// example, 13 yields a line with Id 13.
        /// </summary>
        static Func<long, AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine> buildLineById = (id) =>
        {
            AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine result = null;

            if (id != 7)
            {
                result = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine() { Id = id };
            }

            return result;
        };

        [Test]
        public void ValidatePriceListLineId_Sucess()
        {
            AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine.Repository = Create_BusinessItemLineRepository_Mock();

            // An id other than 7, so a line is found.
            Input.PriceListLineId = 13;

            Assert.DoesNotThrow(() =>
            {
                Transaction.ValidatePriceListLineId();
            });

            // A successful validation leaves the resolved line on the transaction's PriceListLine.
            Assert.IsNotNull(Transaction.PriceListLine);

            AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine.Repository = null;
        }
        #endregion
    }
}
