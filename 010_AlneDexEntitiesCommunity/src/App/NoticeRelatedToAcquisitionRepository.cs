/*
 * Concrete repository that the entity's lazily created static Repository property builds from a
 * connection string name; the generated base supplies the procedure names and queries.
 */
namespace AlneDex.Entities.Community.App
{
    using System.Data.SqlClient;
    using System.Data.OleDb;
    using System.Data.Common;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    
    public class NoticeRelatedToAcquisitionRepository : NoticeRelatedToAcquisitionRepositoryGenerated
    {
        public NoticeRelatedToAcquisitionRepository(string databaseName)
            : base(databaseName)
        {
        }

    }
}
