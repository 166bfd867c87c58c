/*
 * Five values numbered 0 to 4; a default field holds Default.
 */
namespace AlneDex.Entities.Marketplace.DataSheet
{
    public enum DataSheetLineEditModeEnum
    {
        Default,
        CompleteLine,
        Simple,
        Detail,
        NEW
    }
}
