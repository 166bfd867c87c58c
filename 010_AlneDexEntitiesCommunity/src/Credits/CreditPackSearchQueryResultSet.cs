using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

using Fenlalio.CommonLibrary.Data.LanguageData;
using Fenlalio.CommonLibrary.Entities.Helpers;

namespace AlneDex.Entities.Community.Credits
{
    /// <summary>
    /// Holds custom code for search rows.
    /// </summary>
    public class CreditPackSearchQueryResultSet : CreditPackSearchQueryResultSetGenerated
    {

    }
}
