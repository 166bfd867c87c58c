using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models
{
    /// <summary>
    /// One column of a query's result, as a grid shows it.
    /// </summary>
    [Serializable]
    public class QueryResultColumnModel : MVCModelBase
    {
    }
}
