using System.Collections.Generic;
using System.Data;

namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// The input parameters of a stored procedure call, in order.
    /// </summary>
    public class RepositoryParameterCollection : List<RepositoryParameter>
    {
        public void AddInParameter(string name, DbType dbType, object value)
        {
            Add(new RepositoryParameter { ParameterName = name, DbType = dbType, Value = value });
        }
    }
}
