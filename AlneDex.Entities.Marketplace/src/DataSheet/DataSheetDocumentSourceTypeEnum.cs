/*
 * Five values numbered 0 to 4; a default field holds the first, not None.
 */
namespace AlneDex.Entities.Marketplace.DataSheet
{
    public enum DataSheetDocumentSourceTypeEnum
    {
        ConnectAlnedexPortugal,
        None,
        FileFromRequest,
        Local,
        External
    }
}
