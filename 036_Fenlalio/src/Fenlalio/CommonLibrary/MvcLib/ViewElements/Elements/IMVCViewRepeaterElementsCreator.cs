/*
 * Makes the elements of a repeater as one sequence.
 */
using System.Collections.Generic;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    public interface IMVCViewRepeaterElementsCreator
    {
        IEnumerable<MVCViewRepeaterElement> CreateElements();
    }
}
