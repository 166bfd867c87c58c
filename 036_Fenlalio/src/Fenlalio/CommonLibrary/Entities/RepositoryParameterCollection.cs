using System.Collections.Generic;
using System.Data;

namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// The input parameters of a stored procedure call, in order.
    /// </summary>
    public class RepositoryParameterCollection : List<RepositoryParameter>
    {
        /// <summary>Adds an input parameter and gives it back.</summary>
        public RepositoryParameter AddInParameter(string name, DbType dbType, object value)
        {
            RepositoryParameter parameter = new RepositoryParameter { ParameterName = name, DbType = dbType, Value = value };
            Add(parameter);
            return parameter;
        }
    }
}
