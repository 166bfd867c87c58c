using System;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.Questions;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

/// <summary>
/// RowCreator to be used for Supplier Reply - DeliveryExecution Question - Edit
/// </summary>
namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetSupplierReply.RowCreatorsEdit.Questions
{
    /// <summary>
    /// Edit row for a delivery execution question in a supplier reply. It has no Options column, no
    /// lot column and no checkbox.
    /// </summary>
    [Serializable]
    public class DataSheetSupplierReplyDeliveryExecutionQuestionEditRowCreator : DataSheetDeliveryExecutionQuestionBaseEditRowCreator
    {
        /// <summary>
        /// Has Options column
        /// </summary>
        public override bool HasOptionsColumn()
        {
            return false;
        }

        /// <summary>
        /// Has Lot Column Enabled?
        /// </summary>
        protected override bool RenderLotColumnEnabled()
        {
            return false;
        }

        public override void ConfigureRow(MVCViewFlatTreeRow row)
        {
            base.ConfigureRow(row);

            // This runs after the base configuration so that the checkbox stays hidden whatever
            // the base set.
            row.Data.ShowCheckBox = BooleanValueWrapper.FALSE;
        }
    }
}
