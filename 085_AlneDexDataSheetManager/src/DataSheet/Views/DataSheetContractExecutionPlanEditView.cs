/*
 * Adds nothing to its generated base, which binds the form controls.
 */
namespace AlneDex.DataSheetManager.DataSheet.Views
{
    public class DataSheetContractExecutionPlanEditView : Generated.DataSheetContractExecutionPlanEditViewGenerated
    {
    }
}
