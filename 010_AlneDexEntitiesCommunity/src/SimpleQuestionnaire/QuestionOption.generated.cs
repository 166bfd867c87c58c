using System;
using System.Collections.Generic;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using System.CodeDom.Compiler;
using System.Linq;
using System.Data.SqlClient;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Collections;
using System.Globalization;
using Fenlalio.CommonLibrary.Exceptions;
using System.Transactions;

namespace AlneDex.Entities.Community.SimpleQuestionnaire
{
     /// <summary>
    ///Abstract class providing access methods for underlying storage for entity <see cref="AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption"/> of type <see cref="AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption"/> 
    /// </summary>
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class QuestionOptionRepositoryGenerated : EntityRepository<QuestionOption>
    {
        public const string PROC_INSERT = "dbo.QuestionOptionInsert";
        public const string PROC_UPDATE = "dbo.QuestionOptionUpdate";
        public const string PROC_DELETE = "dbo.QuestionOptionDelete";

        /// <summary>
        /// Initialize instance of <see cref="QuestionOptionRepositoryGenerated"/> with specific database instance
        /// </summary>
        public QuestionOptionRepositoryGenerated(string databaseName)
            : base(databaseName)
        {
        }

        #region override properties

        /// <summary>
        /// name of the insert stored procedure for storage underlying instance of <see cref="AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption"/>
        /// </summary>
        protected override string InsertProc
        {
            get
            {
                return PROC_INSERT;
            }
        }

        /// <summary>
        /// name of the update stored procedure for storage underlying instance of <see cref="AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption"/>
        /// </summary>
        protected override string UpdateProc
        {
            get
            {
                return PROC_UPDATE;
            }
        }

        /// <summary>
        /// name of the Delete stored procedure for storage underlying instance of <see cref="AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption"/>
        /// </summary>
        protected override string DeleteProc
        {
            get
            {
                return PROC_DELETE;
            }
        }

        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> names = new List<string>();
            return names;
        }

        #endregion

        #region parameters add

