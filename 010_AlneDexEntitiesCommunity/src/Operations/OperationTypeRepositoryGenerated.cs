using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.ServiceModel;
using System.ServiceModel.Channels;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;

using Fenlalio.CommonLibrary.Common;

using System.Xml;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.BusinessTransactions;

using System.Linq;
using System.Linq.Expressions;

using System.Diagnostics.CodeAnalysis;

namespace AlneDex.Entities.Community.Operations
{
    /// <summary>
    /// This class implements the data access layer of the entity <see cref="AlneDex.Entities.Community.Operations.OperationType"/>.
    /// </summary>
    [GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class OperationTypeRepositoryGenerated: EntityRepository<OperationType>  {

        #region CTR
        /// <summary>
        /// Constructor for OperationTypeRepository
        /// </summary>
        /// <param name="databaseName"></param>
        public OperationTypeRepositoryGenerated(string databaseName)
            : base(databaseName)
        {
        }
        #endregion
        
        #region CONSTANTS
        public const string PROC_INSERT = "dbo.OperationTypeInsert";
        public const string PROC_UPDATE = "dbo.OperationTypeUpdate";
        public const string PROC_DELETE = "dbo.OperationTypeDelete";
        #endregion

        #region PROPERTIES
        /// <summary>
        /// Gets the stored procedure name used for insert.
        /// </summary>
        protected override string InsertProc
        {
            get { return PROC_INSERT; }
        }
        /// <summary>
        /// Gets the stored procedure name used for update.
        /// </summary>
        protected override string UpdateProc
        {
            get { return PROC_UPDATE; }
        }
        /// <summary>
        /// Gets the stored procedure name used for delete.
        /// </summary>
        protected override string DeleteProc
        {
            get { return PROC_DELETE; }
        }

        /// <summary>
        /// Returns true if NIE data are indexed for this entity otherwise false.
        /// </summary>
        protected override bool ShouldIndexNIEData
        {
            get { return true; }
        }

        #endregion
        #region HELPERS
        /// <summary>
        /// Returns the names of the objects which hold references to this entity.
        /// </summary>
        /// <returns></returns>
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> names = new List<string>();
            return names;
        }

        /// <summary>
        /// Adds the inpur parameters for insert/update commands.
        /// </summary>
        /// <param name="command"></param>
        /// <param name="entity"></param>
        /// <param name="mode">
        /// <para>1 Insert</para>
        /// <para>2 Update</para>
        /// </param>
        private void AddCommonParameters(DbCommand command, OperationType entity, int mode)
        {

            if (mode == 2)
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }

            Database.AddInParameter(command, "Name", DbType.String, GetDbValue(entity.Name));
            Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
            Database.AddInParameter(command, "ActivationState", DbType.Int32, GetDbValue(entity.ActivationState));
            Database.AddInParameter(command, "Code", DbType.String, GetDbValue(entity.Code));
            Database.AddInParameter(command, "DefaultLanguage", DbType.String, GetDbValue(entity.DefaultLanguage));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }
        #endregion
        #region INSERT/UPDATE/DELETE
        /// <summary>
        /// Adds the input parameters for the insert statement.
        /// </summary>
        /// <param name="command"></param>
        /// <param name="entity"></param>
        protected override void AddInsertParameters(DbCommand command, OperationType entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        /// <summary>
        /// Adds the input parameters for the update statement.
        /// </summary>
        /// <param name="command"></param>
        /// <param name="entity"></param>
        protected override void AddUpdateParameters(DbCommand command, OperationType entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        /// <summary>
        /// Adds the input parameters for the delete statement.
        /// </summary>
        /// <param name="command"></param>
        /// <param name="entity"></param>
        protected override void AddDeleteParameters(DbCommand command, OperationType entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        /// <summary>
        /// Runs a custom business logic before inserting the database.
        /// </summary>
        /// <param name="entity"></param>
        protected override void OnBeforeInsert(OperationType entity)
        {

        }

        /// <summary>
        /// Runs a custom business logic before updating the database.
        /// </summary>
        /// <param name="entity"></param>
        protected override void OnBeforeUpdate(OperationType entity)
        {

        }

        protected override void InsertChildren(OperationType entity)
        {
            if (entity.BusinessProcessesFilled || entity.BusinessProcessesAddedIdsFilled)
                BusinessProcessGenerated.Repository.SaveAggregationList(entity.Id, entity.BusinessProcessesIds, "[dbo].[OperationTypeBusinessProcessesBulkCUD]");
            if (entity.MarketsFilled || entity.MarketsAddedIdsFilled)
                AlneDex.Entities.Community.Administration.MarketGenerated.Repository.SaveAggregationList(entity.Id, entity.MarketsIds, "[dbo].[OperationTypeMarketsBulkCUD]");
            if (entity.PortalsFilled || entity.PortalsAddedIdsFilled)
                AlneDex.Entities.Community.Administration.PortalGenerated.Repository.SaveAggregationList(entity.Id, entity.PortalsIds, "[dbo].[OperationTypePortalsBulkCUD]");
        }

        public override void UpdateChildrenReference(OperationType entity)
        {
            base.UpdateChildrenReference(entity);
        }

        protected override void UpdateChildren(OperationType entity)
        {
            if (entity.BusinessProcessesFilled || entity.BusinessProcessesRemovedIdsFilled)
                BusinessProcessGenerated.Repository.SaveAggregationList(entity.Id, entity.BusinessProcessesIds, "[dbo].[OperationTypeBusinessProcessesBulkCUD]");
            if (entity.MarketsFilled || entity.MarketsRemovedIdsFilled)
                AlneDex.Entities.Community.Administration.MarketGenerated.Repository.SaveAggregationList(entity.Id, entity.MarketsIds, "[dbo].[OperationTypeMarketsBulkCUD]");
            if (entity.PortalsFilled || entity.PortalsRemovedIdsFilled)
                AlneDex.Entities.Community.Administration.PortalGenerated.Repository.SaveAggregationList(entity.Id, entity.PortalsIds, "[dbo].[OperationTypePortalsBulkCUD]");
        }

        protected override void DeleteChildren(OperationType entity)
        {
            if (entity.BusinessProcessesIds.Count > 0 || entity.BusinessProcessesRemovedIdsFilled)
            {
                entity.BusinessProcessesIds.Clear();
                BusinessProcessGenerated.Repository.SaveAggregationList(entity.Id, entity.BusinessProcessesIds, "[dbo].[OperationTypeBusinessProcessesBulkCUD]");
            }
            if (entity.MarketsIds.Count > 0 || entity.MarketsRemovedIdsFilled)
            {
                entity.MarketsIds.Clear();
                AlneDex.Entities.Community.Administration.MarketGenerated.Repository.SaveAggregationList(entity.Id, entity.MarketsIds, "[dbo].[OperationTypeMarketsBulkCUD]");
            }
            if (entity.PortalsIds.Count > 0 || entity.PortalsRemovedIdsFilled)
            {
                entity.PortalsIds.Clear();
                AlneDex.Entities.Community.Administration.PortalGenerated.Repository.SaveAggregationList(entity.Id, entity.PortalsIds, "[dbo].[OperationTypePortalsBulkCUD]");
            }

        }

        /// <summary>
        /// This method commits entity resources into database after save/delete.
        /// </summary>
        /// <param name="entity"></param>
        protected override void RefreshResources(OperationType entity)
        {
            foreach (System.Globalization.CultureInfo culture in entity.Name.Values.Keys)
            {
                using (DbCommand command = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
                {
                    Database.AddInParameter(command, "Entity", DbType.String, GetDbValue("OperationType"));
                    Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
                    Database.AddInParameter(command, "Name", DbType.String, GetDbValue(nameof(OperationType.Name)));
                    Database.AddInParameter(command, "Culture", DbType.String, GetDbValue(culture.Name));
                    Database.AddInParameter(command, "Value", DbType.String, GetDbValue(entity.Name.Values[culture]));
                    Database.ExecuteNonQuery(command);
                }
            }
            foreach (System.Globalization.CultureInfo culture in entity.Description.Values.Keys)
            {
                using (DbCommand command = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
                {
                    Database.AddInParameter(command, "Entity", DbType.String, GetDbValue("OperationType"));
                    Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
                    Database.AddInParameter(command, "Name", DbType.String, GetDbValue(nameof(OperationType.Description)));
                    Database.AddInParameter(command, "Culture", DbType.String, GetDbValue(culture.Name));
                    Database.AddInParameter(command, "Value", DbType.String, GetDbValue(entity.Description.Values[culture]));
                    Database.ExecuteNonQuery(command);
                }
            }
        }

        public System.Collections.Generic.Dictionary<System.Globalization.CultureInfo, string> LoadResources(OperationType entity, string fieldName)
        {
            System.Collections.Generic.Dictionary<System.Globalization.CultureInfo, string> values = new System.Collections.Generic.Dictionary<System.Globalization.CultureInfo, string>();
            using (DbCommand command = Database.GetSqlStringCommand(@"Select [ColumnLanguage], [ColumnValue] from [OperationType_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name"))
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
                Database.AddInParameter(command, "Name", DbType.String, GetDbValue(fieldName));

                using (System.Data.IDataReader reader = this.Database.ExecuteReader(command))
                {
                    if (reader.Read())
                    {
                        do
                        {
                            string code = BaseEntity.GetString(reader, "ColumnLanguage");
                            string value = BaseEntity.GetString(reader, "ColumnValue");
                            values.Add(System.Globalization.CultureInfo.GetCultureInfo(code), value);
                        }
                        while (reader.Read());
                        reader.Close();
                    }
                }
            }
            return values;
        }

        protected override InsertTable<OperationType> CreateInsertTable()
        {
            return new OperationTypeInsertTable();
        }

        protected override UpdateTable<OperationType> CreateUpdateTable()
        {
            return new OperationTypeUpdateTable();
        }

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[OperationTypeBulkCUD]";
        }
        #endregion

        #region SEARCH METHODS

        /// <summary>
        /// Get all records from OperationType table.
        /// </summary>
        /// <returns></returns>
        public virtual PagedList<GetAllActiveOperationTypesQueryResultSet> GetAllActiveOperationTypes()
        {
            return GetAllActiveOperationTypes(false);
        }

        /// <summary>
        /// Get all records from OperationType table.
        /// </summary>
        /// <param name="ignoreCaches">
        /// <para> false - request can use cached data from the server</para>
        /// <para> true - request will <b>ignore cached data</b> and perform a real database query.Result will be stored in the cache</para>
        /// </param>
        /// <returns></returns>
        public virtual PagedList<GetAllActiveOperationTypesQueryResultSet> GetAllActiveOperationTypes(bool ignoreCaches)
        {
            return GetCustomList<GetAllActiveOperationTypesQueryResultSet>("[dbo].[OperationTypeGetAllActiveOperationTypes]", ignoreCaches);
        }

        /// <summary>
        /// Search for OperationType row in database by OperationTypeCode field. 
        /// Depending on argument field specifiers some entities may not be loaded (with the fastest loadign the first is possible).
        /// </summary>
        /// <param name="OperationTypeCode"></param>
        /// <returns></returns>
        
        public virtual OperationType OperationTypeGetByCode(string OperationTypeCode)
        {
            return OperationTypeGetByCode(OperationTypeCode, null, false);
        }

        /// <summary>
        /// Search for OperationType row in database by OperationTypeCode field. 
        /// Depending on argument field specifiers some entities may not be loaded (with the fastest loadign the first is possible).
        /// </summary>
        /// <param name="OperationTypeCode"></param>
        /// <param name="GetAuditFields">
        /// <para>null - entity will be loaded depending on related , active filters </para>
        /// <para>true - Audit fields will be loaded</para>
        /// <para>false - Audit fields will NOT be loaded even if there are some filters</para>
        /// </param>
        /// <returns></returns>
        
        public virtual OperationType OperationTypeGetByCode(string OperationTypeCode, bool? GetAuditFields)
        {
            return OperationTypeGetByCode(OperationTypeCode, GetAuditFields, false);
        }

        /// <summary>
        /// Search for OperationType row in database by OperationTypeCode field. 
        /// Depending on argument field specifiers some entities may not be loaded (with the fastest loadign the first is possible).
        /// </summary>
        /// <param name="OperationTypeCode"></param>
        /// <param name="GetAuditFields">
        /// <para>null - entity will be loaded depending on related , active filters </para>
        /// <para>true - Audit fields will be loaded</para>
        /// <para>false - Audit fields will NOT be loaded even if there are some filters</para>
        /// </param>
        /// <param name="ignoreCaches">
        /// <para> false - request can use cached data from the server</para>
        /// <para> true - request will <b>ignore cached data</b> and perform a real database query.Result will be stored in the cache</para>
        /// </param>
        /// <returns></returns>
        
        public virtual OperationType OperationTypeGetByCode(string OperationTypeCode, bool? GetAuditFields, bool ignoreCaches)
        {
            OperationType result;
            var parameterOperationTypeCode = new RepositoryParameterCollection();
            parameterOperationTypeCode.AddInParameter("OperationTypeCode", DbType.String, GetDbValue(OperationTypeCode));
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                result = GetCustom(parameterOperationTypeCode, "[dbo].[OperationTypeOperationTypeGetByCode]", ignoreCaches, true);
            }
            else
            {
                result = GetCustom(parameterOperationTypeCode, "[dbo].[OperationTypeOperationTypeGetByCodeWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }


        /// <summary>
        /// search by text fields like %@Param%
        /// </summary>
        /// <returns></returns>
        public virtual PagedList<OperationTypeSearchQueryResultSet> OperationTypeGetLastModifiedOperationTypes()
        {
            return OperationTypeGetLastModifiedOperationTypes(new OperationTypeSearchQueryParameters(), false);
        }

        /// <summary>
        /// search by text fields like %@Param%
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>

        public virtual PagedList<OperationTypeSearchQueryResultSet> OperationTypeGetLastModifiedOperationTypes(OperationTypeSearchQueryParameters args)
        {
            return OperationTypeGetLastModifiedOperationTypes(args, false);
        }

        /// <summary>
        /// search by text fields like %@Param%
        /// </summary>
        /// <param name="args"></param>
        /// <param name="ignoreCaches">
        /// <para> false - request can use cached data from the server</para>
        /// <para> true - request will <b>ignore cached data</b> and perform a real database query.Result will be stored in the cache</para>
        /// </param>
        /// <returns></returns>
        
        public virtual PagedList<OperationTypeSearchQueryResultSet> OperationTypeGetLastModifiedOperationTypes(OperationTypeSearchQueryParameters args, bool ignoreCaches)
        {
            PagedList<OperationTypeSearchQueryResultSet> result;
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Reference", DbType.String, GetDbValue(args.Reference, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Name", DbType.String, GetDbValue(args.Name, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Description", DbType.String, GetDbValue(args.Description, args.AddJokerCharToTextFields));
            parameters.AddInParameter("State", DbType.Int32, GetDbValue(args.State, args.AddJokerCharToTextFields));
            parameters.AddInParameter("CurrentLanguage", DbType.String, GetDbValue(args.CurrentLanguage, args.AddJokerCharToTextFields));
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx ?? 1, args.AddJokerCharToTextFields));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx ?? long.MaxValue, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(GetOrderParameterByLanguage(args.OrderParam)));
            parameters.AddInParameter("AllWords2Search", DbType.String, GetDbValueForFullTextSearch(args.AllWords2Search, false));
            result = GetCustomList<OperationTypeSearchQueryResultSet>(parameters, "[dbo].[OperationTypeOperationTypeGetLastModifiedOperationTypes]", ignoreCaches);
            return result;
        }

        /// <summary>
        /// search by column and text fields content. Possible sortings can be found in the respective Specifiers class
        /// </summary>
        /// <returns></returns>
        public virtual PagedList<OperationTypeSearchQueryResultSet> OperationTypeSearch()
        {
            return OperationTypeSearch(new OperationTypeSearchQueryParameters(), false);
        }

        /// <summary>
        /// Maps the name and description sortings to their Czech variants when the current language is Czech.
        /// </summary>
        /// <param name="orderParameter"></param>
        /// <returns></returns>

        private OperationTypeSearchOrderParamEnum? GetOrderParameterByLanguage(OperationTypeSearchOrderParamEnum? orderParameter)
        {
            if (orderParameter.HasValue
                && BusinessTransaction.CurrentContext != null
                && BusinessTransaction.CurrentContext.GetLanguageCode() != null
                && BusinessTransaction.CurrentContext.GetLanguageCode().Equals("CS", StringComparison.InvariantCultureIgnoreCase))
            {
                switch (orderParameter.Value)
                {   
					case OperationTypeSearchOrderParamEnum.NameASC:
						return OperationTypeSearchOrderParamEnum.Name_CZ_ASC;
					case OperationTypeSearchOrderParamEnum.NameDESC:
						return OperationTypeSearchOrderParamEnum.Name_CZ_DESC;
					case OperationTypeSearchOrderParamEnum.DescriptionASC:
						return OperationTypeSearchOrderParamEnum.Description_CZ_ASC;
					case OperationTypeSearchOrderParamEnum.DescriptionDESC:
						return OperationTypeSearchOrderParamEnum.Description_CZ_DESC;
                }
            }
            return orderParameter;
        }

        /// <summary>
        /// search by column and text fields content. Possible sortings can be found in the respective Specifiers class
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public virtual PagedList<OperationTypeSearchQueryResultSet> OperationTypeSearch(OperationTypeSearchQueryParameters args)
        {
            return OperationTypeSearch(args, false);
        }

        /// <summary>
        /// search by column and text fields content. Possible sortings can be found in the respective Specifiers class
        /// </summary>
        /// <param name="args"></param>
        /// <param name="ignoreCaches">
        /// <para> false - request can use cached data from the server</para>
        /// <para> true - request will <b>ignore cached data</b> and perform a real database query.Result will be stored in the cache</para>
        /// </param>
        /// <returns></returns>
        
        public virtual PagedList<OperationTypeSearchQueryResultSet> OperationTypeSearch(OperationTypeSearchQueryParameters args, bool ignoreCaches)
        {
            PagedList<OperationTypeSearchQueryResultSet> result;
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Reference", DbType.String, GetDbValue(args.Reference, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Name", DbType.String, GetDbValue(args.Name, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Description", DbType.String, GetDbValue(args.Description, args.AddJokerCharToTextFields));
            parameters.AddInParameter("State", DbType.Int32, GetDbValue(args.State, args.AddJokerCharToTextFields));
            parameters.AddInParameter("CurrentLanguage", DbType.String, GetDbValue(args.CurrentLanguage, args.AddJokerCharToTextFields));
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx ?? 1, args.AddJokerCharToTextFields));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx ?? long.MaxValue, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(GetOrderParameterByLanguage(args.OrderParam)));
            parameters.AddInParameter("AllWords2Search", DbType.String, GetDbValueForFullTextSearch(args.AllWords2Search, false));

            if ((args.AllWords2Search == null))
            {
                result = GetCustomList<OperationTypeSearchQueryResultSet>(parameters, "[dbo].[OperationTypeOperationTypeSearch_1]", ignoreCaches);
            }
            else
            {
                result = GetCustomList<OperationTypeSearchQueryResultSet>(parameters, "[dbo].[OperationTypeOperationTypeSearch_2]", ignoreCaches);
            }
            return result;
        }

        #endregion
        
        #region SINGLE ENTITY METHODS 

        /// <summary>
        /// Search for OperationType row in database by Id field. 
        /// <para>This method will return entity from cache, if it was put there previously.</para>
        /// <para>This method should be used carefully, because data can be updated by someone else, 
        /// and cached value will be returne instead of actual database value.</para>
        /// Depending on argument field specifiers some entities may not be loaded (with the fastest loadign the first is possible).
        /// </summary>
        /// <param name="Id">Returned OperationType instance will contain OperationType fields with id primary key value (if not null)</param>
        /// <returns></returns>
        public override OperationType GetById(long Id)
        {
            return GetById(Id, null, false);
        }

        /// <summary>
        /// Search for OperationType row in database by Id field. 
        /// <para>This method will return entity from cache, if it was put there previously.</para>
        /// <para>This method should be used carefully, because data can be updated by someone else, 
        /// and cached value will be returne instead of actual database value.</para>
        /// Depending on argument field specifiers some entities may not be loaded (with the fastest loadign the first is possible).
        /// </summary>
        /// <param name="Id">Returned OperationType instance will contain OperationType fields with id primary key value (if not null)</param>
        /// <param name="GetAuditFields">
        /// <para>null - entity will be loaded depending on related , active filters </para>
        /// <para>true - Audit fields will be loaded</para>
        /// <para>false - Audit fields will NOT be loaded even if there are some filters</para>
        /// </param>
        /// <returns></returns>
        public override OperationType GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        /// <summary>
        /// Search for OperationType row in database by Id field. 
        /// <para>This method will return entity from cache, if it was put there previously.</para>
        /// <para>This method should be used carefully, because data can be updated by someone else, 
        /// and cached value will be returne instead of actual database value.</para>
        /// Depending on argument field specifiers some entities may not be loaded (with the fastest loadign the first is possible).
        /// </summary>
        /// <param name="Id">Returned OperationType instance will contain OperationType fields with id primary key value (if not null)</param>
        /// <param name="GetAuditFields">
        /// <para>null - entity will be loaded depending on related , active filters </para>
        /// <para>true - Audit fields will be loaded</para>
        /// <para>false - Audit fields will NOT be loaded even if there are some filters</para>
        /// </param>
        /// <param name="ignoreCaches">
        /// <para> false - request can use cached data from the server</para>
        /// <para> true - request will <b>ignore cached data</b> and perform a real database query.Result will be stored in the cache</para>
        /// </param>
        
        public override OperationType GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            OperationType result;
            var parameterId = new RepositoryParameterCollection();
            parameterId.AddInParameter(nameof(OperationType.Id), DbType.Int64, GetDbValue(Id));
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                result = GetCustom(parameterId, "[dbo].[OperationTypeGetById]", ignoreCaches, true);
            }
            else
            {
                result = GetCustom(parameterId, "[dbo].[OperationTypeGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }


        #endregion
        #region GET LIST METHODS
        /// <summary> 
        /// Search for OperationType rows in database by OperationTypeIds parameter. Because it returns list, result will be cached.
        /// Depending on argument field specifiers some entities may not be loaded (with the fastest loading the first is possible).
        /// </summary>
        /// <param name="OperationTypeIds"></param>
        /// <returns></returns>
        public virtual EntityList<OperationType> GetByIds(EntityIdListDataRecord OperationTypeIds)
        {
            return GetByIds(OperationTypeIds, null, false);
        }

        /// <summary> 
        /// Search for OperationType rows in database by OperationTypeIds parameter. Because it returns list, result will be cached.
        /// Depending on argument field specifiers some entities may not be loaded (with the fastest loading the first is possible).
        /// </summary>
        /// <param name="OperationTypeIds"></param>
        /// <param name="GetAuditFields">
        /// <para>null - entity will be loaded depending on related , active filters </para>
        /// <para>true - Audit fields will be loaded</para>
        /// <para>false - Audit fields will NOT be loaded even if there are some filters</para>
        /// </param>
        /// <returns></returns>
        public virtual EntityList<OperationType> GetByIds(EntityIdListDataRecord OperationTypeIds, bool? GetAuditFields)
        {
            return GetByIds(OperationTypeIds, GetAuditFields, false);
        }

        /// <summary> 
        /// Search for OperationType rows in database by OperationTypeIds parameter. Because it returns list, result will be cached.
        /// Depending on argument field specifiers some entities may not be loaded (with the fastest loading the first is possible).
        /// </summary>
        /// <param name="OperationTypeIds"></param>
        /// <param name="GetAuditFields">
        /// <para>null - entity will be loaded depending on related , active filters </para>
        /// <para>true - Audit fields will be loaded</para>
        /// <para>false - Audit fields will NOT be loaded even if there are some filters</para>
        /// </param>
        /// <param name="ignoreCaches">
        /// <para> false - request can use cached data from the server</para>
        /// <para> true - request will <b>ignore cached data</b> and perform a real database query.Result will be stored in the cache</para>
        /// </param>
        /// <returns></returns>
        public virtual EntityList<OperationType> GetByIds(EntityIdListDataRecord OperationTypeIds, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<OperationType> result;
            var parameterOperationTypeIds = new RepositoryParameterCollection();
            parameterOperationTypeIds.AddInParameter("OperationTypeIds", DbType.Object, GetDbValue(OperationTypeIds));
            if (OperationTypeIds == null)
            {
                parameterOperationTypeIds.Last().Value = null;
            }
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                result = GetCustomList(parameterOperationTypeIds, "[dbo].[OperationTypeGetByIds]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList(parameterOperationTypeIds, "[dbo].[OperationTypeGetByIdsWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }

        #endregion
        #region CUSTOM LIST METHODS

        /// <summary>
        /// Get all OperationType records ordered by id ASC.
        /// Since it returns just an ID set, results are NOT cached and will be returned from the database every time.
        /// For cached records please use the method which should be available with the same name
        /// </summary>
        /// <returns></returns>
        public virtual PagedList<GetAllOperationTypeIdsQueryResultSet> GetAllOperationTypeIds()
        {
            return GetAllOperationTypeIds(null, null, false);
        }

        /// <summary>
        /// Get all OperationType records ordered by id ASC.
        /// Since it returns just an ID set, results are NOT cached and will be returned from the database every time.
        /// For cached records please use the method which should be available with the same name
        /// </summary>
        /// <param name="StartIdx">start index for paging</param>
        /// <param name="EndIdx">end index for paging</param>
        /// <returns></returns>
        public virtual PagedList<GetAllOperationTypeIdsQueryResultSet> GetAllOperationTypeIds(long? StartIdx, long? EndIdx)
        {
            return GetAllOperationTypeIds(StartIdx, EndIdx, false);
        }

        /// <summary>
        /// Get all OperationType records ordered by id ASC.
        /// Since it returns just an ID set, results are NOT cached and will be returned from the database every time.
        /// For cached records please use the method which should be available with the same name
        /// </summary>
        /// <param name="StartIdx">start index for paging</param>
        /// <param name="EndIdx">end index for paging</param>
        /// <param name="ignoreCaches">
        /// <para> false - request can use cached data from the server</para>
        /// <para> true - request will <b>ignore cached data</b> and perform a real database query.Result will be stored in the cache</para>
        /// </param>
        /// <returns></returns>
        public virtual PagedList<GetAllOperationTypeIdsQueryResultSet> GetAllOperationTypeIds(long? StartIdx, long? EndIdx, bool ignoreCaches)
        {
            PagedList<GetAllOperationTypeIdsQueryResultSet> result;
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? long.MaxValue));
            result = GetCustomList<GetAllOperationTypeIdsQueryResultSet>(parameters, "[dbo].[OperationTypeGetAllOperationTypeIds]", ignoreCaches);
            return result;
        }

        /// <summary>
        /// Updates the data by provided list of ids.
        /// Ids that are not present in the database table will be skipped (not updated).
        /// Update can be performed also in the case when AuditEnabled is on.
        /// For all actions performed with the purpose of query log UpdateOperationTypeActivationState (like sending email) use on BL level of the system
        /// And query log UpdateOperationTypeActivationState is entitled by responsible user, and its properties
        /// </summary>
        /// <param name="OperationTypeIds">list of ids of OperationType table to be updated .</param>
        /// <param name="ActivationState"> .</param>
        /// <returns>List of updated objects from the database</returns>
        public virtual EntityList<OperationType> BulkUpdateActivationState(EntityIdListDataRecord OperationTypeIds, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState)
        {
            return BulkUpdateActivationState(OperationTypeIds, ActivationState, null, false);
        }

        /// <summary>
        /// Updates the data by provided list of ids.
        /// Ids that are not present in the database table will be skipped (not updated).
        /// Update can be performed also in the case when AuditEnabled is on.
        /// For all actions performed with the purpose of query log UpdateOperationTypeActivationState (like sending email) use on BL level of the system
        /// And query log UpdateOperationTypeActivationState is entitled by responsible user, and its properties
        /// </summary>
        /// <param name="OperationTypeIds">list of ids of OperationType table to be updated .</param>
        /// <param name="ActivationState"> .</param>
        /// <param name="GetAuditFields">
        /// <para>null - entity will be loaded depending on related , active filters </para>
        /// <para>true - Audit fields will be loaded</para>
        /// <para>false - Audit fields will NOT be loaded even if there are some filters</para>
        /// </param>
        /// <returns>List of updated objects from the database</returns>
        public virtual EntityList<OperationType> BulkUpdateActivationState(EntityIdListDataRecord OperationTypeIds, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState, bool? GetAuditFields)
        {
            return BulkUpdateActivationState(OperationTypeIds, ActivationState, GetAuditFields, false);
        }

        /// <summary>
        /// Updates the data by provided list of ids.
        /// Ids that are not present in the database table will be skipped (not updated).
        /// Update can be performed also in the case when AuditEnabled is on.
        /// For all actions performed with the purpose of query log UpdateOperationTypeActivationState (like sending email) use on BL level of the system
        /// And query log UpdateOperationTypeActivationState is entitled by responsible user, and its properties
        /// </summary>
        /// <param name="OperationTypeIds">list of ids of OperationType table to be updated .</param>
        /// <param name="ActivationState"> .</param>
        /// <param name="GetAuditFields">
        /// <para>null - entity will be loaded depending on related , active filters </para>
        /// <para>true - Audit fields will be loaded</para>
        /// <para>false - Audit fields will NOT be loaded even if there are some filters</para>
        /// </param>
        /// <param name="ignoreCaches">
        /// <para> false - request can use cached data from the server</para>
        /// <para> true - request will <b>ignore cached data</b> and perform a real database query.Result will be stored in the cache</para>
        /// </param>
        /// <returns>List of updated objects from the database</returns>
        public virtual EntityList<OperationType> BulkUpdateActivationState(EntityIdListDataRecord OperationTypeIds, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<OperationType> result;
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("OperationTypeIds", DbType.Object, GetDbValue(OperationTypeIds));
            if (OperationTypeIds == null)
            {
                parameters.Last().Value = null;
            }
            parameters.AddInParameter("ActivationState", DbType.Int32, GetDbValue(ActivationState));
            parameters.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
            parameters.AddInParameter("VersionAuthor", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
            parameters.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
            parameters.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
            parameters.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
            parameters.AddInParameter("VersionSubstituteRole", DbType.Int16, GetDbValue(BusinessTransaction.CurrentContext.LoginUserRole));
            parameters.AddInParameter("VersionAppName", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
            parameters.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(BusinessTransaction.CurrentContext.UniqueId));
            result = GetCustomList(parameters, "[dbo].[OperationTypeBulkUpdateActivationState]", ignoreCaches, GetAuditFields ?? false);
            return result;
        }

        /// <summary>
        /// Selects all records from BusinessProcess that are related to this OperationType.
        /// </summary>
        /// <param name="OperationTypeId"></param>
        /// <returns></returns>
        public virtual EntityList<BusinessProcess> ByOperationTypeBusinessProcesses(long OperationTypeId)
        {
            return ByOperationTypeBusinessProcesses(OperationTypeId, null, false);
        }

        /// <summary>
        /// Selects all records from BusinessProcess that are related to this OperationType.
        /// </summary>
        /// <param name="OperationTypeId"></param>
        /// <param name="GetAuditFields">
        /// <para>null - entity will be loaded depending on related , active filters </para>
        /// <para>true - Audit fields will be loaded</para>
        /// <para>false - Audit fields will NOT be loaded even if there are some filters</para>
        /// </param>
        /// <returns></returns>
        public virtual EntityList<BusinessProcess> ByOperationTypeBusinessProcesses(long OperationTypeId, bool? GetAuditFields)
        {
            return ByOperationTypeBusinessProcesses(OperationTypeId, GetAuditFields, false);
        }

        /// <summary>
        /// Selects all records from BusinessProcess that are related to this OperationType.
        /// </summary>
        /// <param name="OperationTypeId"></param>
        /// <param name="GetAuditFields">
        /// <para>null - entity will be loaded depending on related , active filters </para>
        /// <para>true - Audit fields will be loaded</para>
        /// <para>false - Audit fields will NOT be loaded even if there are some filters</para>
        /// </param>
        /// <param name="ignoreCaches">
        /// <para> false - request can use cached data from the server</para>
        /// <para> true - request will <b>ignore cached data</b> and perform a real database query.Result will be stored in the cache</para>
        /// </param>
        /// <returns></returns>
        public virtual EntityList<BusinessProcess> ByOperationTypeBusinessProcesses(long OperationTypeId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<BusinessProcess> result;
            var parameterOperationTypeId = new RepositoryParameterCollection();
            parameterOperationTypeId.AddInParameter("OperationTypeId", DbType.Int64, GetDbValue(OperationTypeId));
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                result = ((Repository<BusinessProcess>)BusinessProcessGenerated.Repository).GetCustomList(parameterOperationTypeId, "[dbo].[OperationTypeByOperationTypeBusinessProcesses]", ignoreCaches, true);
            }
            else
            {
                result = ((Repository<BusinessProcess>)BusinessProcessGenerated.Repository).GetCustomList(parameterOperationTypeId, "[dbo].[OperationTypeByOperationTypeBusinessProcessesWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }

        /// <summary>
        /// Selects all records from OperationType that are related to this BusinessProcess.
        /// </summary>
        /// <param name="BusinessProcessId"></param>
        /// <returns></returns>
        public virtual EntityList<OperationType> ByBusinessProcesses(long BusinessProcessId)
        {
            return ByBusinessProcesses(BusinessProcessId, null, false);
        }

        /// <summary>
        /// Selects all records from OperationType that are related to this BusinessProcess.
        /// </summary>
        /// <param name="BusinessProcessId"></param>
        /// <param name="GetAuditFields">
        /// <para>null - entity will be loaded depending on related , active filters </para>
        /// <para>true - Audit fields will be loaded</para>
        /// <para>false - Audit fields will NOT be loaded even if there are some filters</para>
        /// </param>
        /// <returns></returns>
        public virtual EntityList<OperationType> ByBusinessProcesses(long BusinessProcessId, bool? GetAuditFields)
        {
            return ByBusinessProcesses(BusinessProcessId, GetAuditFields, false);
        }

        /// <summary>
        /// Selects all records from OperationType that are related to this BusinessProcess.
        /// </summary>
        /// <param name="BusinessProcessId"></param>
        /// <param name="GetAuditFields">
        /// <para>null - entity will be loaded depending on related , active filters </para>
        /// <para>true - Audit fields will be loaded</para>
        /// <para>false - Audit fields will NOT be loaded even if there are some filters</para>
        /// </param>
        /// <param name="ignoreCaches">
        /// <para> false - request can use cached data from the server</para>
        /// <para> true - request will <b>ignore cached data</b> and perform a real database query.Result will be stored in the cache</para>
        /// </param>
        /// <returns></returns>
        public virtual EntityList<OperationType> ByBusinessProcesses(long BusinessProcessId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<OperationType> result;
            var parameterBusinessProcessId = new RepositoryParameterCollection();
            parameterBusinessProcessId.AddInParameter("BusinessProcessId", DbType.Int64, GetDbValue(BusinessProcessId));
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                result = GetCustomList(parameterBusinessProcessId, "[dbo].[OperationTypeByBusinessProcesses]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList(parameterBusinessProcessId, "[dbo].[OperationTypeByBusinessProcessesWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }

        /// <summary>
        /// Selects all records from Market that are related to this OperationType.
        /// </summary>
        /// <param name="OperationTypeId"></param>
        /// <returns></returns>
        public virtual EntityList<AlneDex.Entities.Community.Administration.Market> ByOperationTypeMarkets(long OperationTypeId)
        {
            return ByOperationTypeMarkets(OperationTypeId, null, false);
        }

        /// <summary>
        /// Selects all records from Market that are related to this OperationType.
        /// </summary>
        /// <param name="OperationTypeId"></param>
        /// <param name="GetAuditFields">
        /// <para>null - entity will be loaded depending on related , active filters </para>
        /// <para>true - Audit fields will be loaded</para>
        /// <para>false - Audit fields will NOT be loaded even if there are some filters</para>
        /// </param>
        /// <returns></returns>
        public virtual EntityList<AlneDex.Entities.Community.Administration.Market> ByOperationTypeMarkets(long OperationTypeId, bool? GetAuditFields)
        {
            return ByOperationTypeMarkets(OperationTypeId, GetAuditFields, false);
        }

        /// <summary>
        /// Selects all records from Market that are related to this OperationType.
        /// </summary>
        /// <param name="OperationTypeId"></param>
        /// <param name="GetAuditFields">
        /// <para>null - entity will be loaded depending on related , active filters </para>
        /// <para>true - Audit fields will be loaded</para>
        /// <para>false - Audit fields will NOT be loaded even if there are some filters</para>
        /// </param>
        /// <param name="ignoreCaches">
        /// <para> false - request can use cached data from the server</para>
        /// <para> true - request will <b>ignore cached data</b> and perform a real database query.Result will be stored in the cache</para>
        /// </param>
        /// <returns></returns>
        public virtual EntityList<AlneDex.Entities.Community.Administration.Market> ByOperationTypeMarkets(long OperationTypeId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<AlneDex.Entities.Community.Administration.Market> result;
            var parameterOperationTypeId = new RepositoryParameterCollection();
            parameterOperationTypeId.AddInParameter("OperationTypeId", DbType.Int64, GetDbValue(OperationTypeId));
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                result = ((Repository<AlneDex.Entities.Community.Administration.Market>)AlneDex.Entities.Community.Administration.MarketGenerated.Repository).GetCustomList(parameterOperationTypeId, "[dbo].[OperationTypeByOperationTypeMarkets]", ignoreCaches, true);
            }
            else
            {
                result = ((Repository<AlneDex.Entities.Community.Administration.Market>)AlneDex.Entities.Community.Administration.MarketGenerated.Repository).GetCustomList(parameterOperationTypeId, "[dbo].[OperationTypeByOperationTypeMarketsWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }

        /// <summary>
        /// Selects all records from OperationType that are related to this Market.
        /// </summary>
        /// <param name="MarketId"></param>
        /// <returns></returns>
        public virtual EntityList<OperationType> ByMarkets(long MarketId)
        {
            return ByMarkets(MarketId, null, false);
        }

        /// <summary>
        /// Selects all records from OperationType that are related to this Market.
        /// </summary>
        /// <param name="MarketId"></param>
        /// <param name="GetAuditFields">
        /// <para>null - entity will be loaded depending on related , active filters </para>
        /// <para>true - Audit fields will be loaded</para>
        /// <para>false - Audit fields will NOT be loaded even if there are some filters</para>
        /// </param>
        /// <returns></returns>
        public virtual EntityList<OperationType> ByMarkets(long MarketId, bool? GetAuditFields)
        {
            return ByMarkets(MarketId, GetAuditFields, false);
        }

        /// <summary>
        /// Selects all records from OperationType that are related to this Market.
        /// </summary>
        /// <param name="MarketId"></param>
        /// <param name="GetAuditFields">
        /// <para>null - entity will be loaded depending on related , active filters </para>
        /// <para>true - Audit fields will be loaded</para>
        /// <para>false - Audit fields will NOT be loaded even if there are some filters</para>
        /// </param>
        /// <param name="ignoreCaches">
        /// <para> false - request can use cached data from the server</para>
        /// <para> true - request will <b>ignore cached data</b> and perform a real database query.Result will be stored in the cache</para>
        /// </param>
        /// <returns></returns>
        public virtual EntityList<OperationType> ByMarkets(long MarketId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<OperationType> result;
            var parameterMarketId = new RepositoryParameterCollection();
            parameterMarketId.AddInParameter("MarketId", DbType.Int64, GetDbValue(MarketId));
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                result = GetCustomList(parameterMarketId, "[dbo].[OperationTypeByMarkets]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList(parameterMarketId, "[dbo].[OperationTypeByMarketsWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }

        /// <summary>
        /// Selects all records from Portal that are related to this OperationType.
        /// </summary>
        /// <param name="OperationTypeId"></param>
        /// <returns></returns>
        public virtual EntityList<AlneDex.Entities.Community.Administration.Portal> ByOperationTypePortals(long OperationTypeId)
        {
            return ByOperationTypePortals(OperationTypeId, null, false);
        }

        /// <summary>
        /// Selects all records from Portal that are related to this OperationType.
        /// </summary>
        /// <param name="OperationTypeId"></param>
        /// <param name="GetAuditFields">
        /// <para>null - entity will be loaded depending on related , active filters </para>
        /// <para>true - Audit fields will be loaded</para>
        /// <para>false - Audit fields will NOT be loaded even if there are some filters</para>
        /// </param>
        /// <returns></returns>
        public virtual EntityList<AlneDex.Entities.Community.Administration.Portal> ByOperationTypePortals(long OperationTypeId, bool? GetAuditFields)
        {
            return ByOperationTypePortals(OperationTypeId, GetAuditFields, false);
        }

        /// <summary>
        /// Selects all records from Portal that are related to this OperationType.
        /// </summary>
        /// <param name="OperationTypeId"></param>
        /// <param name="GetAuditFields">
        /// <para>null - entity will be loaded depending on related , active filters </para>
        /// <para>true - Audit fields will be loaded</para>
        /// <para>false - Audit fields will NOT be loaded even if there are some filters</para>
        /// </param>
        /// <param name="ignoreCaches">
        /// <para> false - request can use cached data from the server</para>
        /// <para> true - request will <b>ignore cached data</b> and perform a real database query.Result will be stored in the cache</para>
        /// </param>
        /// <returns></returns>
        public virtual EntityList<AlneDex.Entities.Community.Administration.Portal> ByOperationTypePortals(long OperationTypeId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<AlneDex.Entities.Community.Administration.Portal> result;
            var parameterOperationTypeId = new RepositoryParameterCollection();
            parameterOperationTypeId.AddInParameter("OperationTypeId", DbType.Int64, GetDbValue(OperationTypeId));
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                result = ((Repository<AlneDex.Entities.Community.Administration.Portal>)AlneDex.Entities.Community.Administration.PortalGenerated.Repository).GetCustomList(parameterOperationTypeId, "[dbo].[OperationTypeByOperationTypePortals]", ignoreCaches, true);
            }
            else
            {
                result = ((Repository<AlneDex.Entities.Community.Administration.Portal>)AlneDex.Entities.Community.Administration.PortalGenerated.Repository).GetCustomList(parameterOperationTypeId, "[dbo].[OperationTypeByOperationTypePortalsWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }

        /// <summary>
        /// Selects all records from OperationType that are related to this Portal.
        /// </summary>
        /// <param name="PortalId"></param>
        /// <returns></returns>
        public virtual EntityList<OperationType> ByPortals(long PortalId)
        {
            return ByPortals(PortalId, null, false);
        }

        /// <summary>
        /// Selects all records from OperationType that are related to this Portal.
        /// </summary>
        /// <param name="PortalId"></param>
        /// <param name="GetAuditFields">
        /// <para>null - entity will be loaded depending on related , active filters </para>
        /// <para>true - Audit fields will be loaded</para>
        /// <para>false - Audit fields will NOT be loaded even if there are some filters</para>
        /// </param>
        /// <returns></returns>
        public virtual EntityList<OperationType> ByPortals(long PortalId, bool? GetAuditFields)
        {
            return ByPortals(PortalId, GetAuditFields, false);
        }

        /// <summary>
        /// Selects all records from OperationType that are related to this Portal.
        /// </summary>
        /// <param name="PortalId"></param>
        /// <param name="GetAuditFields">
        /// <para>null - entity will be loaded depending on related , active filters </para>
        /// <para>true - Audit fields will be loaded</para>
        /// <para>false - Audit fields will NOT be loaded even if there are some filters</para>
        /// </param>
        /// <param name="ignoreCaches">
        /// <para> false - request can use cached data from the server</para>
        /// <para> true - request will <b>ignore cached data</b> and perform a real database query.Result will be stored in the cache</para>
        /// </param>
        /// <returns></returns>
        public virtual EntityList<OperationType> ByPortals(long PortalId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<OperationType> result;
            var parameterPortalId = new RepositoryParameterCollection();
            parameterPortalId.AddInParameter("PortalId", DbType.Int64, GetDbValue(PortalId));
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                result = GetCustomList(parameterPortalId, "[dbo].[OperationTypeByPortals]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList(parameterPortalId, "[dbo].[OperationTypeByPortalsWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }

        /// <summary>
        /// Get all records from OperationType table.
        /// </summary>
        /// <returns></returns>
        public virtual EntityList<OperationType> GetAll()
        {
            return GetAll(null, false);
        }

        /// <summary>
        /// Get all records from OperationType table.
        /// </summary>
        /// <param name="GetAuditFields">
        /// <para>null - entity will be loaded depending on related , active filters </para>
        /// <para>true - Audit fields will be loaded</para>
        /// <para>false - Audit fields will NOT be loaded even if there are some filters</para>
        /// </param>
        /// <returns></returns>
        public virtual EntityList<OperationType> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        /// <summary>
        /// Get all records from OperationType table.
        /// </summary>
        /// <param name="GetAuditFields">
        /// <para>null - entity will be loaded depending on related , active filters </para>
        /// <para>true - Audit fields will be loaded</para>
        /// <para>false - Audit fields will NOT be loaded even if there are some filters</para>
        /// </param>
        /// <param name="ignoreCaches">
        /// <para> false - request can use cached data from the server</para>
        /// <para> true - request will <b>ignore cached data</b> and perform a real database query.Result will be stored in the cache</para>
        /// </param>
        /// <returns></returns>
        public virtual EntityList<OperationType> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<OperationType> result;
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                result = GetCustomList("[dbo].[OperationTypeGetAll]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList("[dbo].[OperationTypeGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }

        /// <summary>
        /// Bulk load from OperationType table.
        /// </summary>
        /// <param name="OperationTypeIds"></param>
        /// <param name="StartIdx"></param>
        /// <param name="EndIdx"></param>
        /// <returns></returns>
        public virtual EntityList<OperationType> BulkLoad(EntityIdListDataRecord OperationTypeIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(OperationTypeIds, StartIdx, EndIdx, null, false);
        }

        /// <summary>
        /// Bulk load from OperationType table.
        /// </summary>
        /// <param name="OperationTypeIds"></param>
        /// <param name="StartIdx"></param>
        /// <param name="EndIdx"></param>
        /// <param name="GetAuditFields">
        /// <para>null - entity will be loaded depending on related , active filters </para>
        /// <para>true - Audit fields will be loaded</para>
        /// <para>false - Audit fields will NOT be loaded even if there are some filters</para>
        /// </param>
        /// <returns></returns>
        public virtual EntityList<OperationType> BulkLoad(EntityIdListDataRecord OperationTypeIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(OperationTypeIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        /// <summary>
        /// Bulk load from OperationType table.
        /// </summary>
        /// <param name="OperationTypeIds"></param>
        /// <param name="StartIdx"></param>
        /// <param name="EndIdx"></param>
        /// <param name="GetAuditFields">
        /// <para>null - entity will be loaded depending on related , active filters </para>
        /// <para>true - Audit fields will be loaded</para>
        /// <para>false - Audit fields will NOT be loaded even if there are some filters</para>
        /// </param>
        /// <param name="ignoreCaches">
        /// <para> false - request can use cached data from the server</para>
        /// <para> true - request will <b>ignore cached data</b> and perform a real database query.Result will be stored in the cache</para>
        /// </param>
        /// <returns></returns>
        public virtual EntityList<OperationType> BulkLoad(EntityIdListDataRecord OperationTypeIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<OperationType> result;
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("OperationTypeIds", DbType.Object, GetDbValue(OperationTypeIds));
            if (OperationTypeIds == null)
            {
                parameters.Last().Value = null;
            }
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? long.MaxValue));
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                result = GetCustomList(parameters, "[dbo].[OperationTypeBulkLoad]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList(parameters, "[dbo].[OperationTypeBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
        #endregion
        #region CUSTOM OPERATION METHODS

        
        #endregion


        protected override void OnAfterExecuteUpdateCustom(string procName, ref OperationType entity, IDataReader dr, bool ignoreCaches, bool getAuditFields)
        {
	    }
    }
}
