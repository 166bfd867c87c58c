namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.DataLines
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

    // The piece of the data line row creator that declares the triggers of its lot and budget group
    // pickers; the outline and line row creators override them with the actions they call.
    public partial class DataSheetDataLineBaseRowCreator<T, M>
    {
        /// <summary>
        /// The trigger fired when the line's lot picker changes; a row creator that shows the picker
        /// overrides it.
        /// </summary>
        protected virtual MVCViewElementTrigger CreateLotSelectOnChangeTriggers(MVCViewSelect lotSelect)
        {
            throw new NotImplementedException(@"CreateLotSelectOnChangeTriggers");
        }

        /// <summary>
        /// The trigger fired when the line's budget group picker changes; a row creator that shows
        /// the picker overrides it.
        /// </summary>
        protected virtual MVCViewElementTrigger CreateBudgetGroupSelectOnChangeTriggers(MVCViewSelect budgetGroupSelect)
        {
            throw new NotImplementedException(@"CreateBudgetGroupSelectOnChangeTriggers");
        }
    }
}
