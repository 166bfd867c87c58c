using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models
{
    /// <summary>
    /// A node holding a list of <see cref="QueryResultRowModelValueNode"/>.
    /// </summary>
    [Serializable]
    public class QueryResultRowModelValueNodeCollectionValueNode : MVCModelValueNodeCollectionBase<QueryResultRowModelValueNode, QueryResultRowModel>
    {
    }
}
