namespace AlneDex.Entities.Community.Companies
{
    #region Namespaces



    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    using System.Data.SqlClient;
    using System.Linq;

    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;


    #endregion

    /// <summary>
    /// Repository for the CompanyRegistryConfig Object which contains various methods to get CompanyRegistryConfig instances from the underlying database.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class CompanyRegistryConfigRepositoryGenerated : EntityRepository<CompanyRegistryConfig>
    {
        #region Constants

        public const string PROC_INSERT = "dbo.CompanyRegistryConfigInsert";
        public const string PROC_UPDATE = "dbo.CompanyRegistryConfigUpdate";
        public const string PROC_DELETE = "dbo.CompanyRegistryConfigDelete";

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyRegistryConfigRepositoryGenerated"/> class.
        /// </summary>
        /// <param name="databaseName">The name of the database within the application to use.</param>
        public CompanyRegistryConfigRepositoryGenerated(string databaseName)
            : base(databaseName)
        {
        }

        #endregion

        #region Overidden CUD Methods

        /// <summary>
        /// Gets the name of the insert procedure.
        /// </summary>
        /// <value>The name of the insert procedure.</value>
        protected override string InsertProc
        {
            get
            {
                return PROC_INSERT;
            }
        }

        /// <summary>
        /// Gets the name of the update procedure.
        /// </summary>
        /// <value>The name of the update procedure.</value>
        protected override string UpdateProc
        {
            get
            {
                return PROC_UPDATE;
            }
        }

        /// <summary>
        /// Gets the name of the delete procedure.
        /// </summary>
        /// <value>The name of the delete procedure.</value>
        protected override string DeleteProc
        {
            get
            {
                return PROC_DELETE;
            }
        }


        /// <summary>
        /// Contains the names of all BO, which have a reference to the business object managed by this repository.
        /// </summary>
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            var result = new List<string>();
            
            return result;
        }




