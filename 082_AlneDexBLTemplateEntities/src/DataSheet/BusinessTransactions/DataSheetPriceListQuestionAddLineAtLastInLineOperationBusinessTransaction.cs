using AlneDex.Entities.Marketplace.DataSheet;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
  /*@GEN      DataSheetPriceListQuestionAddLineAtLastInLineOperationBusinessTransaction
	@NTABSTRACT
    @INH DataSheetPriceListQuestionAddLineInLineOperationBusinessTransaction
    @BTTYPE BusinessLine.DataSheet.DataSheetPriceListQuestionAddLineAtLastInLineOperation
     D
    
    #C1*/
    public class DataSheetPriceListQuestionAddLineAtLastInLineOperationBusinessTransaction : DataSheetPriceListQuestionAddLineAtLastInLineOperationBusinessTransactionGenerated
    {

        public DataSheetPriceListQuestionAddLineAtLastInLineOperationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        public DataSheetPriceListQuestionAddLineAtLastInLineOperationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public DataSheetPriceListQuestionAddLineAtLastInLineOperationBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #region BT State
        #endregion

        #region Data Sheet Question 1 Operations

        /*@GEN DataSheetPriceListQuestionAddLineAtLastInLineOperationBusinessTransaction.GETLINES.GETLINESABSTRACTMOD
			@MTABSTRACT
			@MOD Override
			@BC DataSheetPriceListQuestionAddLineInLineOperationBusinessTransaction
		@GEN*/
        public override void GetReferenceLines()
        {
            GetReferencesToAddAtLastOperation();
        }

        /*@GEN DataSheetPriceListQuestionAddLineAtLastInLineOperationBusinessTransaction.ADDLINESTOPL.ADDLINESTOPLABSTRACTMOD
			@MTABSTRACT
			@MOD Override
			@BC DataSheetPriceListQuestionAddLineInLineOperationBusinessTransaction
		@GEN*/
        public override void AddLinesToPriceList()
        {
                foreach (var newLine in this.NewLinesToAdd)
            {
                if (this.ReferenceParentLine == null)
                {
                    this.PriceListManager.AddAtLastPosition(newLine, true);
                }
                else
                {
                    this.PriceListManager.AddAtLastPosition(newLine, this.ReferenceParentLine, true);
                }
            }
        }
        #endregion


    }
}
