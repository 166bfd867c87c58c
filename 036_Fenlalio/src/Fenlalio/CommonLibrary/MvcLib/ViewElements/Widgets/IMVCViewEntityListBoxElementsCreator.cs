using System.Collections.Generic;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets
{
    /// <summary>Makes the blocks an entity list box shows.</summary>
    public interface IMVCViewEntityListBoxElementsCreator
    {
        IEnumerable<MVCViewEntityListBoxElement> CreateElements();
    }
}
