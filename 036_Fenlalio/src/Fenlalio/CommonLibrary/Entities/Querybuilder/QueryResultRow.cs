using System;
using Fenlalio.CommonLibrary.Collections;

namespace Fenlalio.CommonLibrary.Entities.Querybuilder
{
    /// <summary>
    /// One row of a query builder result, shown by a management screen.
    /// </summary>
    [Serializable]
    public class QueryResultRow
    {
        public CustomList<string> Values { get; set; }
    }
}
