/*
 * Concrete division edit page that inherits everything from its generated base.
 */
namespace AlneDex.DataSheetManager.DataSheet.Views
{
    public class DataSheetDivisionEditView : Generated.DataSheetDivisionEditViewGenerated
    {
    }
}
