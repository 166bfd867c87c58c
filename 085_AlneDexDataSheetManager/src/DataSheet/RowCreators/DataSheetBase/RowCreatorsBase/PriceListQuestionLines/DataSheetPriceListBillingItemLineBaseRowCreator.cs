/*
 * Renders a billing line in a price-list tree. The content cell holds a billing-line widget
 * instead of the item widget the base class would add. Row styling and all other behaviour come
 * from the item line creator.
 */
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.BusinessItemLibrary.MVC.MVCViewElements;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.PriceListQuestionLines
{
    [Serializable]
    public class DataSheetPriceListBillingItemLineBaseRowCreator : DataSheetPriceListItemLineBaseRowCreator
    {
        public override void AddContentColumnContent(MVCViewTableCell contentColumn)
        {
            // Passes the cell's controller, so the widget shares it.
            MVCViewBusinessBillingLineWidget itemWidget = new MVCViewBusinessBillingLineWidget(Tag.Model, ItemConfiguration, Model, ReadOnlyMode, contentColumn.Controller);
            contentColumn.ChildElements.Add(itemWidget);
        }
    }
}
