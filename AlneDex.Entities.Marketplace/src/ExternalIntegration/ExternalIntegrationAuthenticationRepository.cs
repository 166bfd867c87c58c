/*
 * Stores external integration credentials through the convention repository and finds one user's
 * row by name. Insert and update both let the base add its parameters first and then append
 * Password as DbType.Binary. After an update, the returned row's Password column, when present and
 * not NULL, is copied back onto the entity before it is marked clean.
 */
using System.Data;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ExternalIntegration
{
    /// <summary>
    /// Stores and loads the external integration users' credentials by the naming conventions,
    /// with the password as binary (the conventions take simple properties only), and finds one
    /// by user name.
    /// </summary>
    public class ExternalIntegrationAuthenticationRepository : ConventionRepository<ExternalIntegrationAuthentication>
    {
        public ExternalIntegrationAuthenticationRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The credentials of that user name ([dbo].[ExternalIntegrationAuthenticationByUsername]), or null.</summary>
        public ExternalIntegrationAuthentication ExternalIntegrationAuthenticationByUsername(string userName)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UserName", DbType.String, userName);
            return GetCustom(parameters, "[dbo].[ExternalIntegrationAuthenticationByUsername]", false);
        }

        protected override void AddInsertParameters(DbCommand command, ExternalIntegrationAuthentication entity)
        {
            base.AddInsertParameters(command, entity);
            // This parameter is added after the base parameters. The update override below adds it
            // the same way, so both statements send the bytes through GetDbValue.
            Database.AddInParameter(command, "Password", DbType.Binary, GetDbValue(entity.Password));
        }

        protected override void AddUpdateParameters(DbCommand command, ExternalIntegrationAuthentication entity)
        {
            base.AddUpdateParameters(command, entity);
            Database.AddInParameter(command, "Password", DbType.Binary, GetDbValue(entity.Password));
        }

        protected override void OnAfterExecuteUpdateCustom(string procName, ref ExternalIntegrationAuthentication entity, IDataReader dr, bool ignoreCaches, bool getAuditFields)
        {
            base.OnAfterExecuteUpdateCustom(procName, ref entity, dr, ignoreCaches, getAuditFields);
            // The column check lets result sets without a Password column through. A NULL Password
            // keeps the entity's current bytes rather than setting them to null.
            if (DataRecordValues.HasColumn(dr, "Password") && !dr.IsDBNull(dr.GetOrdinal("Password")))
                entity.Password = (byte[])dr[dr.GetOrdinal("Password")];
            // The flag is cleared last, after the base call and the Password assignment, so the
            // entity leaves this method marked clean whatever those steps did to it.
            entity.IsDirty = false;
        }
    }
}
