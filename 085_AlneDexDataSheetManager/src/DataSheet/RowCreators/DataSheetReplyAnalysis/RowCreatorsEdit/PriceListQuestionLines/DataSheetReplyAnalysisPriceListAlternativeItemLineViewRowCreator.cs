/*
 * Reply Analysis view creator for alternative item lines on a price list. The options column is
 * shown except in the PrintView perspective; when shown it holds the price list line options menu
 * with a line detail button. Each extra item line also gets the alternative-line help text in its
 * Description_Left zone.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsView.PriceListQuestionLines;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsView;
using AlneDex.DataSheetManager.DataSheet.Models;
using System;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.BusinessItemLibrary.MVC.MVCViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Mvc.Marketplace.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

/// <summary>
/// RowCreator to be used for Reply Analysis - Editable Price List Alternative Item Line - View
/// </summary>
namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetReplyAnalysis.RowCreatorsEdit.PriceListQuestionLines
{
    [Serializable]    
    public class DataSheetReplyAnalysisPriceListAlternativeItemLineViewRowCreator : DataSheetPriceListAlternativeItemLineBaseViewRowCreator
    {
        /// <summary>
        /// Has the Options column?
        /// </summary>
        public override bool HasOptionsColumn()
        {
            // Only PrintView hides the column; PrintPublicView and every other perspective keep
            // it.
            return Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintView;            
        }

        public override void AddContentToExtraItemLine(MVCViewBusinessItemLineWidget itemWidget)
        {
            // Base content first, then the help area is added to the left description zone.
            base.AddContentToExtraItemLine(itemWidget);
                        
            MVCViewDiv dv1 = CreateItemHelpTextArea(MarketplaceSentences.TenderingMessages.BusinessItemLineAlternative, itemWidget.Controller);
            itemWidget.AddElementToLayoutZoneInExtraItemLine(LayoutZoneType.Description_Left, dv1);
        }

        /// <summary>
        /// Adds content to the Options column
        /// </summary>
        public override void AddOptionsColumnContent(MVCViewTableRow optionsRow)
        {
            // The base options content is not added here; the column holds the menu returned by
            // CreatePriceListLineOptionsMenu, into which the line detail button is placed.
            MVCViewDiv menuDiv = CreatePriceListLineOptionsMenu(optionsRow);

            //Add Line Detail button
            base.AddLineDetailButton(menuDiv);
        }
    }
}
