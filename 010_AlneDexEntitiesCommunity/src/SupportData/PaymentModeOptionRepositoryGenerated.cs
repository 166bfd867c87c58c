namespace AlneDex.Entities.Community.SupportData
{
    using Microsoft.SqlServer.Server;
    using AlneDex.CommonBusiness.Entities;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    using System.Globalization;
    using System.Linq;
    using System.Text;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;

    /// <summary>
    /// Entity repository for work with dbo.PaymentModeOption.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class PaymentModeOptionRepositoryGenerated : EntityRepository<PaymentModeOption>
    {
        public const string PROC_INSERT = "dbo.PaymentModeOptionInsert";
        public const string PROC_UPDATE = "dbo.PaymentModeOptionUpdate";
        public const string PROC_DELETE = "dbo.PaymentModeOptionDelete";
        public PaymentModeOptionRepositoryGenerated(string databaseName) :
                base(databaseName)
        {
        }
        protected override string InsertProc
        {
            get
            {
                return PROC_INSERT;
            }
        }
        protected override string UpdateProc
        {
            get
            {
                return PROC_UPDATE;
            }
        }
        protected override string DeleteProc
        {
            get
            {
                return PROC_DELETE;
            }
        }
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> ret = new List<string>();
            return ret;
        }
        private void AddCommonParameters(DbCommand command, PaymentModeOption entity, int mode)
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
            Database.AddInParameter(command, "PaymentModesOptions", DbType.Int64, GetDbValue(entity.PaymentModesOptionsId));
            Database.AddInParameter(command, "DefaultLanguage", DbType.String, GetDbValue(entity.DefaultLanguage));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }
        protected override void AddInsertParameters(DbCommand command, PaymentModeOption entity)
        {
            AddCommonParameters(command, entity, 1);
        }
        protected override void AddUpdateParameters(DbCommand command, PaymentModeOption entity)
        {
            AddCommonParameters(command, entity, 2);
        }
        protected override void AddDeleteParameters(DbCommand command, PaymentModeOption entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }
        protected override void OnBeforeInsert(PaymentModeOption entity)
        {
            if (entity.IsNew && (String.IsNullOrEmpty(entity.UniqueIdentifier)))
            {
                entity.AssignUniqueIdentifier();
            }
        }
        protected override void OnBeforeUpdate(PaymentModeOption entity)
        {
        }
        protected override void InsertChildren(PaymentModeOption entity)
        {
        }
        public override void UpdateChildrenReference(PaymentModeOption entity)
        {
            base.UpdateChildrenReference(entity);
        }
        protected override void UpdateChildren(PaymentModeOption entity)
        {
        }
        protected override void DeleteChildren(PaymentModeOption entity)
        {
        }
        protected override void RefreshResources(PaymentModeOption entity)
        {
            foreach (CultureInfo culture in entity.Description.Values.Keys)
            {
                using (DbCommand cmd = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
                {
                    Database.AddInParameter(cmd, "Entity", DbType.String, GetDbValue("PaymentModeOption"));
                    Database.AddInParameter(cmd, "Id", DbType.Int64, GetDbValue(entity.Id));
                    Database.AddInParameter(cmd, "Name", DbType.String, GetDbValue("Description"));
                    Database.AddInParameter(cmd, "Culture", DbType.String, GetDbValue(culture.Name));
                    Database.AddInParameter(cmd, "Value", DbType.String, GetDbValue(entity.Description.Values[culture]));
                    Database.ExecuteNonQuery(cmd);
                }
            }
        }
        public Dictionary<CultureInfo, string> LoadResources(PaymentModeOption entity, string fieldName)
        {
            Dictionary<CultureInfo, string> ret = new Dictionary<CultureInfo, string>();
            using (DbCommand cmdGetResources = Database.GetSqlStringCommand(@"Select [ColumnLanguage], [ColumnValue] from [PaymentModeOption_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name"))
            {
                Database.AddInParameter(cmdGetResources, "Id", DbType.Int64, GetDbValue(entity.Id));
                Database.AddInParameter(cmdGetResources, "Name", DbType.String, GetDbValue(fieldName));
                using (IDataReader drResources = Database.ExecuteReader(cmdGetResources))
                {
                    if (drResources.Read())
                    {
                        do
                        {
                            string columnLanguage = BaseEntity.GetString(drResources, "ColumnLanguage");
                            string columnValue = BaseEntity.GetString(drResources, "ColumnValue");
                            ret.Add(CultureInfo.GetCultureInfo(columnLanguage), columnValue);
                        }
                        while (drResources.Read());
                        drResources.Close();
                    }
                }
            }
            return ret;
        }
        protected override InsertTable<PaymentModeOption> CreateInsertTable()
        {
            return new PaymentModeOptionInsertTable();
        }
        protected override UpdateTable<PaymentModeOption> CreateUpdateTable()
        {
            return new PaymentModeOptionUpdateTable();
        }
        protected override string GetCUDProcedureName()
        {
            return "[dbo].[PaymentModeOptionBulkCUD]";
        }
        /// <summary>
        /// Executes: <c>PaymentModeOptionGetPaymentModesItemsByExternalId</c>.
        /// </summary>
        /// <returns>
        /// LINQ variable.
        /// </returns>
        public virtual GetPaymentModesItemsByExternalIdQueryResultSet GetPaymentModesItemsByExternalId(
                GetPaymentModesItemsByExternalIdQueryParameters args)
        {
            return GetPaymentModesItemsByExternalId(args, false);
        }
        /// <summary>
        /// Executes: <c>PaymentModeOptionGetPaymentModesItemsByExternalId</c>.
        /// </summary>
        /// <returns>
        /// LINQ variable.
        /// </returns>
        public virtual GetPaymentModesItemsByExternalIdQueryResultSet GetPaymentModesItemsByExternalId(
                GetPaymentModesItemsByExternalIdQueryParameters args,
                bool ignoreCaches)
        {
            GetPaymentModesItemsByExternalIdQueryResultSet ret;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("ExternalId", DbType.String, GetDbValue(args.ExternalId, args.AddJokerCharToTextFields));
            parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(args.CompanyCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("PortalCode", DbType.String, GetDbValue(args.PortalCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("PaymentModeUniqueIdentifier", DbType.String, GetDbValue(args.PaymentModeUniqueIdentifier, args.AddJokerCharToTextFields));
            ret = GetCustom<GetPaymentModesItemsByExternalIdQueryResultSet>(parameters, "[dbo].[PaymentModeOptionGetPaymentModesItemsByExternalId]", ignoreCaches);
            return ret;
        }
        /// <summary>
        /// Executes: <c>PaymentModeOptionGetPaymentModesItemsByUniqueIdentifier</c>.
        /// </summary>
        /// <returns>
        /// LINQ variable.
        /// </returns>
        public virtual EntityList<PaymentModeOption> GetPaymentModesItemsByUniqueIdentifier()
        {
            return GetPaymentModesItemsByUniqueIdentifier(new GetPaymentModesItemsByUniqueIdentifierQueryParameters(), false);
        }
        /// <summary>
        /// Executes: <c>PaymentModeOptionGetPaymentModesItemsByUniqueIdentifier</c>.
        /// </summary>
        /// <returns>
        /// LINQ variable.
        /// </returns>
        public virtual EntityList<PaymentModeOption> GetPaymentModesItemsByUniqueIdentifier(
                GetPaymentModesItemsByUniqueIdentifierQueryParameters args)
        {
            return GetPaymentModesItemsByUniqueIdentifier(args, false);
        }
        /// <summary>
        /// Executes: <c>PaymentModeOptionGetPaymentModesItemsByUniqueIdentifier</c>.
        /// </summary>
        /// <returns>
        /// LINQ variable.
        /// </returns>
        public virtual EntityList<PaymentModeOption> GetPaymentModesItemsByUniqueIdentifier(
                GetPaymentModesItemsByUniqueIdentifierQueryParameters args,
                bool ignoreCaches)
        {
            EntityList<PaymentModeOption> ret;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(args.UniqueIdentifier, args.AddJokerCharToTextFields));
            if (args.GetAuditFields.HasValue && args.GetAuditFields.Value)
            {
                ret = GetCustomList(parameters, "[dbo].[PaymentModeOptionGetPaymentModesItemsByUniqueIdentifier]", ignoreCaches, true);
            }
            else
            {
                ret = GetCustomList(parameters, "[dbo].[PaymentModeOptionGetPaymentModesItemsByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
            }
            return ret;
        }
        public override PaymentModeOption GetById(long Id)
        {
            return GetById(Id, null, false);
        }
        public override PaymentModeOption GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }
        public override PaymentModeOption GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            PaymentModeOption ret;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                ret = GetCustom(parameters, "[dbo].[PaymentModeOptionGetById]", ignoreCaches, true);
            }
            else
            {
                ret = GetCustom(parameters, "[dbo].[PaymentModeOptionGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return ret;
        }
        /// <summary>
        /// Executes: <c>PaymentModeOptionByPaymentModesOptions</c>.
        /// </summary>
        /// <returns>
        /// LINQ variable.
        /// </returns>
        public virtual EntityList<PaymentModeOption> ByPaymentModesOptions(long PaymentModesId)
        {
            return ByPaymentModesOptions(PaymentModesId, null, false);
        }
        /// <summary>
        /// Executes: <c>PaymentModeOptionByPaymentModesOptions</c>.
        /// </summary>
        /// <returns>
        /// LINQ variable.
        /// </returns>
        public virtual EntityList<PaymentModeOption> ByPaymentModesOptions(long PaymentModesId, bool? GetAuditFields)
        {
            return ByPaymentModesOptions(PaymentModesId, GetAuditFields, false);
        }
        /// <summary>
        /// Executes: <c>PaymentModeOptionByPaymentModesOptions</c>.
        /// </summary>
        /// <returns>
        /// LINQ variable.
        /// </returns>
        public virtual EntityList<PaymentModeOption> ByPaymentModesOptions(long PaymentModesId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<PaymentModeOption> ret;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("PaymentModesId", DbType.Int64, GetDbValue(PaymentModesId));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                ret = GetCustomList(parameters, "[dbo].[PaymentModeOptionByPaymentModesOptions]", ignoreCaches, true);
            }
            else
            {
                ret = GetCustomList(parameters, "[dbo].[PaymentModeOptionByPaymentModesOptionsWithoutAuditFields]", ignoreCaches, false);
            }
            return ret;
        }
        /// <summary>
        /// Executes: <c>PaymentModeOptionGetAll</c>.
        /// </summary>
        /// <returns>
        /// LINQ variable.
        /// </returns>
        public virtual EntityList<PaymentModeOption> GetAll()
        {
            return GetAll(null, false);
        }
        /// <summary>
        /// Executes: <c>PaymentModeOptionGetAll</c>.
        /// </summary>
        /// <returns>
        /// LINQ variable.
        /// </returns>
        public virtual EntityList<PaymentModeOption> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }
        /// <summary>
        /// Executes: <c>PaymentModeOptionGetAll</c>.
        /// </summary>
        /// <returns>
        /// LINQ variable.
        /// </returns>
        public virtual EntityList<PaymentModeOption> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<PaymentModeOption> ret;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                ret = GetCustomList("[dbo].[PaymentModeOptionGetAll]", ignoreCaches, true);
            }
            else
            {
                ret = GetCustomList("[dbo].[PaymentModeOptionGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return ret;
        }
        /// <summary>
        /// Executes: <c>PaymentModeOptionGetByUniqueIdentifier</c>.
        /// </summary>
        /// <returns>
        /// LINQ variable.
        /// </returns>
        public virtual PaymentModeOption GetByUniqueIdentifier(string UniqueIdentifier)
        {
            return GetByUniqueIdentifier(UniqueIdentifier, null, false);
        }
        /// <summary>
        /// Executes: <c>PaymentModeOptionGetByUniqueIdentifier</c>.
        /// </summary>
        /// <returns>
        /// LINQ variable.
        /// </returns>
        public virtual PaymentModeOption GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields)
        {
            return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
        }
        /// <summary>
        /// Executes: <c>PaymentModeOptionGetByUniqueIdentifier</c>.
        /// </summary>
        /// <returns>
        /// LINQ variable.
        /// </returns>
        public virtual PaymentModeOption GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
        {
            PaymentModeOption ret;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                ret = GetCustom(parameters, "[dbo].[PaymentModeOptionGetByUniqueIdentifier]", ignoreCaches, true);
            }
            else
            {
                ret = GetCustom(parameters, "[dbo].[PaymentModeOptionGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
            }
            return ret;
        }
        /// <summary>
        /// Executes: <c>PaymentModeOptionBulkLoad</c>.
        /// </summary>
        /// <returns>
        /// LINQ variable.
        /// </returns>
        public virtual EntityList<PaymentModeOption> BulkLoad(EntityIdListDataRecord PaymentModeOptionIds, Int64? StartIdx, Int64? EndIdx)
        {
            return BulkLoad(PaymentModeOptionIds, StartIdx, EndIdx, null, false);
        }
        /// <summary>
        /// Executes: <c>PaymentModeOptionBulkLoad</c>.
        /// </summary>
        /// <returns>
        /// LINQ variable.
        /// </returns>
        public virtual EntityList<PaymentModeOption> BulkLoad(EntityIdListDataRecord PaymentModeOptionIds, Int64? StartIdx, Int64? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(PaymentModeOptionIds, StartIdx, EndIdx, GetAuditFields, false);
        }
        /// <summary>
        /// Executes: <c>PaymentModeOptionBulkLoad</c>.
        /// </summary>
        /// <returns>
        /// LINQ variable.
        /// </returns>
        public virtual EntityList<PaymentModeOption> BulkLoad(EntityIdListDataRecord PaymentModeOptionIds, Int64? StartIdx, Int64? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<PaymentModeOption> ret;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("PaymentModeOptionIds", DbType.Object, GetDbValue(PaymentModeOptionIds));
            if (PaymentModeOptionIds == null)
            {
                parameters.Last().Value = null;
            }
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? Int64.MaxValue));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                ret = GetCustomList(parameters, "[dbo].[PaymentModeOptionBulkLoad]", ignoreCaches, true);
            }
            else
            {
                ret = GetCustomList(parameters, "[dbo].[PaymentModeOptionBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
            return ret;
        }
    }
}
