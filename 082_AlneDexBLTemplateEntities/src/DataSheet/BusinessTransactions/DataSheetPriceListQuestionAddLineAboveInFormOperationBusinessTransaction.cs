using AlneDex.Entities.Marketplace.DataSheet;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
  /*@GEN      DataSheetPriceListQuestionAddLineAboveInFormOperationBusinessTransaction
    @NTABSTRACT
    @INH DataSheetPriceListQuestionAddLineInFormOperationBusinessTransaction
    @BTTYPE BusinessLine.DataSheet.DataSheetPriceListQuestionAddLineAboveInFormOperation
     D
    
    #C1*/
    public class DataSheetPriceListQuestionAddLineAboveInFormOperationBusinessTransaction : DataSheetPriceListQuestionAddLineAboveInFormOperationBusinessTransactionGenerated
    {
        public DataSheetPriceListQuestionAddLineAboveInFormOperationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {

            SetEventInfo();
        }
        public DataSheetPriceListQuestionAddLineAboveInFormOperationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {

            SetEventInfo();
        }
        public DataSheetPriceListQuestionAddLineAboveInFormOperationBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #region BT State
        #endregion

        #region Data Sheet Question 1 Operations

        protected override DataSheetAddOptionsEnum AddMode
        {
            get
            {
                return DataSheetAddOptionsEnum.Above;
            }
        }

        /*@GEN DataSheetPriceListQuestionAddLineAboveInFormOperationBusinessTransaction.GETLINES.GETLINESABSTRACTMOD
			@MTABSTRACT
			@MOD Override
			@BC DataSheetPriceListQuestionAddLineInFormOperationBusinessTransaction
		@GEN*/
        public override void GetReferenceLines()
        {
            GetReferencesToAddAtAboveOperation();
        }

        /*@GEN DataSheetPriceListQuestionAddLineAboveInFormOperationBusinessTransaction.ADDLINETOPL.ADDLINETOPLABSTRACTMOD
			@MTABSTRACT
			@MOD Override
			@BC DataSheetPriceListQuestionAddLineInFormOperationBusinessTransaction
		@GEN*/
        public override void AddLineToPriceList()
        {
            this.PriceListManager.AddAtAbovePosition(this.NewLineToAdd, this.ReferenceLine, true);
        }

        #endregion

    }
    }
