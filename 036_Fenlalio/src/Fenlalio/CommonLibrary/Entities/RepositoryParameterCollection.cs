using System.Collections.Generic;
using System.Data;

namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// The input parameters of a stored procedure call, in order.
    /// </summary>
    public class RepositoryParameterCollection : List<RepositoryParameter>
    {
        /// <summary>Adds an input parameter (so the collection can be filled by an initializer).</summary>
        public void Add(string name, DbType dbType, object value)
        {
            AddInParameter(name, dbType, value);
        }

        /// <summary>Adds an input parameter and gives it back.</summary>
        public RepositoryParameter AddInParameter(string name, DbType dbType, object value)
        {
            RepositoryParameter parameter = new RepositoryParameter { ParameterName = name, DbType = dbType, Value = value };
            Add(parameter);
            return parameter;
        }
    }
}