        private void AddCommonParameters(DbCommand command, CompanyRegistryConfig entity, int mode)
        {
            if (mode == 2)
            {
                Database.AddInParameter(command, "Id", DbType.Int64, this.GetDbValue(entity.Id));
            }
            Database.AddInParameter(command, "Portal", DbType.Int64, this.GetDbValue(entity.PortalId)); 
            Database.AddInParameter(command, "ActivationState", DbType.Int32, this.GetDbValue(entity.ActivationState)); 
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, this.GetDbValue(entity.PersistOrder)); 
        }

        /// <summary>
        /// Adds the insert parameters.
        /// </summary>
        /// <param name="command">The command.</param>
        /// <param name="entity">The entity.</param>
        protected override void AddInsertParameters(DbCommand command, CompanyRegistryConfig entity)
        {
                    
            AddCommonParameters(command, entity, 1);
        }

        /// <summary>
        /// Adds the update parameters.
        /// </summary>
        /// <param name="command">The command.</param>
        /// <param name="entity">The entity.</param>
        protected override void AddUpdateParameters(DbCommand command, CompanyRegistryConfig entity)
        {
            
            AddCommonParameters(command, entity, 2);
        }

        /// <summary>
        /// Adds the delete parameters.
        /// </summary>
        /// <param name="command">The command.</param>
        /// <param name="entity">The entity.</param>
        protected override void AddDeleteParameters(DbCommand command, CompanyRegistryConfig entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, this.GetDbValue(entity.Id));
        }

        /// <summary>
        /// Called before the CUD statement is executed.
        /// </summary>
        /// <param name="entity">The entity.</param>
        protected override void OnBeforeInsert(CompanyRegistryConfig entity)
        {            
            
        }


        /// <summary>
        /// Called before the CUD statement is executed.
        /// </summary>
        /// <param name="entity">The entity.</param>
        protected override void OnBeforeUpdate(CompanyRegistryConfig entity)
        {            
            
        }


        /// <summary>
        /// Will insert all children of the referenced entity to the database.
        /// </summary>
        /// <param name="entity">The entity.</param>
        protected override void InsertChildren(CompanyRegistryConfig entity)
        {
            if (entity.FieldGroupsFilled)
            {
                AlneDex.Entities.Community.Companies.CompanyRegistryFieldGroupGenerated.Repository.Save(entity.FieldGroups);
            }
            if (entity.DocumentsFilled)
            {
                AlneDex.Entities.Community.Companies.CompanyRegistryFieldDocGenerated.Repository.Save(entity.Documents);
            }
            if (entity.AllowedPlatformActionsFilled)
            {
                AlneDex.Entities.Community.Companies.CompanyRegistryFieldActionGenerated.Repository.Save(entity.AllowedPlatformActions);
            }
            if (entity.AllowedMarketsFilled || entity.AllowedMarketsAddedIdsFilled)
            {
                AlneDex.Entities.Community.Administration.MarketGenerated.Repository.SaveAggregationList(entity.Id, entity.AllowedMarketsIds, "[dbo].[CompanyRegistryConfigAllowedMarketsBulkCUD]");
            }
            
        }

        public override void UpdateChildrenReference(CompanyRegistryConfig entity)
        {
            base.UpdateChildrenReference(entity);
            if (entity.FieldGroupsFilled)
            {
                foreach(var item in entity.FieldGroups)
                {
                    item.CompanyRegistryConfigFieldGroupsId = entity.Id;
                }
            }
            if (entity.DocumentsFilled)
            {
                foreach(var item in entity.Documents)
                {
                    item.CompanyRegistryConfigDocumentsId = entity.Id;
                }
            }
            if (entity.AllowedPlatformActionsFilled)
            {
                foreach(var item in entity.AllowedPlatformActions)
                {
                    item.CompanyRegistryConfigAllowedPlatformActionsId = entity.Id;
                }
            }
        }

        /// <summary>
        /// Will be called if the entity is updated.
        /// </summary>
        /// <param name="entity">The entity.</param>
        protected override void UpdateChildren(CompanyRegistryConfig entity)
        {
            if (entity.FieldGroupsFilled || entity.FieldGroupsRemovedIdsFilled)
            {
                AlneDex.Entities.Community.Companies.CompanyRegistryFieldGroupGenerated.Repository.Save(entity.FieldGroups);
            }
            if (entity.DocumentsFilled || entity.DocumentsRemovedIdsFilled)
            {
                AlneDex.Entities.Community.Companies.CompanyRegistryFieldDocGenerated.Repository.Save(entity.Documents);
            }
            if (entity.AllowedPlatformActionsFilled || entity.AllowedPlatformActionsRemovedIdsFilled)
            {
                AlneDex.Entities.Community.Companies.CompanyRegistryFieldActionGenerated.Repository.Save(entity.AllowedPlatformActions);
            }
            if (entity.AllowedMarketsFilled || entity.AllowedMarketsRemovedIdsFilled)
            {
                AlneDex.Entities.Community.Administration.MarketGenerated.Repository.SaveAggregationList(entity.Id, entity.AllowedMarketsIds, "[dbo].[CompanyRegistryConfigAllowedMarketsBulkCUD]");
            }
            
        }

        /// <summary>
        /// Will delete all children of the referenced entity from the database if the recursive delete parameter was set to true.
        /// </summary>
        /// <param name="entity">The entity.</param>
        protected override void DeleteChildren(CompanyRegistryConfig entity)
        {
            if (entity != null && entity.FieldGroups != null && entity.FieldGroups.Count > 0)
            {
                entity.FieldGroups.Clear();
                AlneDex.Entities.Community.Companies.CompanyRegistryFieldGroupGenerated.Repository.Save(entity.FieldGroups);
            }
            if (entity != null && entity.Documents != null && entity.Documents.Count > 0)
            {
                entity.Documents.Clear();
                AlneDex.Entities.Community.Companies.CompanyRegistryFieldDocGenerated.Repository.Save(entity.Documents);
            }
            if (entity != null && entity.AllowedPlatformActions != null && entity.AllowedPlatformActions.Count > 0)
            {
                entity.AllowedPlatformActions.Clear();
                AlneDex.Entities.Community.Companies.CompanyRegistryFieldActionGenerated.Repository.Save(entity.AllowedPlatformActions);
            }
            if (entity.AllowedMarketsIds.Count > 0 || entity.AllowedMarketsRemovedIdsFilled)
            {
                entity.AllowedMarketsIds.Clear();
                AlneDex.Entities.Community.Administration.MarketGenerated.Repository.SaveAggregationList(entity.Id, entity.AllowedMarketsIds, "[dbo].[CompanyRegistryConfigAllowedMarketsBulkCUD]");
            }
            
        }


        /// <summary>
        /// Creates the insert table.
        /// </summary>
        protected override InsertTable<CompanyRegistryConfig> CreateInsertTable()
        {
            return new CompanyRegistryConfigInsertTable();
        }

        /// <summary>
        /// Creates the update table.
        /// </summary>
        protected override UpdateTable<CompanyRegistryConfig> CreateUpdateTable()
        {
            return new CompanyRegistryConfigUpdateTable();
        }

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[CompanyRegistryConfigBulkCUD]";
        }

        #endregion

        #region Queries

        /// <summary>
        /// Gets all instances of CompanyRegistryConfig as an EntityList wrapped within a PagedList. This method does not load 
        /// any audit fields. Therefore, all audit field properites (&lt;Name&gt; e.g. Author, VersionDate) will return null values.
        /// </summary>
        /// <returns>All instances of CompanyRegistryConfig as an EntityList wrapped within a PagedList without audit data.</returns>
        public virtual PagedList<CompanyRegistryConfigSearchQueryResultSet> CompanyRegistryConfigSearch()
        {
            return CompanyRegistryConfigSearch(new CompanyRegistryConfigSearchQueryParameters(), false);
        }

        /// <summary>
        /// Gets all instances of CompanyRegistryConfig as an EntityList wrapped within a PagedList. This method does not load 
        /// any audit fields. Therefore, all audit field properites (&lt;Name&gt; e.g. Author, VersionDate) will return null values.
        /// </summary>
        /// <param name="args">Represents the Query Parameters for the CompanyRegistryConfigSearch Reference Query</param>
        /// <returns>All instances of CompanyRegistryConfig as an EntityList wrapped within a PagedList without audit data.</returns>
        public virtual PagedList<CompanyRegistryConfigSearchQueryResultSet> CompanyRegistryConfigSearch(CompanyRegistryConfigSearchQueryParameters args)
        {
            return CompanyRegistryConfigSearch(args, false);
        }

        /// <summary>
        /// Gets all instances of CompanyRegistryConfig as an EntityList wrapped within a PagedList. This method does not load 
        /// any audit fields. Therefore, all audit field properites (&lt;Name&gt; e.g. Author, VersionDate) will return null values.
        /// </summary>
        /// <param name="args">Represents the Query Parameters for the CompanyRegistryConfigSearch Reference Query</param>
        /// <param name="ignoreCaches">Forces the repository not to read any cache content.</param>
        /// <returns>All instances of CompanyRegistryConfig as an EntityList wrapped within a PagedList without audit data.</returns>
        public virtual PagedList<CompanyRegistryConfigSearchQueryResultSet> CompanyRegistryConfigSearch(CompanyRegistryConfigSearchQueryParameters args, bool ignoreCaches)
        {
            PagedList<CompanyRegistryConfigSearchQueryResultSet> result = null;

            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(args.Id, args.AddJokerCharToTextFields));
            parameters.AddInParameter("State", DbType.Int32, GetDbValue(args.State, args.AddJokerCharToTextFields));
            parameters.AddInParameter("PortalCode", DbType.String, GetDbValue(args.PortalCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Activate", DbType.Boolean, GetDbValue(args.Activate, args.AddJokerCharToTextFields));
            parameters.AddInParameter("CreateDateFrom", DbType.DateTime2, GetDbValue(args.CreateDateFrom, args.AddJokerCharToTextFields));
            parameters.AddInParameter("CreateDateTo", DbType.DateTime2, GetDbValue(args.CreateDateTo, args.AddJokerCharToTextFields));
            parameters.AddInParameter("VersionDateFrom", DbType.DateTime2, GetDbValue(args.VersionDateFrom, args.AddJokerCharToTextFields));
            parameters.AddInParameter("VersionDateTo", DbType.DateTime2, GetDbValue(args.VersionDateTo, args.AddJokerCharToTextFields));
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx.HasValue ? args.StartIdx : 1, args.AddJokerCharToTextFields));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx.HasValue ? args.EndIdx : Int64.MaxValue, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));
            parameters.AddInParameter("AllWords2Search", DbType.String, GetDbValueForFullTextSearch(args.AllWords2Search, false));
            
            if ((args.AllWords2Search == null) )
            {
                result = GetCustomList<CompanyRegistryConfigSearchQueryResultSet>(parameters, "[dbo].[CompanyRegistryConfigCompanyRegistryConfigSearch_1]", ignoreCaches);
            }
            else if ((args.AllWords2Search != null) )
            {
                result = GetCustomList<CompanyRegistryConfigSearchQueryResultSet>(parameters, "[dbo].[CompanyRegistryConfigCompanyRegistryConfigSearch_2]", ignoreCaches);
            }
            
            return result;
        }
                

            
        /// <summary>
        /// Gets instance of CompanyRegistryConfig based on the Id. This method does not load 
        /// any audit fields. Therefore, all audit field properites (&lt;Name&gt; e.g. Author, VersionDate) will return null values.
        /// </summary>
        /// <param name="PortalCode">Represents a CompanyRegistryConfig object Id</param>
        /// <param name="WantToDO">Represents a CompanyRegistryConfig object Id</param>
        /// <returns>Instance of CompanyRegistryConfig as an EntityList without audit data.</returns>
        public virtual CompanyRegistryConfig GetActiveCompanyRegistryConfig(string PortalCode, WantToDOEnum WantToDO)
        {
            return GetActiveCompanyRegistryConfig(PortalCode, WantToDO, null, false);
        }

        /// <summary>
        /// Gets instance of CompanyRegistryConfig based on the Id.
        /// </summary>
        /// <param name="PortalCode">Represents a CompanyRegistryConfig object Id</param>
        /// <param name="WantToDO">Represents a CompanyRegistryConfig object Id</param>
        /// <param name="GetAuditFields">Indicate if the audit fields of the object should be loaded or not.</param>
        /// <returns>Instance of CompanyRegistryConfig as an EntityList.</returns>
        public virtual CompanyRegistryConfig GetActiveCompanyRegistryConfig(string PortalCode, WantToDOEnum WantToDO, Boolean? GetAuditFields)
        {
            return GetActiveCompanyRegistryConfig(PortalCode, WantToDO, GetAuditFields, false);
        }

        /// <summary>
        /// Gets instance of CompanyRegistryConfig based on the Id.
        /// </summary>
        /// <param name="PortalCode">Represents a CompanyRegistryConfig object Id</param>
        /// <param name="WantToDO">Represents a CompanyRegistryConfig object Id</param>
        /// <param name="GetAuditFields">Indicate if the audit fields of the object should be loaded or not.</param>
        /// <param name="ignoreCaches">Forces the repository not to read any cache content.</param>
        /// <returns>Instance of CompanyRegistryConfig as an EntityList.</returns>
        public virtual CompanyRegistryConfig GetActiveCompanyRegistryConfig(string PortalCode, WantToDOEnum WantToDO, Boolean? GetAuditFields, bool ignoreCaches)
        {
            CompanyRegistryConfig result = null;

            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("PortalCode", DbType.String, GetDbValue(PortalCode));
            parameters.AddInParameter("WantToDO", DbType.Int32, GetDbValue(WantToDO));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustom(parameters, "[dbo].[CompanyRegistryConfigGetActiveCompanyRegistryConfig]", ignoreCaches, true);
            }
            else
            {
                result = GetCustom(parameters, "[dbo].[CompanyRegistryConfigGetActiveCompanyRegistryConfigWithoutAuditFields]", ignoreCaches, false);
            }

            
            return result;
        }
                

            
        /// <summary>
        /// Gets instance of CompanyRegistryConfig based on the Id. This method does not load 
        /// any audit fields. Therefore, all audit field properites (&lt;Name&gt; e.g. Author, VersionDate) will return null values.
        /// </summary>
        /// <param name="PortalCode">Represents a CompanyRegistryConfig object Id</param>
        /// <returns>Instance of CompanyRegistryConfig as an EntityList without audit data.</returns>
        public virtual CompanyRegistryConfig GetActiveCompanyRegistryConfigByPortal(string PortalCode)
        {
            return GetActiveCompanyRegistryConfigByPortal(PortalCode, null, false);
        }

        /// <summary>
        /// Gets instance of CompanyRegistryConfig based on the Id.
        /// </summary>
        /// <param name="PortalCode">Represents a CompanyRegistryConfig object Id</param>
        /// <param name="GetAuditFields">Indicate if the audit fields of the object should be loaded or not.</param>
        /// <returns>Instance of CompanyRegistryConfig as an EntityList.</returns>
        public virtual CompanyRegistryConfig GetActiveCompanyRegistryConfigByPortal(string PortalCode, Boolean? GetAuditFields)
        {
            return GetActiveCompanyRegistryConfigByPortal(PortalCode, GetAuditFields, false);
        }

        /// <summary>
        /// Gets instance of CompanyRegistryConfig based on the Id.
        /// </summary>
        /// <param name="PortalCode">Represents a CompanyRegistryConfig object Id</param>
        /// <param name="GetAuditFields">Indicate if the audit fields of the object should be loaded or not.</param>
        /// <param name="ignoreCaches">Forces the repository not to read any cache content.</param>
        /// <returns>Instance of CompanyRegistryConfig as an EntityList.</returns>
        public virtual CompanyRegistryConfig GetActiveCompanyRegistryConfigByPortal(string PortalCode, Boolean? GetAuditFields, bool ignoreCaches)
        {
            CompanyRegistryConfig result = null;

            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("PortalCode", DbType.String, GetDbValue(PortalCode));
            
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustom(parameters, "[dbo].[CompanyRegistryConfigGetActiveCompanyRegistryConfigByPortal]", ignoreCaches, true);
            }
            else
            {
                result = GetCustom(parameters, "[dbo].[CompanyRegistryConfigGetActiveCompanyRegistryConfigByPortalWithoutAuditFields]", ignoreCaches, false);
            }

            
            return result;
        }
                

            
        /// <summary>
        /// Gets instance of CompanyRegistryConfig based on the Id. This method does not load 
        /// any audit fields. Therefore, all audit field properites (&lt;Name&gt; e.g. Author, VersionDate) will return null values.
        /// </summary>
        /// <param name="Id">Represents a CompanyRegistryConfig object Id</param>
        /// <returns>Instance of CompanyRegistryConfig as an EntityList without audit data.</returns>
        public override CompanyRegistryConfig GetById(Int64 Id)
        {
            return GetById(Id, null, false);
        }

        /// <summary>
        /// Gets instance of CompanyRegistryConfig based on the Id.
        /// </summary>
        /// <param name="Id">Represents a CompanyRegistryConfig object Id</param>
        /// <param name="GetAuditFields">Indicate if the audit fields of the object should be loaded or not.</param>
        /// <returns>Instance of CompanyRegistryConfig as an EntityList.</returns>
        public override CompanyRegistryConfig GetById(Int64 Id, Boolean? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        /// <summary>
        /// Gets instance of CompanyRegistryConfig based on the Id.
        /// </summary>
        /// <param name="Id">Represents a CompanyRegistryConfig object Id</param>
        /// <param name="GetAuditFields">Indicate if the audit fields of the object should be loaded or not.</param>
        /// <param name="ignoreCaches">Forces the repository not to read any cache content.</param>
        /// <returns>Instance of CompanyRegistryConfig as an EntityList.</returns>
        public override CompanyRegistryConfig GetById(Int64 Id, Boolean? GetAuditFields, bool ignoreCaches)
        {
            CompanyRegistryConfig result = null;

            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustom(parameters, "[dbo].[CompanyRegistryConfigGetById]", ignoreCaches, true);
            }
            else
            {
                result = GetCustom(parameters, "[dbo].[CompanyRegistryConfigGetByIdWithoutAuditFields]", ignoreCaches, false);
            }

            
            return result;
        }
                

            
        /// <summary>
        /// Gets instances of CompanyRegistryConfig based on the list of Ids. This method does not load 
        /// any audit fields. Therefore, all audit field properites (&lt;Name&gt; e.g. Author, VersionDate) will return null values.
        /// </summary>
        /// <param name="CompanyRegistryConfigIds">Represents a CompanyRegistryConfig Entities</param>
        /// <returns>Instances of CompanyRegistryConfig as an EntityLis without audit data.</returns>
        public virtual EntityList<CompanyRegistryConfig> GetByIds(EntityIdListDataRecord CompanyRegistryConfigIds)
        {
            return GetByIds(CompanyRegistryConfigIds, null, false);
        }

        /// <summary>
        /// Gets instances of CompanyRegistryConfig based on the list of Ids.
        /// </summary>
        /// <param name="CompanyRegistryConfigIds">Represents a CompanyRegistryConfig Entities</param>
        /// <param name="GetAuditFields">Indicate if the audit fields of the object should be loaded or not.</param>
        /// <returns>Instances of CompanyRegistryConfig as an EntityList.</returns>
        public virtual EntityList<CompanyRegistryConfig> GetByIds(EntityIdListDataRecord CompanyRegistryConfigIds, Boolean? GetAuditFields)
        {
            return GetByIds(CompanyRegistryConfigIds, GetAuditFields, false);
        }

        /// <summary>
        /// Gets instances of CompanyRegistryConfig based on the list of Ids.
        /// </summary>
        /// <param name="CompanyRegistryConfigIds">Represents a CompanyRegistryConfig Entities</param>
        /// <param name="GetAuditFields">Indicate if the audit fields of the object should be loaded or not.</param>
        /// <param name="ignoreCaches">Forces the repository not to read any cache content.</param>
        /// <returns>Instances of CompanyRegistryConfig as an EntityList.</returns>
        public virtual EntityList<CompanyRegistryConfig> GetByIds(EntityIdListDataRecord CompanyRegistryConfigIds, Boolean? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyRegistryConfig> result = null;

            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyRegistryConfigIds", DbType.Object, GetDbValue(CompanyRegistryConfigIds));
            if (CompanyRegistryConfigIds == null)
            {
                parameters.LastOrDefault().Value = null;
            }
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustomList(parameters, "[dbo].[CompanyRegistryConfigGetByIds]", ignoreCaches, true, null);
            }
            else
            {
                result = GetCustomList(parameters, "[dbo].[CompanyRegistryConfigGetByIdsWithoutAuditFields]", ignoreCaches, false, null);
            }

            
            return result;
        }
                

            
        /// <summary>
        /// This method ACTIVATES or DEACTIVATES all CompanyRegistryConfigs (depending on the ActivationState) whoose Id's are defined within the EntityId_DataRecord. This method does not load 
        /// any audit fields. Therefore, all audit field properites (&lt;Name&gt; e.g. Author, VersionDate) will return null values.
        /// </summary>
        /// <param name="CompanyRegistryConfigIds">Represents a CompanyRegistryConfig Entities</param>
        /// <param name="ActivationState">Represents a CompanyRegistryConfig Entities</param>
        /// <returns>Instances of CompanyRegistryConfig as an EntityList without audit data.</returns>
        public virtual EntityList<CompanyRegistryConfig> BulkUpdateActivationState(EntityIdListDataRecord CompanyRegistryConfigIds, BaseStateEnum ActivationState)
        {
            return BulkUpdateActivationState(CompanyRegistryConfigIds, ActivationState, null, false);
        }

        /// <summary>
        /// This method ACTIVATES or DEACTIVATES all CompanyRegistryConfigs (depending on the ActivationState) whoose Id's are defined within the EntityId_DataRecord.
        /// </summary>
        /// <param name="CompanyRegistryConfigIds">Represents a CompanyRegistryConfig Entities</param>
        /// <param name="ActivationState">Represents a CompanyRegistryConfig Entities</param>
        /// <param name="GetAuditFields">Indicate if the audit fields of the object should be loaded or not.</param>
        /// <returns>Instances of CompanyRegistryConfig as an EntityList.</returns>
        public virtual EntityList<CompanyRegistryConfig> BulkUpdateActivationState(EntityIdListDataRecord CompanyRegistryConfigIds, BaseStateEnum ActivationState, Boolean? GetAuditFields)
        {
            return BulkUpdateActivationState(CompanyRegistryConfigIds, ActivationState, GetAuditFields, false);
        }

        /// <summary>
        /// This method ACTIVATES or DEACTIVATES all CompanyRegistryConfigs (depending on the ActivationState) whoose Id's are defined within the EntityId_DataRecord.
        /// </summary>
        /// <param name="CompanyRegistryConfigIds">Represents a CompanyRegistryConfig Entities</param>
        /// <param name="ActivationState">Represents a CompanyRegistryConfig Entities</param>
        /// <param name="GetAuditFields">Indicate if the audit fields of the object should be loaded or not.</param>
        /// <param name="ignoreCaches">Forces the repository not to read any cache content.</param>
        /// <returns>Instances of CompanyRegistryConfig as an EntityList.</returns>
        public virtual EntityList<CompanyRegistryConfig> BulkUpdateActivationState(EntityIdListDataRecord CompanyRegistryConfigIds, BaseStateEnum ActivationState, Boolean? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyRegistryConfig> result = null;

            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyRegistryConfigIds", DbType.Object, GetDbValue(CompanyRegistryConfigIds));
            if (CompanyRegistryConfigIds == null)
            {
                parameters.LastOrDefault().Value = null;
            }
            parameters.AddInParameter("ActivationState", DbType.Int32, GetDbValue(ActivationState));
            parameters.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
            parameters.AddInParameter("VersionAuthor", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
            parameters.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
            parameters.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
            parameters.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
            parameters.AddInParameter("VersionSubstituteRole", DbType.Int16, GetDbValue(object.Equals(BusinessTransaction.CurrentContext.LoginUserRole, null) ? (LoginUserRoleEnum?)null : BusinessTransaction.CurrentContext.LoginUserRole));
            parameters.AddInParameter("VersionAppName", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
            parameters.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(BusinessTransaction.CurrentContext.UniqueId));
            result = GetCustomList(parameters, "[dbo].[CompanyRegistryConfigBulkUpdateActivationState]", ignoreCaches, GetAuditFields.HasValue ? GetAuditFields.Value : false, null);

            
            return result;
        }
                

            
        /// <summary>
        /// Gets instances of CompanyRegistryConfig based on a match of the Portal. This method does not load 
        /// any audit fields. Therefore, all audit field properites (&lt;Name&gt; e.g. Author, VersionDate) will return null values.
        /// </summary>
        /// <param name="PortalId">Represents a CompanyRegistryConfig object Id</param>
        /// <returns>Instances of CompanyRegistryConfig as an EntityList without audit data.</returns>
        public virtual EntityList<CompanyRegistryConfig> GetByPortal(Int64 PortalId)
        {
            return GetByPortal(PortalId, null, false);
        }

        /// <summary>
        /// Gets instances of CompanyRegistryConfig based on a match of the Portal.
        /// </summary>
        /// <param name="PortalId">Represents a CompanyRegistryConfig object Id</param>
        /// <param name="GetAuditFields">Indicate if the audit fields of the object should be loaded or not.</param>
        /// <returns>Instances of CompanyRegistryConfig as an EntityList.</returns>
        public virtual EntityList<CompanyRegistryConfig> GetByPortal(Int64 PortalId, Boolean? GetAuditFields)
        {
            return GetByPortal(PortalId, GetAuditFields, false);
        }

        /// <summary>
        /// Gets instances of CompanyRegistryConfig based on a match of the Portal.
        /// </summary>
        /// <param name="PortalId">Represents a CompanyRegistryConfig object Id</param>
        /// <param name="GetAuditFields">Indicate if the audit fields of the object should be loaded or not.</param>
        /// <param name="ignoreCaches">Forces the repository not to read any cache content.</param>
        /// <returns>Instances of CompanyRegistryConfig as an EntityList.</returns>
        public virtual EntityList<CompanyRegistryConfig> GetByPortal(Int64 PortalId, Boolean? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyRegistryConfig> result = null;

            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("PortalId", DbType.Int64, GetDbValue(PortalId));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustomList(parameters, "[dbo].[CompanyRegistryConfigGetByPortal]", ignoreCaches, true, null);
            }
            else
            {
                result = GetCustomList(parameters, "[dbo].[CompanyRegistryConfigGetByPortalWithoutAuditFields]", ignoreCaches, false, null);
            }

            
            return result;
        }
                

            
        /// <summary>
        /// Gets instances of AlneDex.Entities.Community.Administration.Market based on a reference to a instance of 'CompanyRegistryConfig'. This method does not load 
        /// any audit fields. Therefore, all audit field properites (&lt;Name&gt; e.g. Author, VersionDate) will return null values.
        /// </summary>
        /// <param name="CompanyRegistryConfigId">Represents a CompanyRegistryConfig object Id</param>
        /// <returns>Instances of AlneDex.Entities.Community.Administration.Market as an EntityList without audit data.</returns>
        public virtual EntityList<AlneDex.Entities.Community.Administration.Market> ByCompanyRegistryConfigAllowedMarkets(Int64 CompanyRegistryConfigId)
        {
            return ByCompanyRegistryConfigAllowedMarkets(CompanyRegistryConfigId, null, false);
        }

        /// <summary>
        /// Gets instances of AlneDex.Entities.Community.Administration.Market based on a reference to a instance of 'CompanyRegistryConfig'.
        /// </summary>
        /// <param name="CompanyRegistryConfigId">Represents a CompanyRegistryConfig object Id</param>
        /// <param name="GetAuditFields">Indicate if the audit fields of the object should be loaded or not.</param>
        /// <returns>Instances of AlneDex.Entities.Community.Administration.Market as an EntityList.</returns>
        public virtual EntityList<AlneDex.Entities.Community.Administration.Market> ByCompanyRegistryConfigAllowedMarkets(Int64 CompanyRegistryConfigId, Boolean? GetAuditFields)
        {
            return ByCompanyRegistryConfigAllowedMarkets(CompanyRegistryConfigId, GetAuditFields, false);
        }

        /// <summary>
        /// Gets instances of AlneDex.Entities.Community.Administration.Market based on a reference to a instance of 'CompanyRegistryConfig'.
        /// </summary>
        /// <param name="CompanyRegistryConfigId">Represents a CompanyRegistryConfig object Id</param>
        /// <param name="GetAuditFields">Indicate if the audit fields of the object should be loaded or not.</param>
        /// <param name="ignoreCaches">Forces the repository not to read any cache content.</param>
        /// <returns>Instances of AlneDex.Entities.Community.Administration.Market as an EntityList.</returns>
        public virtual EntityList<AlneDex.Entities.Community.Administration.Market> ByCompanyRegistryConfigAllowedMarkets(Int64 CompanyRegistryConfigId, Boolean? GetAuditFields, bool ignoreCaches)
        {
            EntityList<AlneDex.Entities.Community.Administration.Market> result = null;

            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyRegistryConfigId", DbType.Int64, GetDbValue(CompanyRegistryConfigId));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = AlneDex.Entities.Community.Administration.MarketGenerated.Repository.GetCustomList(parameters, "[dbo].[CompanyRegistryConfigByCompanyRegistryConfigAllowedMarkets]", ignoreCaches, true, null);
            }
            else
            {
                result = AlneDex.Entities.Community.Administration.MarketGenerated.Repository.GetCustomList(parameters, "[dbo].[CompanyRegistryConfigByCompanyRegistryConfigAllowedMarketsWithoutAuditFields]", ignoreCaches, false, null);
            }

            
            return result;
        }
                

            
        /// <summary>
        /// Gets instances of CompanyRegistryConfig based on a reference to a instance of 'Market'. This method does not load 
        /// any audit fields. Therefore, all audit field properites (&lt;Name&gt; e.g. Author, VersionDate) will return null values.
        /// </summary>
        /// <param name="MarketId">Represents a CompanyRegistryConfig object Id</param>
        /// <returns>Instances of CompanyRegistryConfig as an EntityList without audit data.</returns>
        public virtual EntityList<CompanyRegistryConfig> ByAllowedMarkets(Int64 MarketId)
        {
            return ByAllowedMarkets(MarketId, null, false);
        }

        /// <summary>
        /// Gets instances of CompanyRegistryConfig based on a reference to a instance of 'Market'.
        /// </summary>
        /// <param name="MarketId">Represents a CompanyRegistryConfig object Id</param>
        /// <param name="GetAuditFields">Indicate if the audit fields of the object should be loaded or not.</param>
        /// <returns>Instances of CompanyRegistryConfig as an EntityList.</returns>
        public virtual EntityList<CompanyRegistryConfig> ByAllowedMarkets(Int64 MarketId, Boolean? GetAuditFields)
        {
            return ByAllowedMarkets(MarketId, GetAuditFields, false);
        }

        /// <summary>
        /// Gets instances of CompanyRegistryConfig based on a reference to a instance of 'Market'.
        /// </summary>
        /// <param name="MarketId">Represents a CompanyRegistryConfig object Id</param>
        /// <param name="GetAuditFields">Indicate if the audit fields of the object should be loaded or not.</param>
        /// <param name="ignoreCaches">Forces the repository not to read any cache content.</param>
        /// <returns>Instances of CompanyRegistryConfig as an EntityList.</returns>
        public virtual EntityList<CompanyRegistryConfig> ByAllowedMarkets(Int64 MarketId, Boolean? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyRegistryConfig> result = null;

            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("MarketId", DbType.Int64, GetDbValue(MarketId));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustomList(parameters, "[dbo].[CompanyRegistryConfigByAllowedMarkets]", ignoreCaches, true, null);
            }
            else
            {
                result = GetCustomList(parameters, "[dbo].[CompanyRegistryConfigByAllowedMarketsWithoutAuditFields]", ignoreCaches, false, null);
            }

            
            return result;
        }
                
    

            
        /// <summary>
        /// Gets instances of CompanyRegistryConfig . This method does not load 
        /// any audit fields. Therefore, all audit field properites (&lt;Name&gt; e.g. Author, VersionDate) will return null values.
        /// </summary>
        /// <returns>Instances of CompanyRegistryConfig as an EntityList without audit data.</returns>
        public virtual EntityList<CompanyRegistryConfig> GetAll()
        {
            return GetAll(null, false);
        }

        /// <summary>
        /// Gets instances of CompanyRegistryConfig .
        /// </summary>
        /// <param name="GetAuditFields">Indicate if the audit fields of the object should be loaded or not.</param>
        /// <returns>Instances of CompanyRegistryConfig as an EntityList.</returns>
        public virtual EntityList<CompanyRegistryConfig> GetAll(Boolean? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        /// <summary>
        /// Gets instances of CompanyRegistryConfig .
        /// </summary>
        /// <param name="GetAuditFields">Indicate if the audit fields of the object should be loaded or not.</param>
        /// <param name="ignoreCaches">Forces the repository not to read any cache content.</param>
        /// <returns>Instances of CompanyRegistryConfig as an EntityList.</returns>
        public virtual EntityList<CompanyRegistryConfig> GetAll(Boolean? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyRegistryConfig> result = null;

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustomList("[dbo].[CompanyRegistryConfigGetAll]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList("[dbo].[CompanyRegistryConfigGetAllWithoutAuditFields]", ignoreCaches, false);
            }

            return result;
        }
                

            
        /// <summary>
        /// Gets instances of CompanyRegistryConfig based the Bulk_DataRecord .(Can be used so that the number of queries to the database is reduced.) This method does not load 
        /// any audit fields. Therefore, all audit field properites (&lt;Name&gt; e.g. Author, VersionDate) will return null values.
        /// </summary>
        /// <param name="CompanyRegistryConfigIds">Represents a CompanyRegistryConfig Entities</param>
        /// <param name="StartIdx">Represents a CompanyRegistryConfig Entities</param>
        /// <param name="EndIdx">Represents a CompanyRegistryConfig Entities</param>
        /// <returns>Instances of CompanyRegistryConfig as an EntityList without audit data.</returns>
        public virtual EntityList<CompanyRegistryConfig> BulkLoad(EntityIdListDataRecord CompanyRegistryConfigIds, Int64? StartIdx, Int64? EndIdx)
        {
            return BulkLoad(CompanyRegistryConfigIds, StartIdx, EndIdx, null, false);
        }

        /// <summary>
        /// Gets instances of CompanyRegistryConfig based the Bulk_DataRecord .(Can be used so that the number of queries to the database is reduced.)
        /// </summary>
        /// <param name="CompanyRegistryConfigIds">Represents a CompanyRegistryConfig Entities</param>
        /// <param name="StartIdx">Represents a CompanyRegistryConfig Entities</param>
        /// <param name="EndIdx">Represents a CompanyRegistryConfig Entities</param>
        /// <param name="GetAuditFields">Indicate if the audit fields of the object should be loaded or not.</param>
        /// <returns>Instances of CompanyRegistryConfig as an EntityList.</returns>
        public virtual EntityList<CompanyRegistryConfig> BulkLoad(EntityIdListDataRecord CompanyRegistryConfigIds, Int64? StartIdx, Int64? EndIdx, Boolean? GetAuditFields)
        {
            return BulkLoad(CompanyRegistryConfigIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        /// <summary>
        /// Gets instances of CompanyRegistryConfig based the Bulk_DataRecord .(Can be used so that the number of queries to the database is reduced.)
        /// </summary>
        /// <param name="CompanyRegistryConfigIds">Represents a CompanyRegistryConfig Entities</param>
        /// <param name="StartIdx">Represents a CompanyRegistryConfig Entities</param>
        /// <param name="EndIdx">Represents a CompanyRegistryConfig Entities</param>
        /// <param name="GetAuditFields">Indicate if the audit fields of the object should be loaded or not.</param>
        /// <param name="ignoreCaches">Forces the repository not to read any cache content.</param>
        /// <returns>Instances of CompanyRegistryConfig as an EntityList.</returns>
        public virtual EntityList<CompanyRegistryConfig> BulkLoad(EntityIdListDataRecord CompanyRegistryConfigIds, Int64? StartIdx, Int64? EndIdx, Boolean? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyRegistryConfig> result = null;

            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyRegistryConfigIds", DbType.Object, GetDbValue(CompanyRegistryConfigIds));
            if (CompanyRegistryConfigIds == null)
            {
                parameters.LastOrDefault().Value = null;
            }
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : Int64.MaxValue));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustomList(parameters, "[dbo].[CompanyRegistryConfigBulkLoad]", ignoreCaches, true, null);
            }
            else
            {
                result = GetCustomList(parameters, "[dbo].[CompanyRegistryConfigBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
            }

            
            return result;
        }
                

        #endregion

        protected override void OnAfterExecuteUpdateCustom(string procName, ref CompanyRegistryConfig entity, IDataReader dr, bool ignoreCaches, bool getAuditFields)
        {
        }
    }
}
