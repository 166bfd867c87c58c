/*
 * Nine named values numbered from zero; a default-initialised field holds Undefined, which is 0.
 */
namespace AlneDex.Entities.Marketplace.DataSheet
{
    public enum DataSheetItemsBoxTypesEnum
    {
        Undefined,
        Text,
        SubdocumentsLineType,
        Options,
        Technical,
        Address,
        MainItems,
        RejectionReasons,
        ValidityDatesAndAward
    }
}
