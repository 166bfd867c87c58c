/*
 * Edit-mode row creator for item lines inside a negotiation request price list. It adds a line
 * detail option only for sheets whose type is known and is not a package confirmation, and it
 * always hides the row's selection checkbox.
 */
using System;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.PriceListQuestionLines;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetNegotiationRequest.RowCreatorsEdit.PriceListQuestionLines
{
    [Serializable]
    public class DataSheetNegotiationRequestPriceListItemLineEditRowCreator :
        DataSheetPriceListItemLineBaseEditRowCreator
    {
        public override void AddOptionsColumnContent(MVCViewTableRow optionsRow)
        {
            // Both the wrapper and its value must be present. If the sheet type is missing, no
            // options content is added at all.
            if (Model.DataSheetType.HasValue && Model.DataSheetType.Value != null)
            {
                var dataSheetTypeValue = Model.DataSheetType.Value;

                // Package confirmation sheets get an empty options column. Any other known sheet
                // type gets the menu with the line detail entry.
                if (dataSheetTypeValue.Value != DataSheetTypeDataContract.PackageConfirmation)
                {
                    var dropDownMenu = CreatePriceListLineOptionsMenu(optionsRow);

                    AddLineDetailButton(dropDownMenu);
                }
            }
        }

        public override void ConfigureRow(MVCViewFlatTreeRow row)
        {
            base.ConfigureRow(row);
            // Applied after the base configuration, so item lines never show a checkbox, whatever
            // the base set.
            row.Data.ShowCheckBox = BooleanValueWrapper.FALSE;
        }
    }
}
