/*
 * Maps a company platform resource to the procedures that insert, update and delete it, and adds
 * reads by one company, by several companies and by resource name, a bulk update by resource
 * names, and a ranged id list. Insert and update share one set of six field parameters; update
 * only adds the Id before them. Each read builds a parameter collection and passes it with a
 * procedure name to GetCustomList, while the bulk update goes through ExecuteNonQuery. The three
 * methods taking a StringListDataRecord pass it as a single text parameter built with string.Join.
 */
using System;
using System.Data;
using System.Data.Common;
using Fenlalio.CommonLibrary.Collections;

namespace Fenlalio.CommonLibrary.Entities.AppProfiles
{
    /// <summary>
    /// Stores the companies' platform resources ([dbo].[CompanyPlatformResourceInsert], Update,
    /// Delete) and reads them by company. Lists of codes travel as one comma-separated text.
    /// </summary>
    public class CompanyPlatformResourceRepositoryGenerated : EntityRepository<CompanyPlatformResource>
    {
        public CompanyPlatformResourceRepositoryGenerated(string databaseName) : base(databaseName)
        {
        }

        /// <summary>
        /// These overrides supply the procedure names for the insert, update and delete commands
        /// that the base EntityRepository builds.
        /// </summary>
        protected override string InsertProc { get { return "[dbo].[CompanyPlatformResourceInsert]"; } }

        protected override string UpdateProc { get { return "[dbo].[CompanyPlatformResourceUpdate]"; } }

        protected override string DeleteProc { get { return "[dbo].[CompanyPlatformResourceDelete]"; } }

        /// <summary>
        /// The three text values pass through GetDbValue, while the flag and both dates go in as
        /// they are; the dates cannot be null, so a resource whose dates were never set or filled
        /// sends DateTime.MinValue.
        /// </summary>
        private void AddCommonParameters(DbCommand command, CompanyPlatformResource entity)
        {
            Database.AddInParameter(command, "CompanyCode", DbType.String, GetDbValue(entity.CompanyCode));
            Database.AddInParameter(command, "ResourceName", DbType.String, GetDbValue(entity.ResourceName));
            Database.AddInParameter(command, "Marketplace", DbType.String, GetDbValue(entity.Marketplace));
            Database.AddInParameter(command, "IsActive", DbType.Boolean, entity.IsActive);
            Database.AddInParameter(command, "StartDate", DbType.DateTime, entity.StartDate);
            Database.AddInParameter(command, "EndDate", DbType.DateTime, entity.EndDate);
        }

        protected override void AddInsertParameters(DbCommand command, CompanyPlatformResource entity)
        {
            AddCommonParameters(command, entity);
        }

        /// <summary>
        /// The Id is added before the same six fields an insert sends; an insert sends no Id at
        /// all.
        /// </summary>
        protected override void AddUpdateParameters(DbCommand command, CompanyPlatformResource entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, entity.Id);
            AddCommonParameters(command, entity);
        }

        /// <summary>
        /// The company's resources, in one marketplace (all when marketplace is null), only the
        /// active ones when onlyActive.
        /// </summary>
        public virtual EntityList<CompanyPlatformResource> GetByCompanyCode(string companyCode, string marketplace, bool onlyActive)
        {
            // OnlyActive is always sent as a boolean, so false goes to the procedure explicitly
            // rather than being left out.
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyCode", DbType.String, companyCode);
            parameters.AddInParameter("Marketplace", DbType.String, marketplace);
            parameters.AddInParameter("OnlyActive", DbType.Boolean, onlyActive);
            return GetCustomList(parameters, "[dbo].[CompanyPlatformResourceGetByCompanyCode]", false);
        }

        /// <summary>As GetByCompanyCode, for several companies.</summary>
        public virtual EntityList<CompanyPlatformResource> GetByCompaniesCodes(StringListDataRecord companyCodes, string marketplace, bool onlyActive)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            // Marketplace and OnlyActive are passed exactly as in GetByCompanyCode; only the
            // company filter changes from one code to a list carried in one text parameter.
            parameters.AddInParameter("CompanyCodes", DbType.String, string.Join(",", companyCodes));
            parameters.AddInParameter("Marketplace", DbType.String, marketplace);
            parameters.AddInParameter("OnlyActive", DbType.Boolean, onlyActive);
            return GetCustomList(parameters, "[dbo].[CompanyPlatformResourceGetByCompaniesCodes]", false);
        }

        /// <summary>The resources of any company with one of these names.</summary>
        public virtual EntityList<CompanyPlatformResource> CompanyPlatformResourceByResourceName(StringListDataRecord resourceNames)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            // Only the names are sent: the result is not narrowed by company, marketplace or
            // active flag.
            parameters.AddInParameter("ResourceNames", DbType.String, string.Join(",", resourceNames));
            return GetCustomList(parameters, "[dbo].[CompanyPlatformResourceByResourceName]", false);
        }

        /// <summary>
        /// Sets the active flag and the dates of the company's resources of these names in the
        /// marketplace.
        /// </summary>
        public virtual void UpdateCompanyPlatformResource(string companyCode, bool isActive, string marketplace, StringListDataRecord resourceNames, DateTime startDate, DateTime endDate)
        {
            // Runs as a non-query and returns nothing, so the caller cannot tell from here how
            // many resources were changed, or whether any were.
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyCode", DbType.String, companyCode);
            parameters.AddInParameter("IsActive", DbType.Boolean, isActive);
            parameters.AddInParameter("Marketplace", DbType.String, marketplace);
            parameters.AddInParameter("ResourceNames", DbType.String, string.Join(",", resourceNames));
            parameters.AddInParameter("StartDate", DbType.DateTime, startDate);
            parameters.AddInParameter("EndDate", DbType.DateTime, endDate);
            ExecuteNonQuery(parameters, "[dbo].[CompanyPlatformResourceUpdateByResourceNames]");
        }

        /// <summary>The ids from StartIdx to EndIdx (1 and the last one when not given).</summary>
        public virtual PagedList<GetAllCompanyPlatformResourceIdsQueryResultSet> GetAllCompanyPlatformResourceIds(long? StartIdx, long? EndIdx)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            // Each missing bound is filled on its own: (null, null) sends 1 and long.MaxValue,
            // while (null, 50) sends 1 and 50.
            parameters.AddInParameter("StartIdx", DbType.Int64, StartIdx ?? 1L);
            parameters.AddInParameter("EndIdx", DbType.Int64, EndIdx ?? long.MaxValue);
            return GetCustomList<GetAllCompanyPlatformResourceIdsQueryResultSet>(parameters, "[dbo].[CompanyPlatformResourceGetAllCompanyPlatformResourceIds]", false);
        }
    }
}
