/*
 * Maps BusinessCertificate entities to their insert, update and delete stored procedures and adds
 * one lookup by thumbprint. Insert and update both let the entity add its own column parameters,
 * and update and delete find the row by its 64-bit Id.
 */
using System.Data;
using System.Data.Common;

namespace Fenlalio.CommonLibrary.Entities.Certificatekb
{
    /// <summary>
    /// Stores the business certificates through the [dbo].[BusinessCertificate...] procedures.
    /// </summary>
    public class BusinessCertificateRepository : EntityRepository<BusinessCertificate>
    {
        public BusinessCertificateRepository(string databaseName) : base(databaseName)
        {
        }

        protected override string InsertProc { get { return "[dbo].[BusinessCertificateInsert]"; } }

        protected override string UpdateProc { get { return "[dbo].[BusinessCertificateUpdate]"; } }

        protected override string DeleteProc { get { return "[dbo].[BusinessCertificateDelete]"; } }

        protected override void AddInsertParameters(DbCommand command, BusinessCertificate entity)
        {
            // The entity writes its own parameters through the repository's Database, so the list
            // of columns is kept on the entity.
            entity.AddParameters(Database, command, this);
        }

        protected override void AddUpdateParameters(DbCommand command, BusinessCertificate entity)
        {
            // Id goes in before the entity's own parameters; insert sends no Id at all.
            Database.AddInParameter(command, "Id", DbType.Int64, entity.Id);
            entity.AddParameters(Database, command, this);
        }

        protected override void AddDeleteParameters(DbCommand command, BusinessCertificate entity)
        {
            // Deleting needs only the Id; no other column is sent.
            Database.AddInParameter(command, "Id", DbType.Int64, entity.Id);
        }

        /// <summary>
        /// The certificate of that thumbprint that a user access uses; null when none does.
        /// </summary>
        public virtual BusinessCertificate BusinessCertificateGetByThumbprintUserAccess(string ThumbPrint)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            // The thumbprint is passed as given, with no trimming or case change here.
            parameters.AddInParameter("ThumbPrint", DbType.String, ThumbPrint);
            return GetCustom(parameters, "[dbo].[BusinessCertificateGetByThumbprintUserAccess]", false, true);
        }
    }
}