        /// <summary>
        /// Add common parameters to the command for the insertion/update procedure for type <see cref="AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption"/> based on mode parameter
        /// </summary>
        private void AddCommonParameters(DbCommand command, QuestionOption entity, int mode)
        {
            if (mode == 2)
                Database.AddInParameter(command,"Id",DbType.Int64, GetDbValue(entity.Id));
            Database.AddInParameter(command,"Value",DbType.String, GetDbValue(entity.Value));
            Database.AddInParameter(command,"Position",DbType.Int32, GetDbValue(entity.Position));
            Database.AddInParameter(command,"UniqueIdentifier",DbType.String, GetDbValue(entity.UniqueIdentifier));
            Database.AddInParameter(command,"QuestionOptions",DbType.Int64, GetDbValue(entity.QuestionOptionsId));
            Database.AddInParameter(command,"DefaultLanguage",DbType.String, GetDbValue(entity.DefaultLanguage));
            Database.AddInParameter(command,"PersistOrder",DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        /// <summary>
        /// Add parameters to the command for the insert procedure for type <see cref="AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption"/> 
        /// </summary>
        protected override void AddInsertParameters(DbCommand command, QuestionOption entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        /// <summary>
        /// Add parameters to the command for the update procedure for type <see cref="AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption"/> 
        /// </summary>
        protected override void AddUpdateParameters(DbCommand command, QuestionOption entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        /// <summary>
        /// Add parameters to the command for the Delete procedure for type <see cref="AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption"/> 
        /// </summary>
        protected override void AddDeleteParameters(DbCommand command, QuestionOption entity)
        {        
            Database.AddInParameter(command,"Id",DbType.Int64, GetDbValue(entity.Id));
        }
        #endregion
        #region events

        /// <summary>
        /// Executed before the insert operation for instance of <see cref="AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption"/>
        /// </summary>
        protected override void OnBeforeInsert(QuestionOption entity)
        {
              if (entity.IsNew && string.IsNullOrEmpty(entity.UniqueIdentifier)) {
                  entity.AssignUniqueIdentifier();
              }
        }

        /// <summary>
        /// Executed before the update operation for instance of <see cref="AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption"/>
        /// </summary>
        protected override void OnBeforeUpdate(QuestionOption entity)
        {
        }
        #endregion

        #region CreateInsertTransaction

        /// <summary>
        /// creates inserts within transactions
        /// </summary>
        protected override void InsertChildren(QuestionOption entity)
        {
        }

        #endregion

        #region SyncAssociationInCache

        /// <summary>
        /// Modify in memory depending objects to have updated reference in this instance of <see cref="AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption"/> after update operation
        /// </summary>
        public override void UpdateChildrenReference(QuestionOption entity)
        {
            base.UpdateChildrenReference(entity);
        }

        #endregion

        #region CreateUpdateTransaction

        /// <summary>
        /// creates updates within transactions
        /// </summary>
        protected override void UpdateChildren(QuestionOption entity)
        {
        }

        /// <summary>
        /// creates deletes within transactions
        /// </summary>
        protected override void DeleteChildren(QuestionOption entity)
        {
        }

        #endregion

        #region Save/Load resources

        /// <summary>
        /// Updates resources in database for <see cref="AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption"/>
        /// </summary>
        protected override void RefreshResources(QuestionOption entity) 
        {
            foreach (CultureInfo culture in entity.Value.Values.Keys)
            {
                using (DbCommand command = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
                {
                    Database.AddInParameter(command,"Entity",DbType.String, GetDbValue("QuestionOption"));
                    Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
                    Database.AddInParameter(command,"Name",DbType.String, GetDbValue("Value"));
                    Database.AddInParameter(command,"Culture",DbType.String, GetDbValue(culture.Name));
                    Database.AddInParameter(command, "Value", DbType.String, GetDbValue(entity.Value.Values[culture]));
                    Database.ExecuteNonQuery(command);
                }        
            }
        }

        /// <summary>
        /// Load resources from database based on the entity identifier for <see cref="AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption"/>
        /// </summary>
        public Dictionary<CultureInfo, string> LoadResources(QuestionOption entity, string fieldName)
        {
            Dictionary<CultureInfo, string> loadedCache = new Dictionary<CultureInfo, string>();
            using (DbCommand command = Database.GetSqlStringCommand("Select [ColumnLanguage], [ColumnValue] from [QuestionOption_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name"))
            {
                Database.AddInParameter(command,"Id",DbType.Int64, GetDbValue(entity.Id));
                Database.AddInParameter(command,"Name",DbType.String, GetDbValue(fieldName));

                using (IDataReader reader = this.Database.ExecuteReader(command))
                {
                    if (reader.Read())
                    {
                        do
                        {
                        string language = BaseEntity.GetString(reader, "ColumnLanguage");
                        string value = BaseEntity.GetString(reader, "ColumnValue");
                        loadedCache.Add(CultureInfo.GetCultureInfo(language), value);

                        } while (reader.Read());
                        reader.Close();
                    }
                }
            }

            return loadedCache;
        }
        #endregion

        #region AddResourcesParameters

        #endregion

        #region DB Tables methods implementation

        /// <summary>
        /// Create CUD table for database operations in bulk for <see cref="AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption"/>
        /// </summary>
        protected override InsertTable<QuestionOption> CreateInsertTable()
        {
            return new QuestionOptionInsertTable();
        }

        /// <summary>
        /// Create CUD table for database operations in bulk for <see cref="AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption"/>
        /// </summary>
        protected override UpdateTable<QuestionOption> CreateUpdateTable()
        {
            return new QuestionOptionUpdateTable();
        }

        /// <summary>
        /// Get the database procedure name for CUD operations for <see cref="AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption"/>
        /// </summary>
        protected override string GetCUDProcedureName()
        {
            return "[dbo].[QuestionOptionBulkCUD]";
        }
        #endregion

        #region GetById methods

        /// <summary>
        /// Get custom instance of <see cref="AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption">type <see cref="AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption"/></see> by using Id.
        /// </summary>
        public override QuestionOption GetById(long Id)
        {
            return GetById(Id, null,false);
        }
        
        /// <summary>
        /// Get custom instance of <see cref="AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption">type <see cref="AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption"/></see> by using Id.
        /// </summary>
        public override QuestionOption GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields,false);
        }
        
        /// <summary>
        /// Get custom instance of <see cref="AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption">type <see cref="AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption"/></see> by using Id.
        /// </summary>
        public override QuestionOption GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            QuestionOption result;
                
            RepositoryParameterCollection parameters=new RepositoryParameterCollection();
            parameters.AddInParameter("Id",DbType.Int64, GetDbValue(Id));

            if(GetAuditFields.HasValue && GetAuditFields.Value)
                result=this.GetCustom(parameters, "[dbo].[QuestionOptionGetById]",ignoreCaches,true);
            else
                result=this.GetCustom(parameters, "[dbo].[QuestionOptionGetByIdWithoutAuditFields]",ignoreCaches,false);

            return result;
        }
        #endregion

        #region ByQuestionOptions methods

        /// <summary>
        /// Get custom list of <see cref="AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption">type <see cref="AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption"/></see> by using ByQuestionOptions.
        /// </summary>
        public virtual EntityList<QuestionOption> ByQuestionOptions(long QuestionId)
        {
            return ByQuestionOptions(QuestionId, null,false);
        }
        
        /// <summary>
        /// Get custom list of <see cref="AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption">type <see cref="AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption"/></see> by using ByQuestionOptions.
        /// </summary>
        public virtual EntityList<QuestionOption> ByQuestionOptions(long QuestionId, bool? GetAuditFields)
        {
            return ByQuestionOptions(QuestionId, GetAuditFields,false);
        }
        
        /// <summary>
        /// Get custom list of <see cref="AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption">type <see cref="AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption"/></see> by using ByQuestionOptions.
        /// </summary>
        public virtual EntityList<QuestionOption> ByQuestionOptions(long QuestionId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<QuestionOption> result;
                
            RepositoryParameterCollection parameters=new RepositoryParameterCollection();
            parameters.AddInParameter("QuestionId",DbType.Int64, GetDbValue(QuestionId));

            if(GetAuditFields.HasValue && GetAuditFields.Value)
                result=GetCustomList(parameters, "[dbo].[QuestionOptionByQuestionOptions]",ignoreCaches,true,null);
            else
                result=GetCustomList(parameters, "[dbo].[QuestionOptionByQuestionOptionsWithoutAuditFields]",ignoreCaches,false,null);

            return result;
        }
        #endregion

        #region GetAll methods

        /// <summary>
        /// Get custom list of <see cref="AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption">type <see cref="AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption"/></see> by using GetAll.
        /// </summary>
        public virtual EntityList<QuestionOption> GetAll()
        {
            return GetAll(null,false);
        }
        
        /// <summary>
        /// Get custom list of <see cref="AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption">type <see cref="AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption"/></see> by using GetAll.
        /// </summary>
        public virtual EntityList<QuestionOption> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields,false);
        }
        
