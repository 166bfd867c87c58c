using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using System.Data.Common;
using Fenlalio.CommonLibrary.Collections;
using System.Linq;
using Microsoft.SqlServer.Server;
using System.Data;

namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    /// repository for SupportData entities
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class BaseLegalFrameworkItemRepositoryGenerated : EntityRepository<BaseLegalFrameworkItem>
    {
    
        #region Constants

        public const string PROC_INSERT = "dbo.BaseLegalFrameworkItemInsert";
        public const string PROC_UPDATE = "dbo.BaseLegalFrameworkItemUpdate";
        public const string PROC_DELETE = "dbo.BaseLegalFrameworkItemDelete";

        #endregion

        #region Constructors
    
        public BaseLegalFrameworkItemRepositoryGenerated(string databaseName)
            : base(databaseName)
        {
        }
    
        #endregion
        
        #region Implemented methods

        protected override string InsertProc
        {
            get { return PROC_INSERT; }
        }

        protected override string UpdateProc
        {
            get { return PROC_UPDATE; }
        }

        protected override string DeleteProc
        {
            get { return PROC_DELETE; }
        }

        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> retVal = new List<string>();
            return retVal;
        }
    
        private void AddCommonParameters(DbCommand command, BaseLegalFrameworkItem entity, int mode)
        {
            if (mode == 2)
            {            
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }

            Database.AddInParameter(command, "FenlalioId", DbType.String, GetDbValue(entity.FenlalioId));

            Database.AddInParameter(command, "BaseId", DbType.String, GetDbValue(entity.BaseId));

            Database.AddInParameter(command, "BaseDescription", DbType.String, GetDbValue(entity.BaseDescription));

            Database.AddInParameter(command, "IsFallback", DbType.Boolean, GetDbValue(entity.IsFallback));

            Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));

            Database.AddInParameter(command, "ExternalID", DbType.String, GetDbValue(entity.ExternalID));

            Database.AddInParameter(command, "Disabled", DbType.Boolean, GetDbValue(entity.Disabled));

            Database.AddInParameter(command, "MappingID", DbType.String, GetDbValue(entity.MappingID));

            Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));


            Database.AddInParameter(command, "BaseLegalFrameworks", DbType.Int64, GetDbValue(entity.BaseLegalFrameworksId));
        
            Database.AddInParameter(command, "DefaultLanguage", DbType.String, GetDbValue(entity.DefaultLanguage));

            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }
        
        protected override void AddInsertParameters(DbCommand command, BaseLegalFrameworkItem entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(DbCommand command, BaseLegalFrameworkItem entity)
        {
            AddCommonParameters(command, entity, 2);
        }
        
        protected override void AddDeleteParameters(DbCommand command, BaseLegalFrameworkItem entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }
                
        protected override void OnBeforeInsert(BaseLegalFrameworkItem entity)
        {
            if (entity.IsNew)
            {
                if (string.IsNullOrEmpty(entity.UniqueIdentifier))
                {
                    entity.AssignUniqueIdentifier();
                }
            }
        }
        
        protected override void OnBeforeUpdate(BaseLegalFrameworkItem entity)
        {
        }        

        protected override void InsertChildren(BaseLegalFrameworkItem entity)
        {
        }

        public override void UpdateChildrenReference(BaseLegalFrameworkItem entity)
        {
            base.UpdateChildrenReference(entity);
        }
        
        protected override void UpdateChildren(BaseLegalFrameworkItem entity)
        {
        }
        
        protected override void DeleteChildren(BaseLegalFrameworkItem entity)
        {
        }

        #region Resources
        
        protected override void RefreshResources(BaseLegalFrameworkItem entity)
        {
            foreach (System.Globalization.CultureInfo culture in entity.Description.Values.Keys)
            {
                using (DbCommand command = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
                {
                    Database.AddInParameter(command, "Entity", DbType.String, GetDbValue("BaseLegalFrameworkItem"));
                    Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
                    Database.AddInParameter(command, "Name", DbType.String, GetDbValue("Description"));
                    Database.AddInParameter(command, "Culture", DbType.String, GetDbValue(culture.Name));
                    Database.AddInParameter(command, "Value", DbType.String, GetDbValue(entity.Description.Values[culture]));

                    Database.ExecuteNonQuery(command);
                }
            }
        }

        public Dictionary<System.Globalization.CultureInfo, string> LoadResources(BaseLegalFrameworkItem entity, string fieldName)
        {
            var retVal = new Dictionary<System.Globalization.CultureInfo, string>();
            using (DbCommand command = Database.GetSqlStringCommand("Select [ColumnLanguage], [ColumnValue] from [BaseLegalFrameworkItem_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name"))
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
                Database.AddInParameter(command, "Name", DbType.String, GetDbValue(fieldName));
                using (IDataReader reader = Database.ExecuteReader(command))
                {
                    if (reader.Read())
                    {
                        do
                        {
                            string language = BaseEntity.GetString(reader, "ColumnLanguage");
                            string value = BaseEntity.GetString(reader, "ColumnValue");
                            retVal.Add(System.Globalization.CultureInfo.GetCultureInfo(language), value);
                        } while (reader.Read());
                        reader.Close();
                    }
                }
            }
            return retVal;
        }

        #endregion

        #region Bulk load/save
        
        /// <summary>
        /// Creates insert table
        /// </summary>
        protected override InsertTable<BaseLegalFrameworkItem> CreateInsertTable()
        {
            return new BaseLegalFrameworkItemInsertTable();
        }   
    
        /// <summary>
        /// Creates update table
        /// </summary>
        protected override UpdateTable<BaseLegalFrameworkItem> CreateUpdateTable()
        {
            return new BaseLegalFrameworkItemUpdateTable();
        }    

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[BaseLegalFrameworkItemBulkCUD]";
        }


        #endregion
    
        #endregion
            
        #region Generated methods
        
        public virtual EntityList<BaseLegalFrameworkItem> GetBaseLegalFrameworkItemMapping(string ObjectId){
            return GetBaseLegalFrameworkItemMapping(ObjectId, null, false);
        }
        
        public virtual EntityList<BaseLegalFrameworkItem> GetBaseLegalFrameworkItemMapping(string ObjectId, bool? GetAuditFields){
            return GetBaseLegalFrameworkItemMapping(ObjectId, GetAuditFields, false);
        }
        
        public virtual EntityList<BaseLegalFrameworkItem> GetBaseLegalFrameworkItemMapping(string ObjectId, bool? GetAuditFields, bool ignoreCaches){
            EntityList<BaseLegalFrameworkItem> retVal;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("ObjectId", DbType.String, GetDbValue(ObjectId));
            
            if(GetAuditFields != null && GetAuditFields == true)
            {
                retVal = GetCustomList(parameters, "[dbo].[BaseLegalFrameworkItemGetBaseLegalFrameworkItemMapping]", ignoreCaches, true);
            }
            else
            {
                retVal = GetCustomList(parameters, "[dbo].[BaseLegalFrameworkItemGetBaseLegalFrameworkItemMappingWithoutAuditFields]", ignoreCaches, false);
            }
            
            return retVal;
        }
        
        public override BaseLegalFrameworkItem GetById(long Id){
            return GetById(Id, null, false);
        }
        
        public override BaseLegalFrameworkItem GetById(long Id, bool? GetAuditFields){
            return GetById(Id, GetAuditFields, false);
        }

        public override BaseLegalFrameworkItem GetById(long Id, bool? GetAuditFields, bool ignoreCaches){
            BaseLegalFrameworkItem retVal;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            
            if(GetAuditFields != null && GetAuditFields == true)
            {
                retVal = GetCustom(parameters, "[dbo].[BaseLegalFrameworkItemGetById]", ignoreCaches, true);
            }
            else
            {
                retVal = GetCustom(parameters, "[dbo].[BaseLegalFrameworkItemGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            
            return retVal;
        }
        
        public virtual EntityList<BaseLegalFrameworkItem> ByBaseLegalFrameworkListBaseLegalFrameworks(long BaseLegalFrameworkListId){
            return ByBaseLegalFrameworkListBaseLegalFrameworks(BaseLegalFrameworkListId, null, false);
        }
        
        public virtual EntityList<BaseLegalFrameworkItem> ByBaseLegalFrameworkListBaseLegalFrameworks(long BaseLegalFrameworkListId, bool? GetAuditFields){
            return ByBaseLegalFrameworkListBaseLegalFrameworks(BaseLegalFrameworkListId, GetAuditFields, false);
        }
        
        public virtual EntityList<BaseLegalFrameworkItem> ByBaseLegalFrameworkListBaseLegalFrameworks(long BaseLegalFrameworkListId, bool? GetAuditFields, bool ignoreCaches){
            EntityList<BaseLegalFrameworkItem> retVal;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("BaseLegalFrameworkListId", DbType.Int64, GetDbValue(BaseLegalFrameworkListId));
            
            if(GetAuditFields != null && GetAuditFields == true)
            {
                retVal = GetCustomList(parameters, "[dbo].[BaseLegalFrameworkItemByBaseLegalFrameworkListBaseLegalFrameworks]", ignoreCaches, true);
            }
            else
            {
                retVal = GetCustomList(parameters, "[dbo].[BaseLegalFrameworkItemByBaseLegalFrameworkListBaseLegalFrameworksWithoutAuditFields]", ignoreCaches, false);
            }
            
            return retVal;
        }
        
        public virtual EntityList<BaseLegalFrameworkItem> GetAll(){
            return GetAll(null, false);
        }
        
        public virtual EntityList<BaseLegalFrameworkItem> GetAll(bool? GetAuditFields){
            return GetAll(GetAuditFields, false);
        }
        
        public virtual EntityList<BaseLegalFrameworkItem> GetAll(bool? GetAuditFields, bool ignoreCaches){
            EntityList<BaseLegalFrameworkItem> retVal;
            
            if(GetAuditFields != null && GetAuditFields == true)
            {
                retVal = GetCustomList("[dbo].[BaseLegalFrameworkItemGetAll]", ignoreCaches, true);
            }
            else
            {
                retVal = GetCustomList("[dbo].[BaseLegalFrameworkItemGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            
            return retVal;
        }
        
        public virtual BaseLegalFrameworkItem GetByUniqueIdentifier(string UniqueIdentifier){
            return GetByUniqueIdentifier(UniqueIdentifier, null, false);
        }
        
        public virtual BaseLegalFrameworkItem GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields){
            return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
        }

        public virtual BaseLegalFrameworkItem GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches){
            BaseLegalFrameworkItem retVal;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
            
            if(GetAuditFields != null && GetAuditFields == true)
            {
                retVal = GetCustom(parameters, "[dbo].[BaseLegalFrameworkItemGetByUniqueIdentifier]", ignoreCaches, true);
            }
            else
            {
                retVal = GetCustom(parameters, "[dbo].[BaseLegalFrameworkItemGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
            }
            
            return retVal;
        }
        
        public virtual EntityList<BaseLegalFrameworkItem> BulkLoad(EntityIdListDataRecord BaseLegalFrameworkItemIds, long? StartIdx, long? EndIdx){
            return BulkLoad(BaseLegalFrameworkItemIds, StartIdx, EndIdx, null, false);
        }
        
        public virtual EntityList<BaseLegalFrameworkItem> BulkLoad(EntityIdListDataRecord BaseLegalFrameworkItemIds, long? StartIdx, long? EndIdx, bool? GetAuditFields){
            return BulkLoad(BaseLegalFrameworkItemIds, StartIdx, EndIdx, GetAuditFields, false);
        }
        
        public virtual EntityList<BaseLegalFrameworkItem> BulkLoad(EntityIdListDataRecord BaseLegalFrameworkItemIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches){
            EntityList<BaseLegalFrameworkItem> retVal;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("BaseLegalFrameworkItemIds", DbType.Object, GetDbValue(BaseLegalFrameworkItemIds));
            if(BaseLegalFrameworkItemIds== null)
                (parameters.Last()).Value = null;
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? long.MaxValue));
            
            if(GetAuditFields != null && GetAuditFields == true)
            {
                retVal = GetCustomList(parameters, "[dbo].[BaseLegalFrameworkItemBulkLoad]", ignoreCaches, true);
            }
            else
            {
                retVal = GetCustomList(parameters, "[dbo].[BaseLegalFrameworkItemBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
            
            return retVal;
        }
    
        #endregion
    }

    /// <summary>
    /// Repository for BaseLegalFrameworkItem entities
    /// </summary>
    public class BaseLegalFrameworkItemRepository : BaseLegalFrameworkItemRepositoryGenerated
    {
        public BaseLegalFrameworkItemRepository(string databaseName)
            : base(databaseName)
        {
        }
    }


}
