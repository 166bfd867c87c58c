using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace AlneDex.Entities.Community.SupportData
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class BaseAnnouncementTypeItemRepositoryGenerated : EntityRepository<BaseAnnouncementTypeItem>
    {
        public const string PROC_INSERT = "dbo.BaseAnnouncementTypeItemInsert";
        public const string PROC_UPDATE = "dbo.BaseAnnouncementTypeItemUpdate";
        public const string PROC_DELETE = "dbo.BaseAnnouncementTypeItemDelete";

        public BaseAnnouncementTypeItemRepositoryGenerated(string databaseName) : base(databaseName) { }

        protected override string InsertProc { get { return PROC_INSERT; } }
        protected override string UpdateProc { get { return PROC_UPDATE; } }
        protected override string DeleteProc { get { return PROC_DELETE; } }

        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> objectNamesWhichHaveReferences2me = new List<string>();

            return objectNamesWhichHaveReferences2me;
        }

        private void AddCommonParameters(DbCommand command, BaseAnnouncementTypeItem entity, int mode)
        {
            if (mode == 2)
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
            Database.AddInParameter(command, "VortalId", DbType.String, GetDbValue(entity.FenlalioId));
            Database.AddInParameter(command, "BaseId", DbType.String, GetDbValue(entity.BaseId));
            Database.AddInParameter(command, "BaseDescription", DbType.String, GetDbValue(entity.BaseDescription));
            Database.AddInParameter(command, "IsFallback", DbType.Boolean, GetDbValue(entity.IsFallback));
            Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
            Database.AddInParameter(command, "ExternalID", DbType.String, GetDbValue(entity.ExternalID));
            Database.AddInParameter(command, "Disabled", DbType.Boolean, GetDbValue(entity.Disabled));
            Database.AddInParameter(command, "MappingID", DbType.String, GetDbValue(entity.MappingID));
            Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));
            Database.AddInParameter(command, "BaseAnnouncementTypes", DbType.Int64, GetDbValue(entity.BaseAnnouncementTypesId));
            Database.AddInParameter(command, "DefaultLanguage", DbType.String, GetDbValue(entity.DefaultLanguage));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        protected override void AddInsertParameters(DbCommand command, BaseAnnouncementTypeItem entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(DbCommand command, BaseAnnouncementTypeItem entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        protected override void AddDeleteParameters(DbCommand command, BaseAnnouncementTypeItem entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        protected override void OnBeforeInsert(BaseAnnouncementTypeItem entity)
        {
            if (entity.IsNew && String.IsNullOrEmpty(entity.UniqueIdentifier))
            {
                entity.AssignUniqueIdentifier();
            }
        }

        protected override void OnBeforeUpdate(BaseAnnouncementTypeItem entity)
        {
        }

        protected override void InsertChildren(BaseAnnouncementTypeItem entity)
        {
        }

        public override void UpdateChildrenReference(BaseAnnouncementTypeItem entity)
        {
            base.UpdateChildrenReference(entity);
        }

        protected override void UpdateChildren(BaseAnnouncementTypeItem entity)
        {
        }

        protected override void DeleteChildren(BaseAnnouncementTypeItem entity)
        {
        }

        protected override void RefreshResources(BaseAnnouncementTypeItem entity)
        {
            foreach (CultureInfo culture in entity.Description.Values.Keys)
            {
                using (DbCommand rCommand = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
                {
                    Database.AddInParameter(rCommand, "Entity", DbType.String, GetDbValue("BaseAnnouncementTypeItem"));
                    Database.AddInParameter(rCommand, "Id", DbType.Int64, GetDbValue(entity.Id));
                    Database.AddInParameter(rCommand, "Name", DbType.String, GetDbValue("Description"));
                    Database.AddInParameter(rCommand, "Culture", DbType.String, GetDbValue(culture.Name));
                    Database.AddInParameter(rCommand, "Value", DbType.String, GetDbValue(entity.Description.Values[culture]));
                    Database.ExecuteNonQuery(rCommand);
                }
            }
        }

        public Dictionary<CultureInfo, string> LoadResources(BaseAnnouncementTypeItem entity, string fieldName)
        {
            Dictionary<CultureInfo, string> result = new Dictionary<CultureInfo, string>();

            using (DbCommand rCommand = Database.GetSqlStringCommand("Select [ColumnLanguage], [ColumnValue] from [BaseAnnouncementTypeItem_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name"))
            {
                Database.AddInParameter(rCommand, "Id", DbType.Int64, GetDbValue(entity.Id));
                Database.AddInParameter(rCommand, "Name", DbType.String, GetDbValue(fieldName));

                using (IDataReader rdr = Database.ExecuteReader(rCommand))
                {
                    if (rdr.Read())
                    {
                        do
                        {
                            string columnLanguage = BaseEntity.GetString(rdr, "ColumnLanguage");
                            string columnValue = BaseEntity.GetString(rdr, "ColumnValue");

                            result.Add(CultureInfo.GetCultureInfo(columnLanguage), columnValue);
                        }
                        while (rdr.Read());

                        rdr.Close();
                    }
                }
            }

            return result;
        }

        protected override InsertTable<BaseAnnouncementTypeItem> CreateInsertTable()
        {
            return new BaseAnnouncementTypeItemInsertTable();
        }
        
        protected override UpdateTable<BaseAnnouncementTypeItem> CreateUpdateTable()
        {
            return new BaseAnnouncementTypeItemUpdateTable();
        }
        
        protected override string GetCUDProcedureName()
        {
            return "[dbo].[BaseAnnouncementTypeItemBulkCUD]";
        }
        public virtual EntityList<BaseAnnouncementTypeItem> GetBaseAnnouncementTypeItemMapping(string ObjectId)
        {
            return GetBaseAnnouncementTypeItemMapping(ObjectId, null, false);
        }

        public virtual EntityList<BaseAnnouncementTypeItem> GetBaseAnnouncementTypeItemMapping(string ObjectId, bool? GetAuditFields)
        {
            return GetBaseAnnouncementTypeItemMapping(ObjectId, GetAuditFields, false);
        }

        public virtual EntityList<BaseAnnouncementTypeItem> GetBaseAnnouncementTypeItemMapping(string ObjectId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<BaseAnnouncementTypeItem> result;
            RepositoryParameterCollection customParameters = new RepositoryParameterCollection();
            customParameters.AddInParameter("ObjectId", DbType.String, GetDbValue(ObjectId));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustomList(customParameters, "[dbo].[BaseAnnouncementTypeItemGetBaseAnnouncementTypeItemMapping]", ignoreCaches, true, null);
            }
            else
            {
                result = GetCustomList(customParameters, "[dbo].[BaseAnnouncementTypeItemGetBaseAnnouncementTypeItemMappingWithoutAuditFields]", ignoreCaches, false, null);
            }
            return result;
        }
        public override BaseAnnouncementTypeItem GetById(long Id)
        {
            return GetById(Id, null, false);
        }

        public override BaseAnnouncementTypeItem GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        public override BaseAnnouncementTypeItem GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            BaseAnnouncementTypeItem result;
            RepositoryParameterCollection customParameters = new RepositoryParameterCollection();
            customParameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustom(customParameters, "[dbo].[BaseAnnouncementTypeItemGetById]", ignoreCaches, true);
            }
            else
            {
                result = GetCustom(customParameters, "[dbo].[BaseAnnouncementTypeItemGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
        public virtual EntityList<BaseAnnouncementTypeItem> ByBaseAnnouncementTypeListBaseAnnouncementTypes(long BaseAnnouncementTypeListId)
        {
            return ByBaseAnnouncementTypeListBaseAnnouncementTypes(BaseAnnouncementTypeListId, null, false);
        }

        public virtual EntityList<BaseAnnouncementTypeItem> ByBaseAnnouncementTypeListBaseAnnouncementTypes(long BaseAnnouncementTypeListId, bool? GetAuditFields)
        {
            return ByBaseAnnouncementTypeListBaseAnnouncementTypes(BaseAnnouncementTypeListId, GetAuditFields, false);
        }

        public virtual EntityList<BaseAnnouncementTypeItem> ByBaseAnnouncementTypeListBaseAnnouncementTypes(long BaseAnnouncementTypeListId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<BaseAnnouncementTypeItem> result;
            RepositoryParameterCollection customParameters = new RepositoryParameterCollection();
            customParameters.AddInParameter("BaseAnnouncementTypeListId", DbType.Int64, GetDbValue(BaseAnnouncementTypeListId));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustomList(customParameters, "[dbo].[BaseAnnouncementTypeItemByBaseAnnouncementTypeListBaseAnnouncementTypes]", ignoreCaches, true, null);
            }
            else
            {
                result = GetCustomList(customParameters, "[dbo].[BaseAnnouncementTypeItemByBaseAnnouncementTypeListBaseAnnouncementTypesWithoutAuditFields]", ignoreCaches, false, null);
            }
            return result;
        }
        public virtual EntityList<BaseAnnouncementTypeItem> GetAll()
        {
            return GetAll(null, false);
        }

        public virtual EntityList<BaseAnnouncementTypeItem> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        public virtual EntityList<BaseAnnouncementTypeItem> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<BaseAnnouncementTypeItem> result;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustomList("[dbo].[BaseAnnouncementTypeItemGetAll]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList("[dbo].[BaseAnnouncementTypeItemGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
        public virtual BaseAnnouncementTypeItem GetByUniqueIdentifier(string UniqueIdentifier)
        {
            return GetByUniqueIdentifier(UniqueIdentifier, null, false);
        }

        public virtual BaseAnnouncementTypeItem GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields)
        {
            return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
        }

        public virtual BaseAnnouncementTypeItem GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
        {
            BaseAnnouncementTypeItem result;
            RepositoryParameterCollection customParameters = new RepositoryParameterCollection();
            customParameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustom(customParameters, "[dbo].[BaseAnnouncementTypeItemGetByUniqueIdentifier]", ignoreCaches, true);
            }
            else
            {
                result = GetCustom(customParameters, "[dbo].[BaseAnnouncementTypeItemGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
        public virtual EntityList<BaseAnnouncementTypeItem> BulkLoad(EntityIdListDataRecord BaseAnnouncementTypeItemIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(BaseAnnouncementTypeItemIds, StartIdx, EndIdx, null, false);
        }

        public virtual EntityList<BaseAnnouncementTypeItem> BulkLoad(EntityIdListDataRecord BaseAnnouncementTypeItemIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(BaseAnnouncementTypeItemIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        public virtual EntityList<BaseAnnouncementTypeItem> BulkLoad(EntityIdListDataRecord BaseAnnouncementTypeItemIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<BaseAnnouncementTypeItem> result;
            RepositoryParameterCollection customParameters = new RepositoryParameterCollection();
            customParameters.AddInParameter("BaseAnnouncementTypeItemIds", DbType.Object, GetDbValue(BaseAnnouncementTypeItemIds));
            if (BaseAnnouncementTypeItemIds == null)
            {
                customParameters.Last().Value = null;
            }
            customParameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
            customParameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : long.MaxValue));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustomList(customParameters, "[dbo].[BaseAnnouncementTypeItemBulkLoad]", ignoreCaches, true, null);
            }
            else
            {
                result = GetCustomList(customParameters, "[dbo].[BaseAnnouncementTypeItemBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
            }
            return result;
        }
    }
}
