/*
 * Supplier Reply edit creator for chapter lines on a price list: the options column is always
 * present but gets a menu with an add-extra-line button only when the model accepts extra items,
 * and the row checkbox is hidden.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.PriceListQuestionLines;
using System;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
/// <summary>
/// RowCreator to be used for PriceList Question - Supplier Reply - PriceList Chapter Item Line - Edit
/// </summary>
namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetSupplierReply.RowCreatorsEdit.PriceListQuestionLines
{
    [Serializable]
    public class DataSheetSupplierReplyPriceListChapterItemLineEditRowCreator : DataSheetPriceListChapterLineBaseEditRowCreator
    {     
        public override bool HasOptionsColumn()
        {
            return true;
        }       

        public override void AddOptionsColumnContent(MVCViewTableRow optionsRow)
        {
            // When extra items are not accepted, the column is left empty, with no menu at all.
            if(CanAddExtraLine())
            {
                MVCViewDiv menuDiv = CreatePriceListLineOptionsMenu(optionsRow);

                //Add Extra Line button
                AddExtraLineButton(menuDiv);
            }
        }

        public override void ConfigureRow(MVCViewFlatTreeRow row)
        {
            base.ConfigureRow(row);

            row.Data.ShowCheckBox = BooleanValueWrapper.FALSE;
        }

        private bool CanAddExtraLine()
        {
            // AcceptExtraItems is optional and its value may be null; either case counts as not
            // accepting, and only a stored true returns true.
            if (Model.AcceptExtraItems.HasValue && Model.AcceptExtraItems.Value != null)
            {
                return Model.AcceptExtraItems.Value.Value;
            }

            return false;
        }
    }
}
