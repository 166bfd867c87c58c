using System.Data;
using System.Data.Common;

namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// One input parameter of a stored procedure a repository calls; the repository copies it to
    /// the command of the database's provider.
    /// </summary>
    public class RepositoryParameter : DbParameter
    {
        public RepositoryParameter()
        {
            Direction = ParameterDirection.Input;
        }

        public override DbType DbType { get; set; }

        public override ParameterDirection Direction { get; set; }

        public override bool IsNullable { get; set; }

        public override string ParameterName { get; set; }

        public override int Size { get; set; }

        public override string SourceColumn { get; set; }

        public override bool SourceColumnNullMapping { get; set; }

        public override object Value { get; set; }

        public override void ResetDbType()
        {
            DbType = DbType.String;
        }
    }
}
