using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using System.CodeDom.Compiler;
using EventCatalog = AlneDex.CommonBusiness.Entities.Events.EventCatalog;
using Microsoft.SqlServer.Server;
using System.Collections.Generic;

namespace AlneDex.CommonBusiness.Entities.Events
{
    /// <summary>
    /// Version: 1.0.0.0
    /// </summary>
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class EventCatalogRepositoryGenerated : EntityRepository<EventCatalog>
    {
        public const string PROC_INSERT = "dbo.EventCatalogInsert";
        
        public const string PROC_UPDATE = "dbo.EventCatalogUpdate";
        
        public const string PROC_DELETE = "dbo.EventCatalogDelete";
                    
        public EventCatalogRepositoryGenerated(string databaseName)
            : base(databaseName)
        {
        }
        
        /// <summary>
        /// The name of the stored procedure which inserts new a EventCatalog record in the database
        /// </summary>
        protected override string InsertProc
        {
            get
            {
                return PROC_INSERT;
            }
        }
        
        /// <summary>
        /// The name of the stored procedure which updates an EventCatalog record in the database
        /// </summary>
        protected override string UpdateProc
        {
            get
            {
                return PROC_UPDATE;
            }
        }
        
        /// <summary>
        /// The name of the stored procedure which deletes an EventCatalog record in the database
        /// </summary>
        protected override string DeleteProc
        {
            get
            {
                return PROC_DELETE;
            }
        }


        protected override bool ShouldIndexNIEData
        {
            get { return true; }
        }
        
        /// <summary>
        /// Gets a list of other entities which have an FK to this EventCatalog entity
        /// </summary>
        /// <returns>List of object names</returns>
        public override System.Collections.Generic.List<string> getObjectNamesWhichHaveReferences2me () {
            List<string> ret = new List<string>();
            return ret;
        }
        

        
        /// <summary>
        /// Insert and update use the exact parameters as defined
        /// here. Just make sure the order is exactly the same
        /// as in the stored proc - the Database object will know
        /// how to match these with the ones defined in the sp.
        /// </summary>
        /// <param name="command"></param>
        /// <param name="entity">The EventCatalog object containing the data</param>
        private void AddCommonParameters(DbCommand command, EventCatalog entity, int mode)
        {
            if (mode == 2) Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id)); 
            Database.AddInParameter(command, "Active", DbType.Boolean, GetDbValue(entity.Active)); 
            Database.AddInParameter(command, "Level", DbType.Int32, GetDbValue(entity.Level)); 
            Database.AddInParameter(command, "Type", DbType.Int32, GetDbValue(entity.Type)); 
            Database.AddInParameter(command, "Name", DbType.String, GetDbValue(entity.Name)); 
            Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description)); 
            Database.AddInParameter(command, "Category", DbType.String, GetDbValue(entity.Category)); 
            Database.AddInParameter(command, "SubCategory", DbType.String, GetDbValue(entity.SubCategory)); 
            Database.AddInParameter(command, "SenderEmailAddress", DbType.String, GetDbValue(entity.SenderEmailAddress)); 
            Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier)); 
            Database.AddInParameter(command, "DefaultLanguage", DbType.String, GetDbValue(entity.DefaultLanguage)); 
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder)); 
        }
    
        protected override void AddInsertParameters(DbCommand command, EventCatalog entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(DbCommand command, EventCatalog entity)
        {
            AddCommonParameters(command, entity, 2);
        }
        
        protected override void AddDeleteParameters(DbCommand command, EventCatalog entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }
                
        /// <summary>
        /// Code to be executed before the Insert
        /// </summary>
        /// <param name="entity">Entity to be passed to the save</param>
        protected override void OnBeforeInsert(EventCatalog entity)
        {

            if (entity.IsNew && String.IsNullOrEmpty(entity.UniqueIdentifier))
            {
                entity.AssignUniqueIdentifier();
            }

        }
        
        /// <summary>
        /// Code to be executed before the Update
        /// </summary>
        /// <param name="entity">Entity to be passed to the save</param>
        protected override void OnBeforeUpdate(EventCatalog entity)
        { 
        }
        
        /// <summary>
        /// Used for insert native child collections.
        /// </summary>
        /// <param name="entity">The parent entity which knows it's child collections</param>
        protected override void InsertChildren(EventCatalog entity)
        {
            if (entity.ExposedParametersFilled)
            {
                EventCatalogParameter.Repository.Save(entity.ExposedParameters);
            }
            
        }

        /// <summary>
        /// Here we update the FK references to the parent object in the child list
        /// </summary>
        /// <param name="entity">Parent entity</param>
        public override void UpdateChildrenReference(EventCatalog entity)
        {
            base.UpdateChildrenReference(entity);
            if (entity.ExposedParametersFilled)
            {
                foreach (EventCatalogParameter child in entity.ExposedParameters)
                {
                    child.EventCatalogExposedParametersId = entity.Id;
                }
            }
            
        }

        /// <summary>
        /// Used for update native child collections.
        /// </summary>
        /// <param name="entity">The parent entity which knows it's child collections</param>
        protected override void UpdateChildren(EventCatalog entity)
        {
            
            // 1:n relations
            
            if (entity.ExposedParametersFilled || entity.ExposedParametersRemovedIdsFilled)
            {
                EventCatalogParameter.Repository.Save(entity.ExposedParameters);
            }
            
        }

        /// <summary>
        /// Used for delete native child collections.
        /// </summary>
        /// <param name="entity">The parent entity which knows it's child collections</param>
        protected override void DeleteChildren(EventCatalog entity)
        {
            if (entity != null)
            {
                if (entity.ExposedParameters != null && entity.ExposedParameters.Count > 0)
                {
                    entity.ExposedParameters.Clear();
                    EventCatalogParameter.Repository.Save(entity.ExposedParameters);
                }
            }
        }
        
        /// <summary>
        /// Persists multilanguage values
        /// </summary>
        /// <param name="entity"></param>
        protected override void RefreshResources(EventCatalog entity)
        {
            
            // String Resources
            foreach (var cult in entity.Name.Values.Keys)
            {
                using (DbCommand command = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
                {
                    Database.AddInParameter(command, "Entity", DbType.String, GetDbValue("EventCatalog"));
                    Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
                    Database.AddInParameter(command, "Name", DbType.String, GetDbValue("Name"));
                    Database.AddInParameter(command, "Culture", DbType.String, GetDbValue(cult.Name));
                    Database.AddInParameter(command, "Value", DbType.String, GetDbValue(entity.Name.Values[cult]));
                    Database.ExecuteNonQuery(command);
                }
            }
            
            // String Resources
            foreach (var cult in entity.Description.Values.Keys)
            {
                using (DbCommand command = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
                {
                    Database.AddInParameter(command, "Entity", DbType.String, GetDbValue("EventCatalog"));
                    Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
                    Database.AddInParameter(command, "Name", DbType.String, GetDbValue("Description"));
                    Database.AddInParameter(command, "Culture", DbType.String, GetDbValue(cult.Name));
                    Database.AddInParameter(command, "Value", DbType.String, GetDbValue(entity.Description.Values[cult]));
                    Database.ExecuteNonQuery(command);
                }
            }
            
        }

        public Dictionary<System.Globalization.CultureInfo, string> LoadResources(EventCatalog entity, string fieldName)
        {
            Dictionary<System.Globalization.CultureInfo, string> dictionary = new Dictionary<System.Globalization.CultureInfo, string>();
            
            using (DbCommand command = Database.GetSqlStringCommand("Select [ColumnLanguage], [ColumnValue] from [EventCatalog_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name"))
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
                Database.AddInParameter(command, "Name", DbType.String, GetDbValue(fieldName));
                using (IDataReader reader = Database.ExecuteReader(command))
                {
                    if (reader.Read())
                    {
                        do
                        {
                            string language = GetString(reader, "ColumnLanguage");
                            string value = GetString(reader, "ColumnValue");
                            dictionary.Add(System.Globalization.CultureInfo.GetCultureInfo(language), value);
                        } while (reader.Read());
                        reader.Close();
                    }
                }


            }
            return dictionary;          
        }
        #region Bulk Commands
        
        /// <summary>
        /// Creates the EventCatalogInsertTable
        /// </summary>
        /// <returns></returns>
        protected override InsertTable<EventCatalog> CreateInsertTable()
        {
            return new EventCatalogInsertTable();
        }

        /// <summary>
        /// Creates the EventCatalogUpdateTable
        /// </summary>
        /// <returns></returns>
        protected override UpdateTable<EventCatalog> CreateUpdateTable()
        {
            return new EventCatalogUpdateTable();
        }

        /// <summary>
        /// Initializes the BulkCUD procedure name
        /// </summary>
        /// <returns></returns>
        protected override string GetCUDProcedureName()
        {
            return "[dbo].[EventCatalogBulkCUD]";
        }
        #endregion

        #region Static Stored Procedures

        #region GetByUIDQueryParameters

        /// <summary>
        /// Returns a EventCatalog entity based on the query proc defined with the name [dbo].[EventCatalogEventCatalogGetByUID]
        /// </summary> 
        /// <param name="args"></param>
		public virtual EventCatalog EventCatalogGetByUID(EventCatalogGetByUIDQueryParameters args)
        {
            return this.EventCatalogGetByUID(args, false);
        }
        
        /// <summary>
        /// Returns a EventCatalog entity based on the query proc defined with the name [dbo].[EventCatalogEventCatalogGetByUID]
        /// </summary> 
        /// <param name="args"></param>
        public virtual EventCatalog EventCatalogGetByUID(EventCatalogGetByUIDQueryParameters args, bool ignoreCaches)
        {

            RepositoryParameterCollection parameterCollection = new RepositoryParameterCollection();
            EventCatalog toReturn = null;
            parameterCollection.AddInParameter("UID", DbType.String, GetDbValue(args.UID, args.AddJokerCharToTextFields));
            if (args.GetAuditFields!=null && args.GetAuditFields.Value)
            {
                toReturn = GetCustom(parameterCollection, "[dbo].[EventCatalogEventCatalogGetByUID]", ignoreCaches, true);
            }
            else
            {
                toReturn = GetCustom(parameterCollection, "[dbo].[EventCatalogEventCatalogGetByUIDWithoutAuditFields]", ignoreCaches, false);
            }
			
            return toReturn;
        }
        #endregion

        #region GetEventCatalogByText

        /// <summary>
        /// Searches EventCatalog entities by text, based on [dbo].[EventCatalogGetEventCatalogByText]
        /// </summary> 
        /// <param name="args"></param>
        public virtual EntityList<EventCatalog> GetEventCatalogByText(GetEventCatalogByTextQueryParameters args)
        {
            return this.GetEventCatalogByText(args, false);
        }
        
        /// <summary>
        /// Searches EventCatalog entities by text, based on [dbo].[EventCatalogGetEventCatalogByText]
        /// </summary> 
        /// <param name="args"></param>
        public virtual EntityList<EventCatalog> GetEventCatalogByText(GetEventCatalogByTextQueryParameters args, bool ignoreCaches)
        {

            RepositoryParameterCollection parameterCollection = new RepositoryParameterCollection();
            EntityList<EventCatalog> toReturn = null;
            parameterCollection.AddInParameter("InputString", DbType.String, GetDbValue(args.InputString, args.AddJokerCharToTextFields));
            parameterCollection.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx ?? 1, args.AddJokerCharToTextFields));
            parameterCollection.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx ?? Int64.MaxValue, args.AddJokerCharToTextFields));
            parameterCollection.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));
            if (args.GetAuditFields!=null && args.GetAuditFields.Value)
            {
                toReturn = GetCustomList(parameterCollection, "[dbo].[EventCatalogGetEventCatalogByText]", ignoreCaches, true);
            }
            else
            {
                toReturn = GetCustomList(parameterCollection, "[dbo].[EventCatalogGetEventCatalogByTextWithoutAuditFields]", ignoreCaches, false);
            }
			
            return toReturn;
        }
        #endregion

        #region GetById

        /// <summary>
        /// Retrieves EventCatalog from the database based on ID
        /// </summary>
        /// <remarks>
        /// Based on [EventCatalogGetById]
        /// </remarks>
        /// <param name="Id">The id of the entity you are looking for</param>
        /// <returns>EventCatalog</returns> 
        public override EventCatalog GetById(long Id)
        {
            return this.GetById(Id, null, false);
        }

        /// <summary>
        /// Retrieves EventCatalog from the database based on ID. Should be used when the audit fields determines an entity to be different.
        /// </summary>
        /// <remarks>
        /// Based on [EventCatalogGetById]
        /// </remarks>
        /// <param name="Id">The id of the entity you are looking for</param>
        /// <param name="GetAuditFields">Include the audit fields in the results.</param>
        /// <returns>EventCatalog</returns> 
        public override EventCatalog GetById(long Id, bool? GetAuditFields)
        {
            return this.GetById(Id, GetAuditFields, false);
        }
        
        /// <summary>
        /// Retrieves EventCatalog from the database based on ID. Should be used when the audit fields determines an entity to be different.
        /// </summary>
        /// <remarks>
        /// Based on [EventCatalogGetById]
        /// </remarks>
        /// <param name="Id">The id of the entity you are looking for</param>
        /// <param name="GetAuditFields">Include the audit fields in the results.</param>
        /// <param name="ignoreCaches">Bypasses the cache</param>
        /// <returns>EventCatalog</returns> 
        public override EventCatalog GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {

            RepositoryParameterCollection parameterCollection = new RepositoryParameterCollection();
            EventCatalog toReturn = null;
            parameterCollection.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                toReturn = GetCustom(parameterCollection, "[dbo].[EventCatalogGetById]", ignoreCaches, true);
            }
            else
            {
                toReturn = GetCustom(parameterCollection, "[dbo].[EventCatalogGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
			
            return toReturn;
        }
        #endregion



        #region GetByIds

        
        public virtual EntityList<EventCatalog> GetByIds(EntityIdListDataRecord EventCatalogIds)
        {
            return this.GetByIds(EventCatalogIds, null, false);
        }
        public virtual EntityList<EventCatalog> GetByIds(EntityIdListDataRecord EventCatalogIds, bool? GetAuditFields)
        {
            return this.GetByIds(EventCatalogIds, GetAuditFields, false);
        }
        public virtual EntityList<EventCatalog> GetByIds(EntityIdListDataRecord EventCatalogIds, bool? GetAuditFields, bool ignoreCaches)
        {

            RepositoryParameterCollection parameterCollection = new RepositoryParameterCollection();
            EntityList<EventCatalog> toReturn = null;
            parameterCollection.AddInParameter("EventCatalogIds", DbType.Object, GetDbValue(EventCatalogIds));
            if(EventCatalogIds == null) parameterCollection.Last().Value = null;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                toReturn = GetCustomList(parameterCollection, "[dbo].[EventCatalogGetByIds]", ignoreCaches, true);
            }
            else
            {
                toReturn = GetCustomList(parameterCollection, "[dbo].[EventCatalogGetByIdsWithoutAuditFields]", ignoreCaches, false);
            }
			
            return toReturn;
        }
        #endregion



        #region GetAllEventCatalogIds

        public virtual PagedList<GetAllEventCatalogIdsQueryResultSet> GetAllEventCatalogIds()
        {
            return this.GetAllEventCatalogIds(null, null, false);
        }
        
        public virtual PagedList<GetAllEventCatalogIdsQueryResultSet> GetAllEventCatalogIds(long? StartIdx, long? EndIdx)
        {
            return this.GetAllEventCatalogIds(StartIdx, EndIdx, false);
        }        
        
        public virtual PagedList<GetAllEventCatalogIdsQueryResultSet> GetAllEventCatalogIds(long? StartIdx, long? EndIdx, bool ignoreCaches)
        {

            RepositoryParameterCollection parameterCollection = new RepositoryParameterCollection();
            PagedList<GetAllEventCatalogIdsQueryResultSet> toReturn = null;
            parameterCollection.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1));
            parameterCollection.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? Int64.MaxValue));
            toReturn = GetCustomList<GetAllEventCatalogIdsQueryResultSet>(parameterCollection, "[dbo].[EventCatalogGetAllEventCatalogIds]", ignoreCaches);
			
            return toReturn;
        }
        #endregion


        #region GetAll

        /// <summary>
        /// Selects all EventCatalog records in the database., based on [EventCatalogGetAll]
        /// </summary>
        public virtual EntityList<EventCatalog> GetAll()
        {
            return this.GetAll(null, false);
        }

        /// <summary>
        /// Selects all EventCatalog records in the database., based on [EventCatalogGetAll]
        /// </summary>
        public virtual EntityList<EventCatalog> GetAll(bool? GetAuditFields)
        {
            return this.GetAll(GetAuditFields, false);
        }

        /// <summary>
        /// Selects all EventCatalog records in the database., based on [EventCatalogGetAll]
        /// </summary>
        public virtual EntityList<EventCatalog> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {

            EntityList<EventCatalog> toReturn = null;

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                toReturn = GetCustomList("[dbo].[EventCatalogGetAll]", ignoreCaches, true);
            }
            else
            {
                toReturn = GetCustomList("[dbo].[EventCatalogGetAllWithoutAuditFields]", ignoreCaches, false);
            }

            return toReturn;
        }
        #endregion
        #region GetByUniqueIdentifier
        
        public virtual EventCatalog GetByUniqueIdentifier(string UniqueIdentifier) {
            return GetByUniqueIdentifier(UniqueIdentifier, null, false);
        }
        
        public virtual EventCatalog GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields) {
            return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
        }

        public virtual EventCatalog GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection parameterCollection = new RepositoryParameterCollection();
            EventCatalog toReturn = null;
            parameterCollection.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                toReturn = GetCustom(parameterCollection, "[dbo].[EventCatalogGetByUniqueIdentifier]", ignoreCaches, true);
            }
            else
            {
                toReturn = GetCustom(parameterCollection, "[dbo].[EventCatalogGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
            }
            return toReturn;
        }
        #endregion


        #region BulkLoad

        
        public virtual EntityList<EventCatalog> BulkLoad(EntityIdListDataRecord EventCatalogIds, long? StartIdx, long? EndIdx)
        {
            return this.BulkLoad(EventCatalogIds, StartIdx, EndIdx, null, false);
        }
        public virtual EntityList<EventCatalog> BulkLoad(EntityIdListDataRecord EventCatalogIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return this.BulkLoad(EventCatalogIds, StartIdx, EndIdx, GetAuditFields, false);
        }
        public virtual EntityList<EventCatalog> BulkLoad(EntityIdListDataRecord EventCatalogIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {

            RepositoryParameterCollection parameterCollection = new RepositoryParameterCollection();
            EntityList<EventCatalog> toReturn = null;
            parameterCollection.AddInParameter("EventCatalogIds", DbType.Object, GetDbValue(EventCatalogIds));
            if(EventCatalogIds == null) parameterCollection.Last().Value = null;
            parameterCollection.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1));
            parameterCollection.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? Int64.MaxValue));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                toReturn = GetCustomList(parameterCollection, "[dbo].[EventCatalogBulkLoad]", ignoreCaches, true);
            }
            else
            {
                toReturn = GetCustomList(parameterCollection, "[dbo].[EventCatalogBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
			
            return toReturn;
        }
        #endregion


        #endregion
    }

    /// <summary>
    /// Version: 1.0.0.0
    /// </summary>
    public class EventCatalogRepository : EventCatalogRepositoryGenerated
    {
        public EventCatalogRepository(string databaseName)
            : base(databaseName)
        {

        }
    }

    #region EventCatalogGetByUIDQueryParameters


    public class EventCatalogGetByUIDQueryParameters : BaseEntity4Search
    {
    
        public string UID { get; set; }
    
        public bool? GetAuditFields { get; set; }
    

    }
    #endregion

    #region GetEventCatalogByTextQueryParameters


    public class GetEventCatalogByTextQueryParameters : BaseEntity4Search
    {
    
        public string InputString { get; set; }
    
        public GetEventCatalogByTextOrderParamEnum? OrderParam { get; set; }
    
        public bool? GetAuditFields { get; set; }
    

    }
    #endregion

    #region GetAllEventCatalogIdsQueryResultSet

    /// <summary>
    /// Query results structure for procedure [GetAllEventCatalogIds]
    /// </summary>
    public class GetAllEventCatalogIdsQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
    
        /// <summary>
        /// Query return value (inside QueryResultSet) for field Id
        /// </summary>
        public virtual long Id { get; set; }
        


        /// <summary>
        /// Fill populates this object from the IDataReader object - used internaly in the repository
        /// </summary>
        public void Fill(IDataReader dr)
        {
        
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                Id = GetInt64(dr, "Id");
            }
            

        }
        
    }
    /// <summary>
    /// Query results structure for procedure [GetAllEventCatalogIds]
    /// </summary>
    public class GetAllEventCatalogIdsQueryResultSet : GetAllEventCatalogIdsQueryResultSetGenerated {}
    #endregion

    #region Insert Table structure

    /// <summary>
    /// Represents the EventCatalogInsertTable used when saving EventCatalog data
    /// </summary>
    public class EventCatalogInsertTable : InsertTable<EventCatalog>, IEnumerable<SqlDataRecord>
    {
        public EventCatalogInsertTable() : base() { }
        
        public EventCatalogInsertTable(IEnumerable<EventCatalog> list) : base(list) { }
        
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
                
            SqlMetaData[] metaData = new SqlMetaData[11];
            metaData[0] = new SqlMetaData("Active", SqlDbType.Bit);
            metaData[1] = new SqlMetaData("Level", SqlDbType.Int);
            metaData[2] = new SqlMetaData("Type", SqlDbType.Int);
            metaData[3] = new SqlMetaData("Name", SqlDbType.NVarChar, 200);
            metaData[4] = new SqlMetaData("Description", SqlDbType.NVarChar, 300);
            metaData[5] = new SqlMetaData("Category", SqlDbType.NVarChar, 300);
            metaData[6] = new SqlMetaData("SubCategory", SqlDbType.NVarChar, 300);
            metaData[7] = new SqlMetaData("SenderEmailAddress", SqlDbType.NVarChar, 300);
            metaData[8] = new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 200);
            metaData[9] = new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10);
            metaData[10] = new SqlMetaData("PersistOrder", SqlDbType.Int);
            SqlDataRecord dataRecord = new SqlDataRecord(metaData);

            foreach (EventCatalog entity in this)
            {
                dataRecord.SetBoolean(0, entity.Active);
                dataRecord.SetInt32(1, (int)entity.Level);
                dataRecord.SetInt32(2, (int)entity.Type);
                if (entity.Name != null && entity.Name.Value != null)
                {
                    dataRecord.SetString(3, entity.Name);
                }
                else
                {
                    dataRecord.SetDBNull(3);
                }
                if (entity.Description != null && entity.Description.Value != null)
                {
                    dataRecord.SetString(4, entity.Description);
                }
                else
                {
                    dataRecord.SetDBNull(4);
                }
                if (entity.Category != null)
                {
                    dataRecord.SetString(5, entity.Category);
                }
                else
                {
                    dataRecord.SetDBNull(5);
                }
                if (entity.SubCategory != null)
                {
                    dataRecord.SetString(6, entity.SubCategory);
                }
                else
                {
                    dataRecord.SetDBNull(6);
                }
                if (entity.SenderEmailAddress != null)
                {
                    dataRecord.SetString(7, entity.SenderEmailAddress);
                }
                else
                {
                    dataRecord.SetDBNull(7);
                }
                
                if (entity.UniqueIdentifier != null)
                {
                    dataRecord.SetString(8, entity.UniqueIdentifier);
                }
                else
                {
                    dataRecord.SetDBNull(8);
                }
                if (entity.DefaultLanguage != null)
                {
                    dataRecord.SetString(9, entity.DefaultLanguage);
                }
                else
                {
                    dataRecord.SetDBNull(9);
                }
                dataRecord.SetInt32(10, entity.PersistOrder);
                entity.PrepareDataRecord(dataRecord);
                yield return dataRecord;
            }
        }
    }
    #endregion
}
