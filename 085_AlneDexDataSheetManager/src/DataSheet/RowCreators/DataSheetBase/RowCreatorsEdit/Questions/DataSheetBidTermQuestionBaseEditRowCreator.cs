/*
 * Configures edit-mode bid term question rows through the inherited configuration. It then
 * switches the row checkbox off only when the model's data sheet is of the GET_PRICE_LIST type.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Questions;
using AlneDex.Services.Marketplace.Contracts;
using System;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Web;

using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Services.Marketplace.Contracts.DataSheet;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.Questions
{
    [Serializable]
    public class DataSheetBidTermQuestionBaseEditRowCreator : DataSheetBidTermQuestionBaseRowCreator
    {

        public override void ConfigureRow(MVCViewFlatTreeRow row)
        {
            // The base runs first so that the conditional write below can replace the ShowCheckBox
            // value the base left.
            base.ConfigureRow(row);
            // Reads Model.DataSheetType.Value directly, so Model and its DataSheetType must be set
            // before ConfigureRow is called. For any other sheet type the base checkbox setting
            // stays unchanged.
            if (Model.DataSheetType.Value == DataSheetTypeDataContract.GET_PRICE_LIST)
                row.Data.ShowCheckBox = BooleanValueWrapper.FALSE;
        }
    }
}
