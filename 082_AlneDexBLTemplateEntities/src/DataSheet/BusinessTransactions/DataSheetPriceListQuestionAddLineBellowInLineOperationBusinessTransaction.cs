namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /*@GEN      DataSheetPriceListQuestionAddLineBellowInLineOperationBusinessTransaction
	@NTABSTRACT
    @INH DataSheetPriceListQuestionAddLineInLineOperationBusinessTransaction
    @BTTYPE BusinessLine.DataSheet.DataSheetPriceListQuestionAddLineBellowInLineOperation
     D
    
    #C1*/
    public class DataSheetPriceListQuestionAddLineBellowInLineOperationBusinessTransaction : DataSheetPriceListQuestionAddLineBellowInLineOperationBusinessTransactionGenerated
    {

        public DataSheetPriceListQuestionAddLineBellowInLineOperationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        public DataSheetPriceListQuestionAddLineBellowInLineOperationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public DataSheetPriceListQuestionAddLineBellowInLineOperationBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #region BT State
        #endregion

        #region Data Sheet Question 1 Operations

        /*@GEN DataSheetPriceListQuestionAddLineBellowInLineOperationBusinessTransaction.GETLINES.GETLINESABSTRACTMOD
			@MTABSTRACT
			@MOD Override
			@BC DataSheetPriceListQuestionAddLineInLineOperationBusinessTransaction
		@GEN*/
        public override void GetReferenceLines()
        {
            GetReferencesToAddAtBellowOperation();
        }

        /*@GEN DataSheetPriceListQuestionAddLineBellowInLineOperationBusinessTransaction.ADDLINESTOPL.ADDLINESTOPLABSTRACTMOD
			@MTABSTRACT
			@MOD Override
			@BC DataSheetPriceListQuestionAddLineInLineOperationBusinessTransaction
		@GEN*/
        public override void AddLinesToPriceList()
        {
            AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine referenceLine = this.ReferenceLine;

            foreach (var newLine in this.NewLinesToAdd)
            {
                this.PriceListManager.AddAtBellowPosition(newLine, referenceLine, this.ReferenceParentLine, true);
                referenceLine = newLine;
            }

        }
        #endregion


    }
}
