/*
 * Supplier Reply edit creator for extra item lines on a price list: each line gets an options menu
 * with edit and remove buttons, and each extra line gets the extra-line help text.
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
/// RowCreator to be used for PriceList Question - Supplier Reply - PriceList Extra Item Line - Edit
/// </summary>
namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetSupplierReply.RowCreatorsEdit.PriceListQuestionLines
{
    [Serializable]
    public class DataSheetSupplierReplyPriceListExtraItemLineEditRowCreator : DataSheetPriceListExtraItemLineBaseEditRowCreator
    {
        public override bool HasOptionsColumn()
        {
            return true;
        }

        public override void AddOptionsColumnContent(MVCViewTableRow optionsRow)
        {
            // The base options content is not added; the edit and remove buttons go into the menu
            // returned here, edit first.
            MVCViewDiv menuDiv = CreatePriceListLineOptionsMenu(optionsRow);

            //Add Edit button
            AddEditLineButton(menuDiv);
            AddRemoveLineButton(menuDiv);
        }

        public override void AddContentToExtraItemLine(MVCViewBusinessItemLineWidget itemWidget)
        {
            // Base content first, then the help area built with the widget's controller goes into
            // Description_Left.
            base.AddContentToExtraItemLine(itemWidget);

            MVCViewDiv dv1 = CreateItemHelpTextArea(MarketplaceSentences.TenderingMessages.BusinessItemLineExtra, itemWidget.Controller);
            itemWidget.AddElementToLayoutZoneInExtraItemLine(LayoutZoneType.Description_Left, dv1);
        }
    }
}
