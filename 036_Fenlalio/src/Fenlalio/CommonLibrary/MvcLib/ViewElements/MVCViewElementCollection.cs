/*
 * A non-generic shorthand for a collection holding any MVCViewElement.
 */
namespace Fenlalio.CommonLibrary.MvcLib.ViewElements
{
    public class MVCViewElementCollection : MVCViewElementCollection<MVCViewElement>
    {
    }
}
