/*
 * Enumerates two sheet runtime versions, Version_1 and Version_2.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public enum SheetRuntimeVersion
    {
        Version_1,

        Version_2,
    }
}
