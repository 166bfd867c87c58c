using System;

namespace Fenlalio.CommonLibrary.Entities.Querybuilder
{
    /// <summary>
    /// One column of a query builder result, shown by a management screen.
    /// </summary>
    [Serializable]
    public class QueryResultColumn
    {
        public string Name { get; set; }

        public string Label { get; set; }
    }
}
