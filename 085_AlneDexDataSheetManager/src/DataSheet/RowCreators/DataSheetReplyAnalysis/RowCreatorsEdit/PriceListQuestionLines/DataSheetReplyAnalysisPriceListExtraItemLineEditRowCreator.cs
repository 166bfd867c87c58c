/*
 * Reply Analysis edit creator for extra item lines on a price list: it keeps the options column
 * and labels each extra line with the extra-line help text.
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
/// RowCreator to be used for Reply Analysis - PriceList Extra Item Line - Edit
/// </summary>
namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetReplyAnalysis.RowCreatorsEdit.PriceListQuestionLines
{
    [Serializable]
    public class DataSheetReplyAnalysisPriceListExtraItemLineEditRowCreator : DataSheetPriceListExtraItemLineBaseEditRowCreator
    {
        public override bool HasOptionsColumn()
        {
            return true;
        }

        public override void AddContentToExtraItemLine(MVCViewBusinessItemLineWidget itemWidget)
        {
            // Base content goes in first; the help area is then added to the Description_Left zone
            // of the extra line.
            base.AddContentToExtraItemLine(itemWidget);

            // The help area is built with the widget's controller and the extra-line message.
            MVCViewDiv dv1 = CreateItemHelpTextArea(MarketplaceSentences.TenderingMessages.BusinessItemLineExtra, itemWidget.Controller);
            itemWidget.AddElementToLayoutZoneInExtraItemLine(LayoutZoneType.Description_Left, dv1);
        }
    }
}
