using System.Collections.Generic;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// Makes the entries of an object links list.
    /// </summary>
    public interface IMVCViewObjectLinkCreator
    {
        IEnumerable<MVCViewObjectLink> CreateLinks();
    }
}
