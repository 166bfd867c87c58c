using System.Collections.Generic;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements
{
    /// <summary>Makes the elements of a list (options, radio buttons ...) from the model's nodes.</summary>
    public interface IMVCViewElementCreator<T> where T : MVCViewElement
    {
        IEnumerable<T> CreateElements();
    }
}
