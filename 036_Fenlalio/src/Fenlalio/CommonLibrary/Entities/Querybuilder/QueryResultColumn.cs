using System;

namespace Fenlalio.CommonLibrary.Entities.Querybuilder
{
    /// <summary>
    /// One column of a query builder result, shown by a management screen.
    /// </summary>
    [Serializable]
    public class QueryResultColumn
    {
    }
}
