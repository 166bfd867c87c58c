using System.Data;

namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// One input parameter of a stored procedure a repository calls.
    /// </summary>
    public class RepositoryParameter
    {
        public string Name { get; set; }

        public DbType DbType { get; set; }

        public object Value { get; set; }
    }
}
