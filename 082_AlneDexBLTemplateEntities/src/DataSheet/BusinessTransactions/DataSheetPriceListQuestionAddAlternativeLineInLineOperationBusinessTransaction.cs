using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /*@GEN      DataSheetPriceListQuestionAddAlternativeLineInLineOperationBusinessTransaction
	@NTABSTRACT
    @INH DataSheetPriceListQuestionAddLineBellowInLineOperationBusinessTransaction
    @BTTYPE BusinessLine.DataSheet.DataSheetPriceListQuestionAddAlternativeLineInLineOperation
     D
    
    #C1*/
    public class DataSheetPriceListQuestionAddAlternativeLineInLineOperationBusinessTransaction : DataSheetPriceListQuestionAddAlternativeLineInLineOperationBusinessTransactionGenerated
    {

        public DataSheetPriceListQuestionAddAlternativeLineInLineOperationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        public DataSheetPriceListQuestionAddAlternativeLineInLineOperationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public DataSheetPriceListQuestionAddAlternativeLineInLineOperationBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /*@GEN DataSheetPriceListQuestionAddAlternativeLineInLineOperationBusinessTransaction.CLNDCM.CLNEDCRMOD
          @MTABSTRACT
          @MOD Override
          @BC DataSheetPriceListQuestionAddLineInLineOperationBusinessTransaction
        @GEN*/
        public override AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine CreateLine(AlneDex.Entities.Marketplace.TenderingSupport.ItemLineTypeEnum lineType, AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentTypeEnum lineOwner)
        {
            AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine alternativeLine = base.CreateLine(lineType, lineOwner);

            if (this.PriceListLine == null)
            {
                throw new System.NullReferenceException("The PriceListLine cannot be null!");
            }

            if (string.IsNullOrEmpty(this.PriceListLine.Identifier))
            {
                throw new System.NullReferenceException("The PriceListLine.Identifier cannot be null!");
            }

            alternativeLine.AlternativeToItemReference = this.PriceListLine.Identifier;

            string alternativeOffer = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(AlneDex.Entities.Marketplace.Helpers.MarketplaceSentences.TenderingMessages.BusinessItemLineAlternative,
            SentenceTypeDataContract.PlainText);

            if (this.PriceListLine != null)
            {
                alternativeOffer = this.PriceListLine.ItemReference + "(A)";
            }

            alternativeLine[AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValuePropertyTypeEnum.Description].Value = alternativeOffer;

            FillAlternativeLineValues(alternativeLine, PriceListLine);

            return alternativeLine;
        }

    }
}
