using System;
using System.Collections.Generic;
using System.Data;
using System.CodeDom.Compiler;
using System.Data.Common;
using System.Linq;
using System.Globalization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Companies
{
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class CompanyRegistryFieldRepositoryGenerated : EntityRepository<CompanyRegistryField>
    {
        #region GLOBAL

        public CompanyRegistryFieldRepositoryGenerated(string databaseName)
            : base(databaseName) 
        { }

        public const string PROC_INSERT = "dbo.CompanyRegistryFieldInsert";
        public const string PROC_UPDATE = "dbo.CompanyRegistryFieldUpdate";
        public const string PROC_DELETE = "dbo.CompanyRegistryFieldDelete";

		#endregion


		#region SQL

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
            var names = new List<string>();

            return names;
        }

        #region PARAMETERS
		
        private void AddCommonParameters(DbCommand command, CompanyRegistryField entity, int mode)
        {
            if (mode == DBCommandType.Update)
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
		    
            Database.AddInParameter(command, "FieldName", DbType.String, GetDbValue(entity.FieldName));
            Database.AddInParameter(command, "KnownFieldType", DbType.Int32, GetDbValue(entity.KnownFieldType));
            Database.AddInParameter(command, "DisplayInDirectoryProfile", DbType.Boolean, GetDbValue(entity.DisplayInDirectoryProfile));
            Database.AddInParameter(command, "DisplayInRegistry", DbType.Boolean, GetDbValue(entity.DisplayInRegistry));
            Database.AddInParameter(command, "IsMandatory", DbType.Boolean, GetDbValue(entity.IsMandatory));
            Database.AddInParameter(command, "IsEditable", DbType.Boolean, GetDbValue(entity.IsEditable));
            Database.AddInParameter(command, "AvailableToBuyers", DbType.Boolean, GetDbValue(entity.AvailableToBuyers));
            Database.AddInParameter(command, "AvailableToSuppliers", DbType.Boolean, GetDbValue(entity.AvailableToSuppliers));
            Database.AddInParameter(command, "Position", DbType.Int32, GetDbValue(entity.Position));
            Database.AddInParameter(command, "DataType", DbType.Int32, GetDbValue(entity.DataType));
            Database.AddInParameter(command, "Question", DbType.String, GetDbValue(entity.Question));
            Database.AddInParameter(command, "RequiresEvidence", DbType.Boolean, GetDbValue(entity.RequiresEvidence));
            Database.AddInParameter(command, "OneLineQuestion", DbType.Boolean, GetDbValue(entity.OneLineQuestion));
            Database.AddInParameter(command, "NumberOfCharacters", DbType.Int32, GetDbValue(entity.NumberOfCharacters));
            Database.AddInParameter(command, "SystemCustomFieldUniqueIdentifier", DbType.String, GetDbValue(entity.SystemCustomFieldUniqueIdentifier));
            Database.AddInParameter(command, "IsSystemOriginal", DbType.Boolean, GetDbValue(entity.IsSystemOriginal));
            Database.AddInParameter(command, "CompanyRegistryFieldGroupFields", DbType.Int64, GetDbValue(entity.CompanyRegistryFieldGroupFieldsId));
            Database.AddInParameter(command, "DefaultLanguage", DbType.String, GetDbValue(entity.DefaultLanguage));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));

        }

        protected override void AddInsertParameters(DbCommand command, CompanyRegistryField entity)
        {
            AddCommonParameters(command, entity, DBCommandType.Insert);
        }

        protected override void AddUpdateParameters(DbCommand command, CompanyRegistryField entity)
        {
            AddCommonParameters(command, entity, DBCommandType.Update);
        }

        protected override void AddDeleteParameters(DbCommand command, CompanyRegistryField entity)
        {
		    Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        #endregion

        #endregion

        #region Callback Methods

        protected override void OnBeforeInsert(CompanyRegistryField entity)
        {
        }

        protected override void OnBeforeUpdate(CompanyRegistryField entity)
        {
        }

        #endregion

        #region CHILDREN crud method

        protected override void InsertChildren(CompanyRegistryField entity)
        {
            if (entity.OptionsFilled)
            {
                CompanyRegistryFieldOptionGenerated.Repository.Save(entity.Options);
            }
		}
		
        public override void UpdateChildrenReference(CompanyRegistryField entity)
        {
            base.UpdateChildrenReference(entity);
		
            if (entity.OptionsFilled)
            {
                foreach (CompanyRegistryFieldOption item in entity.Options)
                {
                    item.CompanyRegistryFieldOptionsId = entity.Id;
                }					
            }
        }

        protected override void UpdateChildren(CompanyRegistryField entity)
        {
            if (entity.OptionsFilled || entity.OptionsRemovedIdsFilled)
            {
                CompanyRegistryFieldOptionGenerated.Repository.Save(entity.Options);
            }
		}
		
        protected override void DeleteChildren(CompanyRegistryField entity)
        {
            if (entity != null && entity.Options != null && entity.Options.Count > 0)
            {
                entity.Options.Clear();
                CompanyRegistryFieldOptionGenerated.Repository.Save(entity.Options);
            }
        }

        #endregion

		#region Additional Resources

        protected override void RefreshResources(CompanyRegistryField entity)
        {
            if (entity.FieldName != null)
            {
                foreach (CultureInfo culture in entity.FieldName.Values.Keys)
                {
                    using (DbCommand storedProcResourcesCommand = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
                    {
                        Database.AddInParameter(storedProcResourcesCommand, "Entity", DbType.String, GetDbValue("CompanyRegistryField"));
                        Database.AddInParameter(storedProcResourcesCommand, "Id", DbType.Int64, GetDbValue(entity.Id));
                        Database.AddInParameter(storedProcResourcesCommand, "Name", DbType.String, GetDbValue("FieldName"));
                        Database.AddInParameter(storedProcResourcesCommand, "Culture", DbType.String, GetDbValue(culture.Name));
                        Database.AddInParameter(storedProcResourcesCommand, "Value", DbType.String, GetDbValue(entity.FieldName.Values[culture]));
                        Database.ExecuteNonQuery(storedProcResourcesCommand);
                    }
                }
            }
            else
            {
                using (DbCommand deleteResourcesCommand = Database.GetSqlStringCommand("Delete from [CompanyRegistryField_Resources] where [InstanceId] = @Id and [ColumnName] = @Name"))
                {
                    Database.AddInParameter(deleteResourcesCommand, "Id", DbType.Int64, GetDbValue(entity.Id));
                    Database.AddInParameter(deleteResourcesCommand, "Name", DbType.String, GetDbValue("FieldName"));
                    Database.ExecuteNonQuery(deleteResourcesCommand);
                }
            }
        }
		
        public Dictionary<CultureInfo, string> LoadResources(CompanyRegistryField entity, string fieldName)
        {
            var dictionary = new Dictionary<CultureInfo, string>();

            using (DbCommand findResourcesCommand = Database.GetSqlStringCommand("Select [ColumnLanguage], [ColumnValue] from [CompanyRegistryField_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name"))
            {
                Database.AddInParameter(findResourcesCommand, "Id", DbType.Int64, GetDbValue(entity.Id));
                Database.AddInParameter(findResourcesCommand, "Name", DbType.String, GetDbValue(fieldName));

                using (IDataReader dr = Database.ExecuteReader(findResourcesCommand))
                {
                    if (dr.Read())
                    {
                        do
                        {
                            string culture = BaseEntity.GetString(dr, "ColumnLanguage");
                            string value = BaseEntity.GetString(dr, "ColumnValue");

                            dictionary.Add(CultureInfo.GetCultureInfo(culture), value);
                        }
                        while (dr.Read());
                        dr.Close();
                    }
                }
            }

            return dictionary;
        }
        #endregion

        #region BATCH CRUD methods

        protected override InsertTable<CompanyRegistryField> CreateInsertTable()
        {
            return new CompanyRegistryFieldInsertTable();
        }

        protected override UpdateTable<CompanyRegistryField> CreateUpdateTable()
        {
            return new CompanyRegistryFieldUpdateTable();
        }

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[CompanyRegistryFieldBulkCUD]";
        }

        #endregion

        #region CUSTOM METHODS

        #region Custom Query: [dbo].[CompanyRegistryFieldCompanyRegistryFieldHasCompanyAttribute]

        public virtual CompanyRegistryFieldHasCompanyAttributeQueryResultSet CompanyRegistryFieldHasCompanyAttribute(long CompanyRegistryFieldId)
        {
            return CompanyRegistryFieldHasCompanyAttribute(CompanyRegistryFieldId, false);
        }
		
        public virtual CompanyRegistryFieldHasCompanyAttributeQueryResultSet CompanyRegistryFieldHasCompanyAttribute(long CompanyRegistryFieldId, bool ignoreCaches)
        {
            CompanyRegistryFieldHasCompanyAttributeQueryResultSet retVal;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyRegistryFieldId", DbType.Int64, GetDbValue(CompanyRegistryFieldId));
			
            retVal = GetCustom<CompanyRegistryFieldHasCompanyAttributeQueryResultSet>(parameters, "[dbo].[CompanyRegistryFieldCompanyRegistryFieldHasCompanyAttribute]", ignoreCaches);

            return retVal;
        }
		
        #endregion
	
        #region Custom Query: [dbo].[CompanyRegistryFieldGetAllSystemCustomCompanyRegistryFields]

        public virtual EntityList<CompanyRegistryField> GetAllSystemCustomCompanyRegistryFields()
        {
            return GetAllSystemCustomCompanyRegistryFields(null, false);
        }

        public virtual EntityList<CompanyRegistryField> GetAllSystemCustomCompanyRegistryFields(GetAllSystemCustomCompanyRegistryFieldsQueryParameters args)
        {
            return GetAllSystemCustomCompanyRegistryFields(args, false);
        }
		
        public virtual EntityList<CompanyRegistryField> GetAllSystemCustomCompanyRegistryFields(GetAllSystemCustomCompanyRegistryFieldsQueryParameters args, bool ignoreCaches)
        {
            EntityList<CompanyRegistryField> retVal;
            if (args != null && args.GetAuditFields != null && args.GetAuditFields.Value)
            {
                retVal = GetCustomList("[dbo].[CompanyRegistryFieldGetAllSystemCustomCompanyRegistryFields]", ignoreCaches, true);
            }
            else
            {
                retVal = GetCustomList("[dbo].[CompanyRegistryFieldGetAllSystemCustomCompanyRegistryFieldsWithoutAuditFields]", ignoreCaches, false);
            }
            return retVal;
        }
        #endregion
	
        #region Custom Query: [dbo].[CompanyRegistryFieldGetById]

        public override CompanyRegistryField GetById(long Id)
        {
            return GetById(Id, null, false);
        }

        public override CompanyRegistryField GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }
		
        public override CompanyRegistryField GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            CompanyRegistryField retVal;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                retVal = GetCustom(parameters, "[dbo].[CompanyRegistryFieldGetById]", ignoreCaches, true);
            }
            else
            {
                retVal = GetCustom(parameters, "[dbo].[CompanyRegistryFieldGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return retVal;
        }
		
        #endregion
	
        #region Custom Query: [dbo].[CompanyRegistryFieldByCompanyRegistryFieldGroupFields]

        public virtual EntityList<CompanyRegistryField> ByCompanyRegistryFieldGroupFields(long CompanyRegistryFieldGroupId)
        {
            return ByCompanyRegistryFieldGroupFields(CompanyRegistryFieldGroupId, null, false);
        }

        public virtual EntityList<CompanyRegistryField> ByCompanyRegistryFieldGroupFields(long CompanyRegistryFieldGroupId, bool? GetAuditFields)
        {
            return ByCompanyRegistryFieldGroupFields(CompanyRegistryFieldGroupId, GetAuditFields, false);
        }
		
        public virtual EntityList<CompanyRegistryField> ByCompanyRegistryFieldGroupFields(long CompanyRegistryFieldGroupId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyRegistryField> retVal;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyRegistryFieldGroupId", DbType.Int64, GetDbValue(CompanyRegistryFieldGroupId));
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                retVal = GetCustomList(parameters, "[dbo].[CompanyRegistryFieldByCompanyRegistryFieldGroupFields]", ignoreCaches, true);
            }
            else
            {
                retVal = GetCustomList(parameters, "[dbo].[CompanyRegistryFieldByCompanyRegistryFieldGroupFieldsWithoutAuditFields]", ignoreCaches, false);
            }
            return retVal;
        }
        #endregion
	
        #region Custom Query: [dbo].[CompanyRegistryFieldGetAll]

        public virtual EntityList<CompanyRegistryField> GetAll()
        {
            return GetAll(null, false);
        }

        public virtual EntityList<CompanyRegistryField> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }
		
        public virtual EntityList<CompanyRegistryField> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyRegistryField> retVal;
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                retVal = GetCustomList("[dbo].[CompanyRegistryFieldGetAll]", ignoreCaches, true);
            }
            else
            {
                retVal = GetCustomList("[dbo].[CompanyRegistryFieldGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return retVal;
        }
        #endregion
	
        #region Custom Query: [dbo].[CompanyRegistryFieldBulkLoad]

        public virtual EntityList<CompanyRegistryField> BulkLoad(EntityIdListDataRecord CompanyRegistryFieldIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(CompanyRegistryFieldIds, StartIdx, EndIdx, null, false);
        }

        public virtual EntityList<CompanyRegistryField> BulkLoad(EntityIdListDataRecord CompanyRegistryFieldIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(CompanyRegistryFieldIds, StartIdx, EndIdx, GetAuditFields, false);
        }
		
        public virtual EntityList<CompanyRegistryField> BulkLoad(EntityIdListDataRecord CompanyRegistryFieldIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyRegistryField> retVal;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyRegistryFieldIds", DbType.Object, GetDbValue(CompanyRegistryFieldIds));
            if (CompanyRegistryFieldIds == null)
            {
                parameters.Last().Value = null;
            }
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue((StartIdx.HasValue ? StartIdx : 1)));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue((EndIdx.HasValue ? EndIdx : long.MaxValue)));
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                retVal = GetCustomList(parameters, "[dbo].[CompanyRegistryFieldBulkLoad]", ignoreCaches, true);
            }
            else
            {
                retVal = GetCustomList(parameters, "[dbo].[CompanyRegistryFieldBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
            return retVal;
        }

        #endregion

        #endregion // end custom methods
    }
}
