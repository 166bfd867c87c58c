using System;
using System.Windows;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Applications
{
    /// <summary>
    /// This class is inherited from the base EntityRepository
    /// class that provides services Data access.
    /// The class allows the client application to access/query for
    /// ApplicationBaseAddress (Entity)	 regadless of its source e.g. Database,Caches etc
    /// This provides advantages such as services level caching. Generally data access layer
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class ApplicationBaseAddressRepositoryGenerated : EntityRepository<ApplicationBaseAddress>
    {
        #region Constructor

        /// <summary>
        /// Constructs an instance of ApplicationBaseAddressRepository
        /// </summary>
        public ApplicationBaseAddressRepositoryGenerated(string databaseName) : base(databaseName){}
        
        #endregion
        #region Procedures used by the repository

        public const string PROC_INSERT = "dbo.ApplicationBaseAddressInsert";

        public const string PROC_UPDATE = "dbo.ApplicationBaseAddressUpdate";

        public const string PROC_DELETE = "dbo.ApplicationBaseAddressDelete";

        #endregion
        #region Store procedure properties

        #region InsertProc

        /// <summary>
        /// Gets the Insert stored procedure name used by this repository
        /// </summary>
        protected override string InsertProc
        {
            get
            {
                return PROC_INSERT;
            }
        }
        
        #endregion
        #region UpdateProc

        /// <summary>
        /// Gets the Update stored procedure name used by this repository
        /// </summary>
        protected override string UpdateProc
        {
            get
            {
                return PROC_UPDATE;
            }
        }
        
        #endregion
        #region DeleteProc

        /// <summary>
        /// Gets the Delete stored procedure name used by this repository
        /// </summary>
        protected override string DeleteProc
        {
            get
            {
                return PROC_DELETE;
            }
        }
        
        #endregion
        #region getObjectNamesWhichHaveReferences2me
        /// <summary>
        /// Gets a list of object names which refer to the current object
        /// </summary>
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> result = new List<string>();
            return result;
        }
        #endregion
        #endregion

        #region CUD Procedures

        #region AddCommonParameters
        
        void AddCommonParameters(DbCommand command, ApplicationBaseAddress entity, int mode)
        {
            if (mode == 2)
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
                        
            Database.AddInParameter(command, "MarketplaceConfiguration", DbType.Int64, GetDbValue(entity.MarketplaceConfigurationId));
            Database.AddInParameter(command, "ApplicationName", DbType.String, GetDbValue(entity.ApplicationName));
            Database.AddInParameter(command, "BaseAddress", DbType.String, GetDbValue(entity.BaseAddress));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }
        
        #endregion
        #region AddInsertParameters
        /// <summary>
        /// Add Input Parameters used for Insert operations in a DbCommand object
        ///</summary>
        ///
        /// <param name="command">A DbCommand parameter</param>
        /// <param name="entity">A ApplicationBaseAddress parameter</param>
        protected override void AddInsertParameters(DbCommand command, ApplicationBaseAddress entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        #endregion
        #region AddUpdateParameters
        /// <summary>
        /// Add Input Parameters used for Update operations in a DbCommand object
        ///</summary>
        ///
        /// <param name="command">A DbCommand parameter</param>
        /// <param name="entity">A ApplicationBaseAddress parameter</param>
        protected override void AddUpdateParameters(DbCommand command, ApplicationBaseAddress entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        #endregion
        #region AddDeleteParameters
        /// <summary>
        /// Add Input Parameters used for Delete operations in a DbCommand object
        ///</summary>
        ///
        /// <param name="command">A DbCommand parameter</param>
        /// <param name="entity">A ApplicationBaseAddress parameter</param>
        protected override void AddDeleteParameters(DbCommand command, ApplicationBaseAddress entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        #endregion
        #region OnBeforeInsert

        /// <summary>
        /// Method internally used to fire before insert
        ///</summary>
        /// <param name="entity">A ApplicationBaseAddress parameter</param>
        protected override void OnBeforeInsert(ApplicationBaseAddress entity)
        {
        }

        #endregion
        #region OnBeforeUpdate

        /// <summary>
        /// Method internally used to fire before update
        ///</summary>
        /// <param name="entity">A ApplicationBaseAddress parameter</param>
        protected override void OnBeforeUpdate(ApplicationBaseAddress entity)
        {
        }

        #endregion
        #region InsertChildren
        /// <summary>
        /// Method used to insert children records associated to parent entity
        /// </summary>
        /// <param name="entity">A ApplicationBaseAddress parameter</param>
        protected override void InsertChildren(ApplicationBaseAddress entity)
        {
            
        }
        #endregion
        #region UpdateChildrenReference
        /// <summary>
        /// Method used to update children parent reference
        /// </summary>
        /// <param name="entity">A ApplicationBaseAddress parameter</param>
        public override void UpdateChildrenReference(ApplicationBaseAddress entity)
        {
            base.UpdateChildrenReference(entity);
            
        }
        #endregion
        #region UpdateChildren

        /// <summary>
        /// Method internally used to update all children
        ///</summary>
        /// <param name="entity">A ApplicationBaseAddress parameter</param>
        protected override void UpdateChildren(ApplicationBaseAddress entity)
        {
        }

        #endregion
        #region DeleteChildren

        /// <summary>
        /// Method internally used to delete all children
        ///</summary>
        /// <param name="entity">A ApplicationBaseAddress parameter</param>
        protected override void DeleteChildren(ApplicationBaseAddress entity)
        {
        }

        #endregion
        #region CreateInsertTable
        /// <summary>
        /// Create a table of insert action using sqlcommand. Will be executed in
        /// bulk
        /// </summary>
        protected override InsertTable<ApplicationBaseAddress> CreateInsertTable()
        {
            return new ApplicationBaseAddressInsertTable();
        }

        #endregion
        #region CreateUpdatetTable

        /// <summary>
        /// Create a table of update action using sqlcommand. Will be executed in
        /// bulk
        /// </summary>
        protected override UpdateTable<ApplicationBaseAddress> CreateUpdateTable()
        {
            return new ApplicationBaseAddressUpdateTable();
        }

        #endregion
        #region GetCUDProcedureName
        /// <summary>
        /// Gets procedure name used for CUD operations in Applicable Repository
        /// </summary>
        protected override string GetCUDProcedureName()
        {
            string procedureName = @"[dbo].[ApplicationBaseAddressBulkCUD]";
            return procedureName;
        }
        #endregion

        #endregion

        #region Custom Methods
        #region GetAllApplicationBaseAddresses
        
        /// <summary>
        /// Gets a PagedList<AlneDex.Entities.Community.Applications.GetAllApplicationBaseAddressesQueryResultSet> for a [dbo].[ApplicationBaseAddressGetAllApplicationBaseAddresses] query
        /// </summary>
        ///
        /// <param name="PortalCode">A System.String parameter</param>
        public virtual PagedList<GetAllApplicationBaseAddressesQueryResultSet> GetAllApplicationBaseAddresses(System.String PortalCode)
        {
            return GetAllApplicationBaseAddresses(PortalCode, false);
        }

        /// <summary>
        /// Gets a PagedList<AlneDex.Entities.Community.Applications.GetAllApplicationBaseAddressesQueryResultSet> for a [dbo].[ApplicationBaseAddressGetAllApplicationBaseAddresses] query
        /// </summary>
        ///
        /// <param name="PortalCode">A System.String parameter</param>
        /// <param name="ignoreCaches">A bool parameter</param>
        public virtual PagedList<GetAllApplicationBaseAddressesQueryResultSet> GetAllApplicationBaseAddresses(System.String PortalCode, bool ignoreCaches)
        {
            PagedList<GetAllApplicationBaseAddressesQueryResultSet> result;
            RepositoryParameterCollection arParams = new RepositoryParameterCollection();
            arParams.AddInParameter("PortalCode", DbType.String, GetDbValue(PortalCode));
            result = GetCustomList<GetAllApplicationBaseAddressesQueryResultSet>(arParams, @"[dbo].[ApplicationBaseAddressGetAllApplicationBaseAddresses]", ignoreCaches);
            return result;
        }

        
        #endregion GetAllApplicationBaseAddresses
        #region GetApplicationAddressByApplicationName
        
        /// <summary>
        /// Gets a PagedList<AlneDex.Entities.Community.Applications.GetApplicationAddressByApplicationNameQueryResultSet> for a [dbo].[ApplicationBaseAddressGetApplicationAddressByApplicationName] query
        /// </summary>
        ///
        /// <param name="ApplicationName">A System.String parameter</param>
        public virtual PagedList<GetApplicationAddressByApplicationNameQueryResultSet> GetApplicationAddressByApplicationName(System.String ApplicationName)
        {
            return GetApplicationAddressByApplicationName(ApplicationName, false);
        }

        /// <summary>
        /// Gets a PagedList<AlneDex.Entities.Community.Applications.GetApplicationAddressByApplicationNameQueryResultSet> for a [dbo].[ApplicationBaseAddressGetApplicationAddressByApplicationName] query
        /// </summary>
        ///
        /// <param name="ApplicationName">A System.String parameter</param>
        /// <param name="ignoreCaches">A bool parameter</param>
        public virtual PagedList<GetApplicationAddressByApplicationNameQueryResultSet> GetApplicationAddressByApplicationName(System.String ApplicationName, bool ignoreCaches)
        {
            PagedList<GetApplicationAddressByApplicationNameQueryResultSet> result;
            RepositoryParameterCollection arParams = new RepositoryParameterCollection();
            arParams.AddInParameter("ApplicationName", DbType.String, GetDbValue(ApplicationName));
            result = GetCustomList<GetApplicationAddressByApplicationNameQueryResultSet>(arParams, @"[dbo].[ApplicationBaseAddressGetApplicationAddressByApplicationName]", ignoreCaches);
            return result;
        }

        
        #endregion GetApplicationAddressByApplicationName
        #region GetApplicationAddressByApplicationNameAndCompanyCode
        
        /// <summary>
        /// Get a AlneDex.Entities.Community.Applications.GetApplicationAddressByApplicationNameAndCompanyCodeQueryResultSet for a [dbo].[ApplicationBaseAddressGetApplicationAddressByApplicationNameAndCompanyCode] query
        /// </summary>
        ///
        /// <param name="ApplicationName">A System.String parameter</param>
        /// <param name="CompanyCode">A System.String parameter</param>
        /// <param name="PortalCode">A System.String parameter</param>
        public virtual GetApplicationAddressByApplicationNameAndCompanyCodeQueryResultSet GetApplicationAddressByApplicationNameAndCompanyCode(System.String ApplicationName, System.String CompanyCode, System.String PortalCode)
        {
            return GetApplicationAddressByApplicationNameAndCompanyCode(ApplicationName, CompanyCode, PortalCode, false);
        }
        /// <summary>
        /// Get a AlneDex.Entities.Community.Applications.GetApplicationAddressByApplicationNameAndCompanyCodeQueryResultSet for a [dbo].[ApplicationBaseAddressGetApplicationAddressByApplicationNameAndCompanyCode] query
        /// </summary>
        ///
        /// <param name="ApplicationName">A System.String parameter</param>
        /// <param name="CompanyCode">A System.String parameter</param>
        /// <param name="PortalCode">A System.String parameter</param>
        /// <param name="ignoreCaches">A bool parameter</param>
        public virtual GetApplicationAddressByApplicationNameAndCompanyCodeQueryResultSet GetApplicationAddressByApplicationNameAndCompanyCode(System.String ApplicationName, System.String CompanyCode, System.String PortalCode, bool ignoreCaches)
        {
            GetApplicationAddressByApplicationNameAndCompanyCodeQueryResultSet result;
            RepositoryParameterCollection arParams = new RepositoryParameterCollection();
            arParams.AddInParameter("ApplicationName", DbType.String, GetDbValue(ApplicationName));
            arParams.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));
            arParams.AddInParameter("PortalCode", DbType.String, GetDbValue(PortalCode));
            result = GetCustom<GetApplicationAddressByApplicationNameAndCompanyCodeQueryResultSet>(arParams, @"[dbo].[ApplicationBaseAddressGetApplicationAddressByApplicationNameAndCompanyCode]", ignoreCaches);
            return result;
        }

        
        #endregion GetApplicationAddressByApplicationNameAndCompanyCode
        #region GetApplicationNameByBaseAddress
        
        /// <summary>
        /// Get a AlneDex.Entities.Community.Applications.GetApplicationNameByBaseAddressQueryResultSet for a [dbo].[ApplicationBaseAddressGetApplicationNameByBaseAddress] query
        /// </summary>
        ///
        /// <param name="BaseAddress">A System.String parameter</param>
        public virtual GetApplicationNameByBaseAddressQueryResultSet GetApplicationNameByBaseAddress(System.String BaseAddress)
        {
            return GetApplicationNameByBaseAddress(BaseAddress, false);
        }
        /// <summary>
        /// Get a AlneDex.Entities.Community.Applications.GetApplicationNameByBaseAddressQueryResultSet for a [dbo].[ApplicationBaseAddressGetApplicationNameByBaseAddress] query
        /// </summary>
        ///
        /// <param name="BaseAddress">A System.String parameter</param>
        /// <param name="ignoreCaches">A bool parameter</param>
        public virtual GetApplicationNameByBaseAddressQueryResultSet GetApplicationNameByBaseAddress(System.String BaseAddress, bool ignoreCaches)
        {
            GetApplicationNameByBaseAddressQueryResultSet result;
            RepositoryParameterCollection arParams = new RepositoryParameterCollection();
            arParams.AddInParameter("BaseAddress", DbType.String, GetDbValue(BaseAddress));
            result = GetCustom<GetApplicationNameByBaseAddressQueryResultSet>(arParams, @"[dbo].[ApplicationBaseAddressGetApplicationNameByBaseAddress]", ignoreCaches);
            return result;
        }

        
        #endregion GetApplicationNameByBaseAddress
        #region GetMarketplaceConfigurationIdByApplicationBaseAddress
        
        /// <summary>
        /// Get a AlneDex.Entities.Community.Applications.GetMarketplaceConfigurationIdByApplicationBaseAddressQueryResultSet for a [dbo].[ApplicationBaseAddressGetMarketplaceConfigurationIdByApplicationBaseAddress] query
        /// </summary>
        ///
        /// <param name="ApplicationBaseAddress">A System.String parameter</param>
        public virtual GetMarketplaceConfigurationIdByApplicationBaseAddressQueryResultSet GetMarketplaceConfigurationIdByApplicationBaseAddress(System.String ApplicationBaseAddress)
        {
            return GetMarketplaceConfigurationIdByApplicationBaseAddress(ApplicationBaseAddress, false);
        }
        /// <summary>
        /// Get a AlneDex.Entities.Community.Applications.GetMarketplaceConfigurationIdByApplicationBaseAddressQueryResultSet for a [dbo].[ApplicationBaseAddressGetMarketplaceConfigurationIdByApplicationBaseAddress] query
        /// </summary>
        ///
        /// <param name="ApplicationBaseAddress">A System.String parameter</param>
        /// <param name="ignoreCaches">A bool parameter</param>
        public virtual GetMarketplaceConfigurationIdByApplicationBaseAddressQueryResultSet GetMarketplaceConfigurationIdByApplicationBaseAddress(System.String ApplicationBaseAddress, bool ignoreCaches)
        {
            GetMarketplaceConfigurationIdByApplicationBaseAddressQueryResultSet result;
            RepositoryParameterCollection arParams = new RepositoryParameterCollection();
            arParams.AddInParameter("ApplicationBaseAddress", DbType.String, GetDbValue(ApplicationBaseAddress));
            result = GetCustom<GetMarketplaceConfigurationIdByApplicationBaseAddressQueryResultSet>(arParams, @"[dbo].[ApplicationBaseAddressGetMarketplaceConfigurationIdByApplicationBaseAddress]", ignoreCaches);
            return result;
        }

        
        #endregion GetMarketplaceConfigurationIdByApplicationBaseAddress
        #region GetById
        
        /// <summary>
        /// Gets a single entity of type ApplicationBaseAddress for a [dbo].[ApplicationBaseAddressGetById] query
        /// </summary>
        public override ApplicationBaseAddress GetById(System.Int64 Id)
        {
            return GetById(Id, null, false);
        }

        /// <summary>
        /// Gets a single entity of type ApplicationBaseAddress for a [dbo].[ApplicationBaseAddressGetById] query
        /// </summary>
        public override ApplicationBaseAddress GetById(System.Int64 Id, Nullable<System.Boolean> GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        /// <summary>
        /// Gets a single entity of type ApplicationBaseAddress for a [dbo].[ApplicationBaseAddressGetById] query
        /// </summary>
        public override ApplicationBaseAddress GetById(System.Int64 Id, Nullable<System.Boolean> GetAuditFields, bool ignoreCaches)
        {
            ApplicationBaseAddress result;
            RepositoryParameterCollection arParams = new RepositoryParameterCollection();
            arParams.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustom(arParams, @"[dbo].[ApplicationBaseAddressGetById]", ignoreCaches, true);
            }
            else
            {
                result = GetCustom(arParams, @"[dbo].[ApplicationBaseAddressGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
        
        #endregion GetById
        #region GetByMarketplaceConfiguration
        
        /// <summary>
        /// Gets a list of type AlneDex.Entities.Community.Applications.ApplicationBaseAddress for a [dbo].[ApplicationBaseAddressGetByMarketplaceConfiguration] query
        /// </summary>
        public virtual EntityList<ApplicationBaseAddress> GetByMarketplaceConfiguration(System.Int64 MarketplaceConfigurationId)
        {
            return GetByMarketplaceConfiguration(MarketplaceConfigurationId, null, false);
        }

        /// <summary>
        /// Gets a list of type AlneDex.Entities.Community.Applications.ApplicationBaseAddress for a [dbo].[ApplicationBaseAddressGetByMarketplaceConfiguration] query
        /// </summary>
        public virtual EntityList<ApplicationBaseAddress> GetByMarketplaceConfiguration(System.Int64 MarketplaceConfigurationId, Nullable<System.Boolean> GetAuditFields)
        {
            return GetByMarketplaceConfiguration(MarketplaceConfigurationId, GetAuditFields, false);
        }
        /// <summary>
        /// Gets a list of type AlneDex.Entities.Community.Applications.ApplicationBaseAddress for a [dbo].[ApplicationBaseAddressGetByMarketplaceConfiguration] query
        /// </summary>
        public virtual EntityList<ApplicationBaseAddress> GetByMarketplaceConfiguration(System.Int64 MarketplaceConfigurationId, Nullable<System.Boolean> GetAuditFields, bool ignoreCaches)
        {
            EntityList<ApplicationBaseAddress> result;
            RepositoryParameterCollection arParams = new RepositoryParameterCollection();
            arParams.AddInParameter("MarketplaceConfigurationId", DbType.Int64, GetDbValue(MarketplaceConfigurationId));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustomList(arParams, @"[dbo].[ApplicationBaseAddressGetByMarketplaceConfiguration]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList(arParams, @"[dbo].[ApplicationBaseAddressGetByMarketplaceConfigurationWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
        
        #endregion GetByMarketplaceConfiguration
        #region GetAll
        
        /// <summary>
        /// Gets a list of type AlneDex.Entities.Community.Applications.ApplicationBaseAddress
        /// for a [dbo].[ApplicationBaseAddressGetAll] query
        /// </summary>
        /// <returns>EntityList of ApplicationBaseAddress</returns>
        public virtual EntityList<ApplicationBaseAddress> GetAll()
		{
            return GetAll(null, false);
        }

        /// <summary>
        /// Gets a list of type AlneDex.Entities.Community.Applications.ApplicationBaseAddress
        /// for a [dbo].[ApplicationBaseAddressGetAll] query
        /// </summary>
        /// <returns>EntityList of ApplicationBaseAddress</returns>
        public virtual EntityList<ApplicationBaseAddress> GetAll(Nullable<System.Boolean> GetAuditFields)
		{
            return GetAll(GetAuditFields, false);
        }
        /// <summary>
        /// Gets a list of type AlneDex.Entities.Community.Applications.ApplicationBaseAddress
        /// for a [dbo].[ApplicationBaseAddressGetAll] query
        /// </summary>
        /// <returns>EntityList of ApplicationBaseAddress</returns>
        public virtual EntityList<ApplicationBaseAddress> GetAll(Nullable<System.Boolean> GetAuditFields, bool ignoreCaches)
		{
            EntityList<ApplicationBaseAddress> result;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustomList(@"[dbo].[ApplicationBaseAddressGetAll]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList(@"[dbo].[ApplicationBaseAddressGetAllWithoutAuditFields]", ignoreCaches, false);
            }
			return result;
		}

        #endregion GetAll
        #region BulkLoad
        
        /// <summary>
        /// Gets a list of type AlneDex.Entities.Community.Applications.ApplicationBaseAddress for a [dbo].[ApplicationBaseAddressBulkLoad] query
        /// </summary>
        public virtual EntityList<ApplicationBaseAddress> BulkLoad(EntityIdListDataRecord ApplicationBaseAddressIds, Nullable<System.Int64> StartIdx, Nullable<System.Int64> EndIdx)
        {
            return BulkLoad(ApplicationBaseAddressIds, StartIdx, EndIdx, null, false);
        }

        /// <summary>
        /// Gets a list of type AlneDex.Entities.Community.Applications.ApplicationBaseAddress for a [dbo].[ApplicationBaseAddressBulkLoad] query
        /// </summary>
        public virtual EntityList<ApplicationBaseAddress> BulkLoad(EntityIdListDataRecord ApplicationBaseAddressIds, Nullable<System.Int64> StartIdx, Nullable<System.Int64> EndIdx, Nullable<System.Boolean> GetAuditFields)
        {
            return BulkLoad(ApplicationBaseAddressIds, StartIdx, EndIdx, GetAuditFields, false);
        }
        /// <summary>
        /// Gets a list of type AlneDex.Entities.Community.Applications.ApplicationBaseAddress for a [dbo].[ApplicationBaseAddressBulkLoad] query
        /// </summary>
        public virtual EntityList<ApplicationBaseAddress> BulkLoad(EntityIdListDataRecord ApplicationBaseAddressIds, Nullable<System.Int64> StartIdx, Nullable<System.Int64> EndIdx, Nullable<System.Boolean> GetAuditFields, bool ignoreCaches)
        {
            EntityList<ApplicationBaseAddress> result;
            RepositoryParameterCollection arParams = new RepositoryParameterCollection();
            arParams.AddInParameter("ApplicationBaseAddressIds", DbType.Object, GetDbValue(ApplicationBaseAddressIds));
            if (ApplicationBaseAddressIds == null)
            {
                arParams.Last().Value = null;
            }
            arParams.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue? StartIdx: 1));
            arParams.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue? EndIdx: Int64.MaxValue));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustomList(arParams, @"[dbo].[ApplicationBaseAddressBulkLoad]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList(arParams, @"[dbo].[ApplicationBaseAddressBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
        #endregion
        #endregion
	}
}
