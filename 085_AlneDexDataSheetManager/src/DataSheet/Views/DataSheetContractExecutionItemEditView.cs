/*
 * Empty concrete view; all control binding lives in
 * DataSheetContractExecutionItemEditViewGenerated.
 */
namespace AlneDex.DataSheetManager.DataSheet.Views
{
    public class DataSheetContractExecutionItemEditView : Generated.DataSheetContractExecutionItemEditViewGenerated
    {
    }
}
