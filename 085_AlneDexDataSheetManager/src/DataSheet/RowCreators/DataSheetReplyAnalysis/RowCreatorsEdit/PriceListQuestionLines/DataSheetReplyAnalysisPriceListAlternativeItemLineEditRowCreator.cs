/*
 * Reply Analysis edit creator for alternative item lines on a price list: it keeps the options
 * column and labels each extra line with the alternative-line help text.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.PriceListQuestionLines;
using System;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.BusinessItemLibrary.MVC.MVCViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Mvc.Marketplace.Helpers;

/// <summary>
/// RowCreator to be used for Reply Analysis - PriceList Alternative Item Line - Edit
/// </summary>
namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetReplyAnalysis.RowCreatorsEdit.PriceListQuestionLines
{
    [Serializable]
    public class DataSheetReplyAnalysisPriceListAlternativeItemLineEditRowCreator : DataSheetPriceListAlternativeItemLineBaseEditRowCreator    
    {
        public override bool HasOptionsColumn()
        {
            return true;
        }

        public override void AddContentToExtraItemLine(MVCViewBusinessItemLineWidget itemWidget)
        {
            // Base content goes in first; the help area is then added to the Description_Left zone
            // of the extra item line.
            base.AddContentToExtraItemLine(itemWidget);
     
            // The help area is built with the widget's own controller and the alternative-line
            // message.
            MVCViewDiv dv1 = CreateItemHelpTextArea(MarketplaceSentences.TenderingMessages.BusinessItemLineAlternative, itemWidget.Controller);
            itemWidget.AddElementToLayoutZoneInExtraItemLine(LayoutZoneType.Description_Left, dv1);
        }
    }
}
