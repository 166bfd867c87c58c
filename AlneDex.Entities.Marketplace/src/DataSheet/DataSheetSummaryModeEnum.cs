/*
 * Six values numbered 0 to 5; a default field holds None.
 */
namespace AlneDex.Entities.Marketplace.DataSheet
{
    public enum DataSheetSummaryModeEnum
    {
        None,
        ExpandHierarchy,
        AggregateLines,
        Brief,
        AllFields,
        NoFields
    }
}
