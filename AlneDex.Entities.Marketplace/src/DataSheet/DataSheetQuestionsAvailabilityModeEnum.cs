/*
 * Ten named values numbered from zero in declared order; Undefined comes first, is 0, and is the
 * default.
 */
namespace AlneDex.Entities.Marketplace.DataSheet
{
    public enum DataSheetQuestionsAvailabilityModeEnum
    {
        Undefined,
        Mandatory,
        Conditional,
        BuyerOnly,
        SupplierOnly,
        BuyerAndSupplier,
        RequestAnswers,
        None,
        NoProfileUsageMode,
        NormalProfileUsageMode
    }
}
