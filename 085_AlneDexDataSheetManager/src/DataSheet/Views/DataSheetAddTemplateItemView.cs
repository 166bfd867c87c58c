/*
 * Concrete page class over its generated base, adding no members.
 */
namespace AlneDex.DataSheetManager.DataSheet.Views
{
    public class DataSheetAddTemplateItemView : Generated.DataSheetAddTemplateItemViewGenerated
    {
    }
}
