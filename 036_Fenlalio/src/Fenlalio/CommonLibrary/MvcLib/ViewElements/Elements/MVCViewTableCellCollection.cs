/*
 * A typed element collection of table cells, used as a row's Cells; it adds no members.
 */
namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    public class MVCViewTableCellCollection : MVCViewElementCollection<MVCViewTableCell>
    {
    }
}
