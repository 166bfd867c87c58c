/*
 * Implemented by the grid pager base, whose page links copy this trigger.
 */
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging
{
    public interface IMVCViewPaginator
    {
        MVCViewElementPostBackTrigger PostBackTrigger { get; }
    }
}
