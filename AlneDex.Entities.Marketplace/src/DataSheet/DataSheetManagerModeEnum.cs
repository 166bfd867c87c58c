/*
 * Six values numbered 0 to 5; a default field holds Default, not NotDefined.
 */
namespace AlneDex.Entities.Marketplace.DataSheet
{
    public enum DataSheetManagerModeEnum
    {
        Default,
        Translation,
        User,
        Backoffice,
        NotDefined,
        StandardInvoices
    }
}
