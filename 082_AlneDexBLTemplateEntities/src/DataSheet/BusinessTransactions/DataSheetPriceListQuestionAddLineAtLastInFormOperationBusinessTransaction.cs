using AlneDex.Entities.Marketplace.DataSheet;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /*@GEN      DataSheetPriceListQuestionAddLineAtLastInFormOperationBusinessTransaction
	@NTABSTRACT
    @INH DataSheetPriceListQuestionAddLineInFormOperationBusinessTransaction
    @BTTYPE BusinessLine.DataSheet.DataSheetPriceListQuestionAddLineAtLastInFormOperation
     D
    
    #C1*/
    public class DataSheetPriceListQuestionAddLineAtLastInFormOperationBusinessTransaction : DataSheetPriceListQuestionAddLineAtLastInFormOperationBusinessTransactionGenerated
    {

        public DataSheetPriceListQuestionAddLineAtLastInFormOperationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        public DataSheetPriceListQuestionAddLineAtLastInFormOperationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public DataSheetPriceListQuestionAddLineAtLastInFormOperationBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #region BT State
        #endregion

        #region Data Sheet Question 1 Operations

        /*@GEN DataSheetPriceListQuestionAddLineAtLastInFormOperationBusinessTransaction.GETLINES.GETLINESABSTRACTMOD
			@MTABSTRACT
			@MOD Override
			@BC DataSheetPriceListQuestionAddLineInFormOperationBusinessTransaction
		@GEN*/
        public override void GetReferenceLines()
        {
            GetReferencesToAddAtLastOperation();
        }

        /*@GEN DataSheetPriceListQuestionAddLineAtLastInFormOperationBusinessTransaction.ADDLINETOPL.ADDLINETOPLABSTRACTMOD
			@MTABSTRACT
			@MOD Override
			@BC DataSheetPriceListQuestionAddLineInFormOperationBusinessTransaction
		@GEN*/
        public override void AddLineToPriceList()
        {
            if (this.ReferenceParentLine == null)
            {
                this.PriceListManager.AddAtLastPosition(this.NewLineToAdd, true);
            }
            else
            {
                this.PriceListManager.AddAtLastPosition(this.NewLineToAdd, this.ReferenceParentLine, true);
            }
        }
        #endregion


    }
    }
