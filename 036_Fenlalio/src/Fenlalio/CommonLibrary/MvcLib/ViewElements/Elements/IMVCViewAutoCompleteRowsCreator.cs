/*
 * Makes the rows that an autocomplete table renders inside itself.
 */
using System.Collections.Generic;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    public interface IMVCViewAutoCompleteRowsCreator
    {
        IEnumerable<MVCViewAutoCompleteRow> CreateRows();
    }
}
