using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies
{
    /// <summary>
    /// Holds the logic for reading/writing items of type CompanyRegistryFieldOption from/to the database.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class CompanyRegistryFieldOptionRepositoryGenerated : EntityRepository<CompanyRegistryFieldOption>
    {
        public CompanyRegistryFieldOptionRepositoryGenerated(string databaseName) : base(databaseName) { }

        #region Stored procedure names

        public const string PROC_INSERT = "dbo.CompanyRegistryFieldOptionInsert";
        public const string PROC_UPDATE = "dbo.CompanyRegistryFieldOptionUpdate";
        public const string PROC_DELETE = "dbo.CompanyRegistryFieldOptionDelete";

        #endregion

        #region Database setters and getters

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
        /// <summary>
        // Gets the object instances of this entity type for which this object holds at least one reference
        /// </summary>
        /// <returns>The list of types</returns>
        public override System.Collections.Generic.List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> referenceTypes = new List<string>();

            
            return referenceTypes;
        }

        private void AddCommonParameters(DbCommand command, CompanyRegistryFieldOption entity, int mode)
        {
            if (mode == 2) Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            Database.AddInParameter(command, "Value", DbType.String, GetDbValue(entity.Value));
            Database.AddInParameter(command, "Position", DbType.Int32, GetDbValue(entity.Position));
            Database.AddInParameter(command, "Default", DbType.Boolean, GetDbValue(entity.Default));
            Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));
            Database.AddInParameter(command, "CompanyRegistryFieldOptions", DbType.Int64, GetDbValue(entity.CompanyRegistryFieldOptionsId));
            Database.AddInParameter(command, "DefaultLanguage", DbType.String, GetDbValue(entity.DefaultLanguage));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }


        protected override void AddInsertParameters(DbCommand command, CompanyRegistryFieldOption entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(DbCommand command, CompanyRegistryFieldOption entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        protected override void AddDeleteParameters(DbCommand command, CompanyRegistryFieldOption entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        protected override void OnBeforeInsert(CompanyRegistryFieldOption entity)
        {

            if (entity.IsNew && string.IsNullOrEmpty(entity.UniqueIdentifier))
            {
                ((CompanyRegistryFieldOption) entity).AssignUniqueIdentifier();
            }
        }

        protected override void OnBeforeUpdate(CompanyRegistryFieldOption entity)
        {

        }

        protected override void InsertChildren(CompanyRegistryFieldOption entity)
        {
        }

        public override void UpdateChildrenReference(CompanyRegistryFieldOption entity)
        {
            base.UpdateChildrenReference(entity);
        }

        protected override void UpdateChildren(CompanyRegistryFieldOption entity)
        {
        }

        protected override void DeleteChildren(CompanyRegistryFieldOption entity)
        {
        }

        protected override void RefreshResources(CompanyRegistryFieldOption entity)
        {
            // refresh resource (translation)
            foreach (var culture in entity.Value.Values.Keys)
            {
                using (DbCommand dbCommand = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
                {
                    Database.AddInParameter(dbCommand, "Entity", DbType.String, GetDbValue("CompanyRegistryFieldOption"));
                    Database.AddInParameter(dbCommand, "Id", DbType.Int64, GetDbValue(entity.Id));
                    Database.AddInParameter(dbCommand, "Name", DbType.String, GetDbValue("Value"));
                    Database.AddInParameter(dbCommand, "Culture", DbType.String, GetDbValue(culture.Name));
                    Database.AddInParameter(dbCommand, "Value", DbType.String, GetDbValue(entity.Value.Values[culture]));
                    Database.ExecuteNonQuery(dbCommand);
                }
            }
        }

        public Dictionary<CultureInfo, string> LoadResources(CompanyRegistryFieldOption entity, string fieldName)
        {
            var retVal = new Dictionary<CultureInfo, string>();

            using (DbCommand dbCommand = Database.GetSqlStringCommand("Select [ColumnLanguage], [ColumnValue] from [CompanyRegistryFieldOption_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name"))
            {
                Database.AddInParameter(dbCommand, "Id", DbType.Int64, GetDbValue(entity.Id));
                Database.AddInParameter(dbCommand, "Name", DbType.String, GetDbValue(fieldName));
                
                using(IDataReader rdr = Database.ExecuteReader(dbCommand))
                {
                    if (rdr.Read())
                    {
                        do
                        {
                            string language = BaseEntity.GetString(rdr, "ColumnLanguage")
                                , translation = BaseEntity.GetString(rdr, "ColumnValue");

                            retVal.Add(CultureInfo.GetCultureInfo(language), translation);
                        } while (rdr.Read());
                        rdr.Close();
                    }
                }
            }
            return retVal;
        }
        
        #endregion

        #region Create InsertTable

        /// <summary>
        /// Create the InsertTable instance.
        /// </summary>
        protected override InsertTable<CompanyRegistryFieldOption> CreateInsertTable()
        {
            return new CompanyRegistryFieldOptionInsertTable();
        }

        #endregion

        #region Create UpdateTable

        /// <summary>
        /// Create the UpdateTable instance.
        /// </summary>
        protected override UpdateTable<CompanyRegistryFieldOption> CreateUpdateTable()
        {
            return new CompanyRegistryFieldOptionUpdateTable();
        }

        #endregion

        #region Bulk Change (CUD)

        /// <summary>
        /// Get the name of the stored procedure used to perform bulk insert,update, delete.
        /// </summary>
        protected override string GetCUDProcedureName()
        {
            return "[dbo].[CompanyRegistryFieldOptionBulkCUD]";
        }
        
        #endregion
        #region Reading methods 

        #region Reading (By ...) methods
        
        
        public override CompanyRegistryFieldOption GetById(long Id)
        {
            return GetById(Id, null, false);
        }
        
        public override CompanyRegistryFieldOption GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }
        
        public override CompanyRegistryFieldOption GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            CompanyRegistryFieldOption result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id",DbType.Int64,GetDbValue(Id));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustom(parameters, "[dbo].[CompanyRegistryFieldOptionGetById]", ignoreCaches, true);
            } 
            else 
            {
                result = GetCustom(parameters, "[dbo].[CompanyRegistryFieldOptionGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return result;             
        }


    
        public virtual EntityList<CompanyRegistryFieldOption> ByCompanyRegistryFieldOptions(long CompanyRegistryFieldId)
        {
            return ByCompanyRegistryFieldOptions(CompanyRegistryFieldId, null, false);
        }
        
        public virtual EntityList<CompanyRegistryFieldOption> ByCompanyRegistryFieldOptions(long CompanyRegistryFieldId, bool? GetAuditFields)
        {
            return ByCompanyRegistryFieldOptions(CompanyRegistryFieldId, GetAuditFields, false);
        }
        
        public virtual EntityList<CompanyRegistryFieldOption> ByCompanyRegistryFieldOptions(long CompanyRegistryFieldId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyRegistryFieldOption> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyRegistryFieldId",DbType.Int64,GetDbValue(CompanyRegistryFieldId));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustomList(parameters, "[dbo].[CompanyRegistryFieldOptionByCompanyRegistryFieldOptions]", ignoreCaches, true);
            } 
            else 
            {
                result = GetCustomList(parameters, "[dbo].[CompanyRegistryFieldOptionByCompanyRegistryFieldOptionsWithoutAuditFields]", ignoreCaches, false);
            }
            return result;            
        }


    
        public virtual EntityList<CompanyRegistryFieldOption> GetAll()
        {
            return GetAll(null, false);
        }
        
        public virtual EntityList<CompanyRegistryFieldOption> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }
        
        public virtual EntityList<CompanyRegistryFieldOption> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyRegistryFieldOption> result;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustomList("[dbo].[CompanyRegistryFieldOptionGetAll]", ignoreCaches, true);
            } 
            else 
            {
                result = GetCustomList("[dbo].[CompanyRegistryFieldOptionGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }

        public virtual CompanyRegistryFieldOption GetByUniqueIdentifier(string UniqueIdentifier)
        {
            return GetByUniqueIdentifier(UniqueIdentifier, null, false);
        }
        
        public virtual CompanyRegistryFieldOption GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields)
        {
            return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
        }
        
        public virtual CompanyRegistryFieldOption GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
        {
            CompanyRegistryFieldOption result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UniqueIdentifier",DbType.String,GetDbValue(UniqueIdentifier));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustom(parameters, "[dbo].[CompanyRegistryFieldOptionGetByUniqueIdentifier]", ignoreCaches, true);
            } 
            else 
            {
                result = GetCustom(parameters, "[dbo].[CompanyRegistryFieldOptionGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
            }
            return result;             
        }

    
        #endregion
        #endregion

        #region Bulk Methods

        public virtual EntityList<CompanyRegistryFieldOption> BulkLoad(EntityIdListDataRecord CompanyRegistryFieldOptionIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(CompanyRegistryFieldOptionIds, StartIdx, EndIdx, null, false);
        }

        public virtual EntityList<CompanyRegistryFieldOption> BulkLoad(EntityIdListDataRecord CompanyRegistryFieldOptionIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(CompanyRegistryFieldOptionIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        public virtual EntityList<CompanyRegistryFieldOption> BulkLoad(EntityIdListDataRecord CompanyRegistryFieldOptionIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyRegistryFieldOption> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyRegistryFieldOptionIds", DbType.Object, GetDbValue(CompanyRegistryFieldOptionIds));
            if (CompanyRegistryFieldOptionIds == null)
                parameters.Last().Value = null;
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : long.MaxValue));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustomList(parameters, "[dbo].[CompanyRegistryFieldOptionBulkLoad]", ignoreCaches, true);
            } 
            else 
            {
                result = GetCustomList(parameters, "[dbo].[CompanyRegistryFieldOptionBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }


        #endregion
    }
}