        /// <summary>
        /// Get custom list of <see cref="AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption">type <see cref="AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption"/></see> by using GetAll.
        /// </summary>
        public virtual EntityList<QuestionOption> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<QuestionOption> result;
                
            
            if(GetAuditFields.HasValue && GetAuditFields.Value)
                result=GetCustomList("[dbo].[QuestionOptionGetAll]",ignoreCaches,true);
            else
                result=GetCustomList("[dbo].[QuestionOptionGetAllWithoutAuditFields]",ignoreCaches,false);

            return result;
        }
        #endregion

        #region GetByUniqueIdentifier methods

        /// <summary>
        /// Get custom instance of <see cref="AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption">type <see cref="AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption"/></see> by using GetByUniqueIdentifier.
        /// </summary>
        public virtual QuestionOption GetByUniqueIdentifier(string UniqueIdentifier)
        {
            return GetByUniqueIdentifier(UniqueIdentifier, null,false);
        }
        
        /// <summary>
        /// Get custom instance of <see cref="AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption">type <see cref="AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption"/></see> by using GetByUniqueIdentifier.
        /// </summary>
        public virtual QuestionOption GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields)
        {
            return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields,false);
        }
        
        /// <summary>
        /// Get custom instance of <see cref="AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption">type <see cref="AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption"/></see> by using GetByUniqueIdentifier.
        /// </summary>
        public virtual QuestionOption GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
        {
            QuestionOption result;
                
            RepositoryParameterCollection parameters=new RepositoryParameterCollection();
            parameters.AddInParameter("UniqueIdentifier",DbType.String, GetDbValue(UniqueIdentifier));

            if(GetAuditFields.HasValue && GetAuditFields.Value)
                result=this.GetCustom(parameters, "[dbo].[QuestionOptionGetByUniqueIdentifier]",ignoreCaches,true);
            else
                result=this.GetCustom(parameters, "[dbo].[QuestionOptionGetByUniqueIdentifierWithoutAuditFields]",ignoreCaches,false);

            return result;
        }
        #endregion

        #region BulkLoad methods

        /// <summary>
        /// Load from database a list of <see cref="AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption">type <see cref="AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption"/></see> with selective loading.
        /// </summary>
        public virtual EntityList<QuestionOption> BulkLoad(EntityIdListDataRecord QuestionOptionIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(QuestionOptionIds, StartIdx, EndIdx, null,false);
        }
        
        /// <summary>
        /// Load from database a list of <see cref="AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption">type <see cref="AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption"/></see> with selective loading.
        /// </summary>
        public virtual EntityList<QuestionOption> BulkLoad(EntityIdListDataRecord QuestionOptionIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(QuestionOptionIds, StartIdx, EndIdx, GetAuditFields,false);
        }
        
        /// <summary>
        /// Load from database a list of <see cref="AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption">type <see cref="AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption"/></see> with selective loading.
        /// </summary>
        public virtual EntityList<QuestionOption> BulkLoad(EntityIdListDataRecord QuestionOptionIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<QuestionOption> result;
                
            RepositoryParameterCollection parameters=new RepositoryParameterCollection();
            parameters.AddInParameter("QuestionOptionIds",DbType.Object,GetDbValue(QuestionOptionIds));

            if(QuestionOptionIds==null)
                parameters.Last().Value=null;
            parameters.AddInParameter("StartIdx",DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
            parameters.AddInParameter("EndIdx",DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : long.MaxValue));

            if(GetAuditFields.HasValue && GetAuditFields.Value)
                result=GetCustomList(parameters, "[dbo].[QuestionOptionBulkLoad]",ignoreCaches,true,null);
            else
                result=GetCustomList(parameters, "[dbo].[QuestionOptionBulkLoadWithoutAuditFields]",ignoreCaches,false,null);

            return result;
        }

        #endregion
    }
    #region final classes

    /// <summary>
    ///Class providing access methods for underlying storage for entity <see cref="AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption"/> of type <see cref="AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption"/> 
    /// </summary>
    public class QuestionOptionRepository : QuestionOptionRepositoryGenerated
    {
        public QuestionOptionRepository(string databaseName)
            : base(databaseName)
        {
        }
    }


    /// <summary>
    /// SQLDataRecord enumerator for inserting <see cref="AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption"/> entity
    /// </summary>
    public class QuestionOptionInsertTable : InsertTable<QuestionOption>, System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
    {
        public QuestionOptionInsertTable()
            : base()
        {
        }

        public QuestionOptionInsertTable(IEnumerable<QuestionOption> list)
            : base(list)
        {
        }

        #region IEnumerable<SqlDataRecord> Members
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            SqlMetaData[] schema = new SqlMetaData[6];
            schema[0] = new SqlMetaData("Value", SqlDbType.NVarChar,300L);
            schema[1] = new SqlMetaData("Position", SqlDbType.Int);
            schema[2] = new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar,50L);
            schema[3] = new SqlMetaData("QuestionOptions", SqlDbType.BigInt);
            schema[4] = new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar,10L);
            schema[5] = new SqlMetaData("PersistOrder", SqlDbType.Int);
            SqlDataRecord record = new SqlDataRecord(schema);
            foreach (QuestionOption entity in this)
            {
                if(entity.Value!=null && entity.Value.Value!=null)
                    record.SetString(0, (string)entity.Value);
                else
                    record.SetDBNull(0);
                record.SetInt32(1, entity.Position);
                if (entity.UniqueIdentifier != null)
                    record.SetString(2, entity.UniqueIdentifier);
                else
                    record.SetDBNull(2);
                if (entity.QuestionOptionsId.HasValue)
                    record.SetInt64(3, entity.QuestionOptionsId.Value);
                else
                    record.SetDBNull(3);
                if (entity.DefaultLanguage != null)
                    record.SetString(4, entity.DefaultLanguage);
                else
                    record.SetDBNull(4);
                record.SetInt32(5, entity.PersistOrder);
          entity.PrepareDataRecord(record);
                yield return record;
            }
        }
        #endregion
    }
    
    /// <summary>
    /// SQLDataRecord enumerator for updating <see cref="AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption"/> entity
    /// </summary>
    public class QuestionOptionUpdateTable : UpdateTable<QuestionOption>, System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
    {
        int counter = 0;
        public QuestionOptionUpdateTable()
            : base()
        {
        }

        public QuestionOptionUpdateTable(IEnumerable<QuestionOption> list)
            : base(list)
        {
        }

        #region IEnumerable<SqlDataRecord> Members
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            SqlMetaData[] schema = new SqlMetaData[8];
            schema[0] = new SqlMetaData("Value", SqlDbType.NVarChar,300L);
            schema[1] = new SqlMetaData("Position", SqlDbType.Int);
            schema[2] = new SqlMetaData("Id", SqlDbType.BigInt);
            schema[3] = new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar,50L);
            schema[4] = new SqlMetaData("QuestionOptions", SqlDbType.BigInt);
            schema[5] = new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar,10L);
            schema[6] = new SqlMetaData("VersionNumber", SqlDbType.Int);
            schema[7] = new SqlMetaData("RowIdx", SqlDbType.Int);
            SqlDataRecord record = new SqlDataRecord(schema);
            counter = 0;
            foreach (QuestionOption entity in this)
            {
                if(entity.Value!=null && entity.Value.Value!=null)
                    record.SetString(0, (string)entity.Value);
                else
                    record.SetDBNull(0);
                record.SetInt32(1, entity.Position);
                record.SetInt64(2, entity.Id);
                if (entity.UniqueIdentifier != null)
                    record.SetString(3, entity.UniqueIdentifier);
                else
                    record.SetDBNull(3);
                if (entity.QuestionOptionsId.HasValue)
                    record.SetInt64(4, entity.QuestionOptionsId.Value);
                else
                    record.SetDBNull(4);
                if (entity.DefaultLanguage != null)
                    record.SetString(5, entity.DefaultLanguage);
                else
                    record.SetDBNull(5);
                record.SetInt32(6, entity.VersionNumber);

                record.SetInt32(7, counter++);

                entity.PrepareDataRecord(record);


                yield return record;
            }
        }
        #endregion
    }

    /// <summary>
    /// SQLDataRecord enumerator for deleting <see cref="AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption"/> entity
    /// </summary>
    public class QuestionOptionDeleteTable : DeleteTable
    {
        public QuestionOptionDeleteTable(IEnumerable<long> items)
            : base(items)
        {
        }
    }

    #endregion
}
