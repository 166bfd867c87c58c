/*
 * Configures edit-mode delivery conditions question rows through the inherited configuration. It
 * then turns the row checkbox off only for data sheets whose type is GET_PRICE_LIST and leaves
 * other sheet types as the base set them.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Questions;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using System;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Web;

using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.Questions
{
    [Serializable]
    public class DataSheetDeliveryConditionsQuestionBaseEditRowCreator : DataSheetDeliveryConditionsQuestionBaseRowCreator
    {

        public override void ConfigureRow(MVCViewFlatTreeRow row)
        {
            // Must run before the check below; if the order were swapped, the base could overwrite
            // the disabled checkbox.
            base.ConfigureRow(row);
            // Dereferences Model.DataSheetType without a null check, so both must be set when rows
            // are configured. Only an exact GET_PRICE_LIST match disables the checkbox.
            if (Model.DataSheetType.Value == DataSheetTypeDataContract.GET_PRICE_LIST)
                row.Data.ShowCheckBox = BooleanValueWrapper.FALSE;
        }
    }
}
