/*
 * Edit-mode row creator for execution-plan price-list questions on contract sheets. It keeps an
 * options column, turns off the VAT disclaimer and the lot column, and hides the row's selection
 * checkbox.
 */
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.Questions;
using System;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetContract.RowCreatorsEdit.Questions
{
    [Serializable]
    public class DataSheetContractExecutionPlanPriceListQuestionRowCreator : DataSheetPriceListQuestionBaseEditRowCreator
    {
        public override bool HasOptionsColumn()
        {
            return true;
        }
        protected override bool HasVATDisclaimer()
        {
            return false;
        }
        protected override bool RenderLotColumnEnabled()
        {
            return false;
        }
        public override void ConfigureRow(MVCViewFlatTreeRow row)
        {
            base.ConfigureRow(row);
            // Assigned after the base call, so the checkbox stays hidden whatever the base
            // configured.
            row.Data.ShowCheckBox = BooleanValueWrapper.FALSE;
        }
        public override void AddOptionsColumnContent(MVCViewTableRow optionsRow)
        {
            // Only delegates, so the options cell holds exactly what the base adds.
            base.AddOptionsColumnContent(optionsRow);
        }
    }
}
