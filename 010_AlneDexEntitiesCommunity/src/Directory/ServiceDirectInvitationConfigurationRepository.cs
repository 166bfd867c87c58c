/*
 * Supplies the stored procedure names and the parameter lists that EntityRepository uses to save
 * ServiceDirectInvitationConfiguration rows. Inserts and updates send the same six columns, and
 * only an update adds Id. A bulk delete removes every row of a list of companies in one call.
 */
using System.Data;
using System.Data.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Directory
{
    /// <summary>
    /// Stores the rows of the companies' direct invitation matrix
    /// ([dbo].[ServiceDirectInvitationConfigurationInsert], Update, Delete) and drops all rows of
    /// given companies before their matrix is rebuilt.
    /// </summary>
    public class ServiceDirectInvitationConfigurationRepository : EntityRepository<ServiceDirectInvitationConfiguration>
    {
        public ServiceDirectInvitationConfigurationRepository(string databaseName) : base(databaseName)
        {
        }

        protected override string InsertProc { get { return "[dbo].[ServiceDirectInvitationConfigurationInsert]"; } }

        protected override string UpdateProc { get { return "[dbo].[ServiceDirectInvitationConfigurationUpdate]"; } }

        protected override string DeleteProc { get { return "[dbo].[ServiceDirectInvitationConfigurationDelete]"; } }

        private void AddCommonParameters(DbCommand command, ServiceDirectInvitationConfiguration entity)
        {
            // The string columns go through GetDbValue. The boolean is passed as it stands because
            // it can never be null.
            Database.AddInParameter(command, "CompanyCode", DbType.String, GetDbValue(entity.CompanyCode));
            Database.AddInParameter(command, "AccessToContractNotice", DbType.Boolean, entity.AccessToContractNotice);
            Database.AddInParameter(command, "RegionCode", DbType.String, GetDbValue(entity.RegionCode));
            Database.AddInParameter(command, "ProcedureProfileName", DbType.String, GetDbValue(entity.ProcedureProfileName));
            Database.AddInParameter(command, "MarketCode", DbType.String, GetDbValue(entity.MarketCode));
            Database.AddInParameter(command, "CountryCode", DbType.String, GetDbValue(entity.CountryCode));
        }

        protected override void AddInsertParameters(DbCommand command, ServiceDirectInvitationConfiguration entity)
        {
            AddCommonParameters(command, entity);
        }

        protected override void AddUpdateParameters(DbCommand command, ServiceDirectInvitationConfiguration entity)
        {
            // Only an update sends Id, which names the row to change; inserts share the six
            // columns without it.
            Database.AddInParameter(command, "Id", DbType.Int64, entity.Id);
            AddCommonParameters(command, entity);
        }

        /// <summary>Deletes every row of these companies.</summary>
        public virtual void DeleteServiceDirectInvitationConfigurationByCompanyCodes(StringListDataRecord companyCodes)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            // The whole list of codes travels as a single DbType.Object parameter, so one
            // procedure call removes the rows of all the listed companies.
            parameters.AddInParameter("CompanyCodes", DbType.Object, GetDbValue(companyCodes));
            ExecuteNonQuery(parameters, "[dbo].[ServiceDirectInvitationConfigurationDeleteByCompanyCodes]");
        }
    }
}
