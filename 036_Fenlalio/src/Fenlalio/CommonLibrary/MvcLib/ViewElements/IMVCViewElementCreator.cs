using System.Collections.Generic;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements
{
    /// <summary>
    /// Makes the child elements of an element when it renders (the options of a select ...).
    /// </summary>
    public interface IMVCViewElementCreator<T> where T : MVCViewElement
    {
        IEnumerable<T> CreateElements();
    }
}
