/*
 * NUnit tests for RemovePriceListLine, which fails with a NullReferenceException naming
 * PriceListLine, PriceListManager or PriceListOutline when that member is unset, and otherwise
 * asks the manager to remove the line. The null tests build on each other: each one fills in the
 * members an earlier test left null, so the next missing one is reached, which implies the
 * transaction checks them in that order. SetUp creates a fresh transaction for every test, so no
 * state carries over between tests.
 */
namespace AlneDex.BLTemplate.Entities.Tests.DataSheet.BusinessTransactions {
    /**
     * Tests class for the DataSheetPriceListQuestionRemoveLineInFormOperationBusinessTransaction business transaction.
     */
	[NUnit.Framework.TestFixture]
    public class DataSheetPriceListQuestionRemoveLineInFormOperationBusinessTransactionTests
    {

        /**
         * Transaction
         */ 
	    public AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionRemoveLineInFormOperationBusinessTransaction Transaction { get; set; }

        /**
         * Input
         */ 
	    public AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionRemoveLineInFormOperationBusinessTransactionInput Input { get; set; }

        /**
         * Output
         */ 
	    public AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionRemoveLineInFormOperationBusinessTransactionOuput Output { get; set; }

        /**
         * SetUp
         */ 
        [NUnit.Framework.SetUp] 
        public void SetUp() {
            // The transaction gets the common application name with the current UTC time, a
            // session for the system user and company codes, and an empty ProcessInfo.
            Transaction = new AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionRemoveLineInFormOperationBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo { ClientApplicationName = Fenlalio.CommonLibrary.Common.CommonSettings.ApplicationName, ClientApplicationDateTime = System.DateTime.UtcNow }, new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo { ResponsibleUser = Fenlalio.CommonLibrary.Common.CommonSettings.SystemUserCode, LoggedCompanyCode = Fenlalio.CommonLibrary.Common.CommonSettings.SystemCompanyCode }, new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo());
            Input = new AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionRemoveLineInFormOperationBusinessTransactionInput();
            Output = new AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionRemoveLineInFormOperationBusinessTransactionOuput();
            // Input and Output are shared by reference, so a test can use either the fixture
            // property or the transaction property and see the same object.
            Transaction.Input = Input;
            Transaction.Output = Output;
        }
		
        /**
         * DataSheetPriceListQuestionRemoveLineInFormOperationBusinessTransactionTests.RemovePriceListLine
         */ 
        [NUnit.Framework.Test]
        public void RemovePriceListLine_NullPriceListLine_ThrowsNullReferenceException() 
        { 
            // With nothing assigned, PriceListLine is the member the exception is expected to
            // name, so it is the first one checked.
            LanlaTec.Common.Tests.ExceptionAssert.AssertNullReferenceException("PriceListLine", () => 
            {
                Transaction.RemovePriceListLine();
            });
        }// RemovePriceListLine_NullPriceListLine_ThrowsNullReferenceException

        /**
         * DataSheetPriceListQuestionRemoveLineInFormOperationBusinessTransactionTests.RemovePriceListLine
         */ 
        [NUnit.Framework.Test]
        public void RemovePriceListLine_NullPriceListManager_ThrowsNullReferenceException() 
        { 
            // Setting the line gets past the PriceListLine check, so the still-null
            // PriceListManager is what fails.
            Transaction.PriceListLine = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine();
            LanlaTec.Common.Tests.ExceptionAssert.AssertNullReferenceException("PriceListManager", () => 
            {
                Transaction.RemovePriceListLine();
            });
        }// RemovePriceListLine_NullPriceListManager_ThrowsNullReferenceException

        /**
         * DataSheetPriceListQuestionRemoveLineInFormOperationBusinessTransactionTests.RemovePriceListLine
         */ 
        [NUnit.Framework.Test]
        public void RemovePriceListLine_NullPriceListOutline_ThrowsNullReferenceException() 
        { 
            Transaction.PriceListLine = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine();
            Transaction.PriceList = new AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestion();
            // The manager is built on the same PriceList instance the transaction holds. With line
            // and manager set, only PriceListOutline is left null.
            Transaction.PriceListManager = new AlneDex.Entities.Marketplace.DataSheet.DataLineContainerOperationManager<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine>(Transaction.PriceList);
            LanlaTec.Common.Tests.ExceptionAssert.AssertNullReferenceException("PriceListOutline", () => 
            {
                Transaction.RemovePriceListLine();
            });
        }// RemovePriceListLine_NullPriceListOutline_ThrowsNullReferenceException

        /**
         * DataSheetPriceListQuestionRemoveLineInFormOperationBusinessTransactionTests.RemovePriceListLine
         */ 
        [NUnit.Framework.Test]
        public void RemovePriceListLine_Sucess() 
        { 
            Transaction.PriceList = new AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestion();
            Transaction.PriceListLine = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine { Identifier = "DummyIdentifier" };
            Transaction.PriceListOutline = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline();
            // Moq mocks this concrete class by passing PriceList to its constructor. The later
            // Verify only works if RemoveLine is virtual, because a class mock can intercept only
            // overridable members.
            var moqPriceListManager = new Moq.Mock<AlneDex.Entities.Marketplace.DataSheet.DataLineContainerOperationManager<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine>>(Transaction.PriceList);
            Transaction.PriceListManager = moqPriceListManager.Object;
            // All three members the null tests rely on are set here, so the call should reach the
            // manager without throwing.
            NUnit.Framework.Assert.DoesNotThrow(() =>  
            { 
                Transaction.RemovePriceListLine();
            });
            // Times.Exactly(1) fails both when RemoveLine is never called and when it is called
            // twice. The call must use this very line instance and true as the second argument.
            moqPriceListManager.Verify(o => o.RemoveLine(Transaction.PriceListLine, true), Moq.Times.Exactly(1));
        }// RemovePriceListLine_Sucess

    }// DataSheetPriceListQuestionRemoveLineInFormOperationBusinessTransactionTests
}// AlneDex.BLTemplate.Entities.Tests.DataSheet.BusinessTransactions
