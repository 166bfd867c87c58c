using System.Collections.Generic;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// Makes the rows of a grid.
    /// </summary>
    public interface IMVCViewGridRowsCreator
    {
        IEnumerable<MVCViewGridRow> CreateRows();
    }
}
