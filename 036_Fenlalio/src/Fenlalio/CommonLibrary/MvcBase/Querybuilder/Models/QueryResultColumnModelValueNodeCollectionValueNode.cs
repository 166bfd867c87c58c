using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models
{
    /// <summary>
    /// A node holding a list of <see cref="QueryResultColumnModelValueNode"/>.
    /// </summary>
    [Serializable]
    public class QueryResultColumnModelValueNodeCollectionValueNode : MVCModelValueNodeCollectionBase<QueryResultColumnModelValueNode, QueryResultColumnModel>
    {
    }
}
