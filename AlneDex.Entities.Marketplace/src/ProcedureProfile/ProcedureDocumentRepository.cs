using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>
    /// The repository of a procedure document type: the naming conventions, and the document read
    /// by its unique identifier through [dbo].[TypeGetByUniqueIdentifier].
    /// </summary>
    public class ProcedureDocumentRepository<T> : ConventionRepository<T> where T : BaseEntity, new()
    {
        public ProcedureDocumentRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The document with this unique identifier, or null.</summary>
        public T GetByUniqueIdentifier(string uniqueIdentifier)
        {
            return GetByUniqueIdentifier(uniqueIdentifier, null, false);
        }

        /// <summary>The document with this unique identifier, or null; ignoreCaches reads it from the database.</summary>
        public T GetByUniqueIdentifier(string uniqueIdentifier, bool? getAuditFields, bool ignoreCaches = false)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UniqueIdentifier", DbType.String, uniqueIdentifier);
            return GetCustom(parameters, "[dbo].[" + typeof(T).Name + "GetByUniqueIdentifier]", ignoreCaches);
        }
    }
}
