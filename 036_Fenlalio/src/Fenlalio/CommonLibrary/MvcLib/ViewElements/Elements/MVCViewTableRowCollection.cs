/*
 * A typed element collection of table rows, used as a table's Rows; it adds no members.
 */
namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    public class MVCViewTableRowCollection : MVCViewElementCollection<MVCViewTableRow>
    {
    }
}
