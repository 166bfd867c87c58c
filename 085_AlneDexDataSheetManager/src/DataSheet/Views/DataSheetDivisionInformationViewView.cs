/*
 * Empty subclass of the generated page; all behaviour comes from that base.
 */
namespace AlneDex.DataSheetManager.DataSheet.Views
{
    public class DataSheetDivisionInformationViewView : Generated.DataSheetDivisionInformationViewViewGenerated
    {
    }
}
