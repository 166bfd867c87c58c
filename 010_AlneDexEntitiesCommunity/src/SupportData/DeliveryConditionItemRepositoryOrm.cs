using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using System.Globalization;

namespace AlneDex.Entities.Community.SupportData
{
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class DeliveryConditionItemRepositoryGenerated : EntityRepository<DeliveryConditionItem>
    {
        public const string PROC_INSERT = "dbo.DeliveryConditionItemInsert";
        public const string PROC_UPDATE = "dbo.DeliveryConditionItemUpdate";
        public const string PROC_DELETE = "dbo.DeliveryConditionItemDelete";

        public DeliveryConditionItemRepositoryGenerated(string databaseName) : base(databaseName) { }

        protected override string InsertProc { get { return PROC_INSERT; } }

        protected override string UpdateProc { get { return PROC_UPDATE; } }

        protected override string DeleteProc { get { return PROC_DELETE; } }

        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> result = new List<string>();
            return result;
        }

        private void AddCommonParameters(DbCommand command, DeliveryConditionItem entity, int mode)
        {
            if (mode == 2)
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
            Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
            Database.AddInParameter(command, "ExternalID", DbType.String, GetDbValue(entity.ExternalID));
            Database.AddInParameter(command, "Disabled", DbType.Boolean, GetDbValue(entity.Disabled));
            Database.AddInParameter(command, "MappingID", DbType.String, GetDbValue(entity.MappingID));
            Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));
            Database.AddInParameter(command, "DeliveryConditionsOptions", DbType.Int64, GetDbValue(entity.DeliveryConditionsOptionsId));
            Database.AddInParameter(command, "DefaultLanguage", DbType.String, GetDbValue(entity.DefaultLanguage));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        protected override void AddInsertParameters(DbCommand command, DeliveryConditionItem entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(DbCommand command, DeliveryConditionItem entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        protected override void AddDeleteParameters(DbCommand command, DeliveryConditionItem entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        protected override void OnBeforeInsert(DeliveryConditionItem entity)
        {
            if (entity.IsNew && string.IsNullOrEmpty(entity.UniqueIdentifier))
            {
                entity.AssignUniqueIdentifier();
            }
        }

        protected override void OnBeforeUpdate(DeliveryConditionItem entity)
        { }

        protected override void InsertChildren(DeliveryConditionItem entity)
        { }

        public override void UpdateChildrenReference(DeliveryConditionItem entity)
        {
            base.UpdateChildrenReference(entity);
        }

        protected override void UpdateChildren(DeliveryConditionItem entity)
        { }

        protected override void DeleteChildren(DeliveryConditionItem entity)
        { }

        protected override void RefreshResources(DeliveryConditionItem entity)
        {
            foreach (CultureInfo culture in entity.Description.Values.Keys)
            {
                using (DbCommand command = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
                {
                    Database.AddInParameter(command, "Entity", DbType.String, GetDbValue("DeliveryConditionItem"));
                    Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
                    Database.AddInParameter(command, "Name", DbType.String, GetDbValue("Description"));
                    Database.AddInParameter(command, "Culture", DbType.String, GetDbValue(culture.Name));
                    Database.AddInParameter(command, "Value", DbType.String, GetDbValue(entity.Description.Values[culture]));
                    Database.ExecuteNonQuery(command);
                }
            }
        }

        public Dictionary<CultureInfo, string> LoadResources(DeliveryConditionItem entity, string fieldName)
        {
            Dictionary<CultureInfo, string> records = new Dictionary<CultureInfo, string>();

            using (DbCommand command = Database.GetSqlStringCommand(
                "Select [ColumnLanguage], [ColumnValue] from [DeliveryConditionItem_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name"))
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
                Database.AddInParameter(command, "Name", DbType.String, GetDbValue(fieldName));

                using (IDataReader dr = Database.ExecuteReader(command))
                {
                    if (dr.Read())
                    {
                        do
                        {
                            string culture = BaseEntity.GetString(dr, "ColumnLanguage");
                            string value = BaseEntity.GetString(dr, "ColumnValue");
                            records.Add(CultureInfo.GetCultureInfo(culture), value);
                        }
                        while (dr.Read());
                        dr.Close();
                    }
                }
            }
            return records;
        }

        protected override InsertTable<DeliveryConditionItem> CreateInsertTable()
        {
            return new DeliveryConditionItemInsertTable();
        }

        protected override UpdateTable<DeliveryConditionItem> CreateUpdateTable()
        {
            return new DeliveryConditionItemUpdateTable();
        }

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[DeliveryConditionItemBulkCUD]";
        }
        public virtual GetDeliveryConditionsItemsByExternalIdQueryResultSet GetDeliveryConditionsItemsByExternalId(GetDeliveryConditionsItemsByExternalIdQueryParameters args)
        {
            return GetDeliveryConditionsItemsByExternalId(args, false);
        }

        public virtual GetDeliveryConditionsItemsByExternalIdQueryResultSet GetDeliveryConditionsItemsByExternalId(GetDeliveryConditionsItemsByExternalIdQueryParameters args, bool ignoreCaches)
        {
            GetDeliveryConditionsItemsByExternalIdQueryResultSet result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("ExternalId", DbType.String, GetDbValue(args.ExternalId, args.AddJokerCharToTextFields));
            parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(args.CompanyCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("PortalCode", DbType.String, GetDbValue(args.PortalCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("DeliveryConditionUniqueIdentifier", DbType.String, GetDbValue(args.DeliveryConditionUniqueIdentifier, args.AddJokerCharToTextFields));
            result = GetCustom<GetDeliveryConditionsItemsByExternalIdQueryResultSet>(parameters, "[dbo].[DeliveryConditionItemGetDeliveryConditionsItemsByExternalId]", ignoreCaches);
            return result;
        }

        public virtual EntityList<DeliveryConditionItem> GetDeliveryConditionsItemsByUniqueIdentifier()
        {
            return GetDeliveryConditionsItemsByUniqueIdentifier(new GetDeliveryConditionsItemsByUniqueIdentifierQueryParameters(), false);
        }

        public virtual EntityList<DeliveryConditionItem> GetDeliveryConditionsItemsByUniqueIdentifier(GetDeliveryConditionsItemsByUniqueIdentifierQueryParameters args)
        {
            return GetDeliveryConditionsItemsByUniqueIdentifier(args, false);
        }

        public virtual EntityList<DeliveryConditionItem> GetDeliveryConditionsItemsByUniqueIdentifier(GetDeliveryConditionsItemsByUniqueIdentifierQueryParameters args, bool ignoreCaches)
        {
            EntityList<DeliveryConditionItem> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(args.UniqueIdentifier, args.AddJokerCharToTextFields));
            if (args.GetAuditFields != null && args.GetAuditFields == true)
            {
                result = GetCustomList(parameters, "[dbo].[DeliveryConditionItemGetDeliveryConditionsItemsByUniqueIdentifier]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList(parameters, "[dbo].[DeliveryConditionItemGetDeliveryConditionsItemsByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }

        public override DeliveryConditionItem GetById(long Id)
        {
            return GetById(Id, null);
        }

        public override DeliveryConditionItem GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        public override DeliveryConditionItem GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            DeliveryConditionItem result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
               result = GetCustom(parameters, "[dbo].[DeliveryConditionItemGetById]", ignoreCaches, true);
            }
            else
            {
               result = GetCustom(parameters, "[dbo].[DeliveryConditionItemGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }

        public virtual EntityList<DeliveryConditionItem> ByDeliveryConditionsOptions(long DeliveryConditionsId)
        {
            return ByDeliveryConditionsOptions(DeliveryConditionsId, null);
        }

        public virtual EntityList<DeliveryConditionItem> ByDeliveryConditionsOptions(long DeliveryConditionsId, bool? GetAuditFields)
        {
            return ByDeliveryConditionsOptions(DeliveryConditionsId, GetAuditFields, false);
        }

        public virtual EntityList<DeliveryConditionItem> ByDeliveryConditionsOptions(long DeliveryConditionsId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<DeliveryConditionItem> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("DeliveryConditionsId", DbType.Int64, GetDbValue(DeliveryConditionsId));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
               result = GetCustomList(parameters, "[dbo].[DeliveryConditionItemByDeliveryConditionsOptions]", ignoreCaches, true);
            }
            else
            {
               result = GetCustomList(parameters, "[dbo].[DeliveryConditionItemByDeliveryConditionsOptionsWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }

        public virtual EntityList<DeliveryConditionItem> GetAll()
        {
            return GetAll(null);
        }

        public virtual EntityList<DeliveryConditionItem> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        public virtual EntityList<DeliveryConditionItem> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<DeliveryConditionItem> result;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
               result = GetCustomList("[dbo].[DeliveryConditionItemGetAll]", ignoreCaches, true);
            }
            else
            {
               result = GetCustomList("[dbo].[DeliveryConditionItemGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }

        public virtual DeliveryConditionItem GetByUniqueIdentifier(string UniqueIdentifier)
        {
            return GetByUniqueIdentifier(UniqueIdentifier, null);
        }

        public virtual DeliveryConditionItem GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields)
        {
            return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
        }

        public virtual DeliveryConditionItem GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
        {
            DeliveryConditionItem result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
               result = GetCustom(parameters, "[dbo].[DeliveryConditionItemGetByUniqueIdentifier]", ignoreCaches, true);
            }
            else
            {
               result = GetCustom(parameters, "[dbo].[DeliveryConditionItemGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }

        public virtual EntityList<DeliveryConditionItem> BulkLoad(EntityIdListDataRecord DeliveryConditionItemIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(DeliveryConditionItemIds, StartIdx, EndIdx, null, false);
        }

        public virtual EntityList<DeliveryConditionItem> BulkLoad(EntityIdListDataRecord DeliveryConditionItemIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(DeliveryConditionItemIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        public virtual EntityList<DeliveryConditionItem> BulkLoad(EntityIdListDataRecord DeliveryConditionItemIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<DeliveryConditionItem> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("DeliveryConditionItemIds", DbType.Object, GetDbValue(DeliveryConditionItemIds));
            if (DeliveryConditionItemIds == null)
               parameters.Last().Value = null;
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? long.MaxValue));
            if (GetAuditFields != null && GetAuditFields == true)
            {
               result = GetCustomList(parameters, "[dbo].[DeliveryConditionItemBulkLoad]", ignoreCaches, true);
            }
            else
            {
              result = GetCustomList(parameters, "[dbo].[DeliveryConditionItemBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
    }

    public class GetDeliveryConditionsItemsByExternalIdQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual string UniqueIdentifier { get; set; }

        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier")))
                UniqueIdentifier = BaseEntity.GetString(dr, "UniqueIdentifier");
        }
    }
}
