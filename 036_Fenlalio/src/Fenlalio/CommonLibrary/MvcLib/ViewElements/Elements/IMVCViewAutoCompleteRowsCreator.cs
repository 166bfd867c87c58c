using System.Collections.Generic;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// Makes the rows (suggestions) of an auto-complete.
    /// </summary>
    public interface IMVCViewAutoCompleteRowsCreator
    {
        IEnumerable<MVCViewAutoCompleteRow> CreateRows();
    }
}
