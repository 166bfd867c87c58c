using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using System.Globalization;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Data;

namespace AlneDex.Entities.Community.SupportData
{
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class PaymentTermsRepositoryGenerated : EntityRepository<PaymentTerms>
    {
        #region constructor

        public PaymentTermsRepositoryGenerated(string databaseName)
            : base(databaseName)
        {

        }
        #endregion
        #region stored procedure names

        public const string PROC_INSERT = "dbo.PaymentTermsInsert";
        public const string PROC_UPDATE = "dbo.PaymentTermsUpdate";
        public const string PROC_DELETE = "dbo.PaymentTermsDelete";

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
        #endregion

        #region override methods
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> referenceObjs = new List<string>();

            // no references found

            return referenceObjs;    
        }
        private void AddCommonParameters(DbCommand command, PaymentTerms entity, int mode)
        {
            if (mode == 2) // update
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }

            Database.AddInParameter(command, "ActivationState", DbType.Int32, GetDbValue(entity.ActivationState));
            Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
            Database.AddInParameter(command, "AccessType", DbType.Int32, GetDbValue(entity.AccessType));
            Database.AddInParameter(command, "Type", DbType.Int32, GetDbValue(entity.Type));
            Database.AddInParameter(command, "OwnerPortalCode", DbType.String, GetDbValue(entity.OwnerPortalCode));
            Database.AddInParameter(command, "OwnerCompanyCode", DbType.String, GetDbValue(entity.OwnerCompanyCode));
            Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));
            Database.AddInParameter(command, "DefaultLanguage", DbType.String, GetDbValue(entity.DefaultLanguage));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));

        }
        protected override void AddInsertParameters(DbCommand command, PaymentTerms entity)
        {
            this.AddCommonParameters(command, entity, 1);
        }
        protected override void AddUpdateParameters(DbCommand command, PaymentTerms entity)
        {
            this.AddCommonParameters(command, entity, 2);
        }
        protected override void AddDeleteParameters(DbCommand command, PaymentTerms entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }
        #region before and after events
        protected override void OnBeforeInsert(PaymentTerms entity)
        {
            if (entity.IsNew && string.IsNullOrEmpty(entity.UniqueIdentifier))
            {
                entity.AssignUniqueIdentifier();
            }
        }
        protected override void OnBeforeUpdate(PaymentTerms entity)
        {
        }
        protected override void InsertChildren(PaymentTerms entity)
        {
            if (entity.OptionsFilled)
            {
                PaymentTermOption.Repository.Save(entity.Options);
            }
        }

        public override void UpdateChildrenReference(PaymentTerms entity)
        {
            base.UpdateChildrenReference(entity);
            if (entity.OptionsFilled)
            {
                foreach (PaymentTermOption p2m in entity.Options)
                {
                    p2m.PaymentTermsOptionsId = entity.Id;
                }
            }
        }

        protected override void UpdateChildren(PaymentTerms entity)
        {
            if (entity.OptionsFilled || entity.OptionsRemovedIdsFilled)
            {
                PaymentTermOption.Repository.Save(entity.Options);
            }
        }

        protected override void DeleteChildren(PaymentTerms entity)
        {
            if (entity != null && entity.Options != null && entity.Options.Count > 0)
            {
                entity.Options.Clear();
                PaymentTermOption.Repository.Save(entity.Options);
            }
        }

        protected override void RefreshResources(PaymentTerms entity)
        {
            foreach (CultureInfo culture in entity.Description.Values.Keys)
            {
                using (DbCommand command = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
                {
                    Database.AddInParameter(command, "Entity", DbType.String, GetDbValue("PaymentTerms"));
                    Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
                    Database.AddInParameter(command, "Name", DbType.String, GetDbValue("Description"));
                    Database.AddInParameter(command, "Culture", DbType.String, GetDbValue(culture.Name));
                    Database.AddInParameter(command, "Value", DbType.String, GetDbValue(entity.Description.Values[culture]));
                    Database.ExecuteNonQuery(command);
                }
            }

        }

        public Dictionary<CultureInfo, string> LoadResources(PaymentTerms entity, string fieldName)
        {
            var resources = new Dictionary<CultureInfo, string>();
            using (DbCommand command = Database.GetSqlStringCommand("Select [ColumnLanguage], [ColumnValue] from [PaymentTerms_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name"))
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
                Database.AddInParameter(command, "Name", DbType.String, GetDbValue(fieldName));

                using (IDataReader reader = Database.ExecuteReader(command))
                {
                    if (reader.Read())
                    {
                        do
                        {
                            string columnLanguage = BaseEntity.GetString(reader, "ColumnLanguage");
                            string columnValue = BaseEntity.GetString(reader, "ColumnValue");

                            resources.Add(CultureInfo.GetCultureInfo(columnLanguage), columnValue);
                        } while (reader.Read());

                        reader.Close();
                    }
                }
            }

            return resources;
        }
        #endregion
        #endregion

        #region extended methods

        #region Insert methods

        protected override InsertTable<PaymentTerms> CreateInsertTable()
        {
            return new PaymentTermsInsertTable();
        }

        protected override UpdateTable<PaymentTerms> CreateUpdateTable()
        {
            return new PaymentTermsUpdateTable();
        }

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[PaymentTermsBulkCUD]";
        }

        #endregion

        #region GetActivePaymentTerms

        public virtual PaymentTerms GetActivePaymentTerms()
        {
            return this.GetActivePaymentTerms(null);
        }

        public virtual PaymentTerms GetActivePaymentTerms(GetActivePaymentTermsQueryParameters args)
        {
            return this.GetActivePaymentTerms(args, false);
        }

        public virtual PaymentTerms GetActivePaymentTerms(GetActivePaymentTermsQueryParameters args, bool ignoreCaches)
        {
            if (args == null)
            {
                args = new GetActivePaymentTermsQueryParameters();
            }

            RepositoryParameterCollection repositoryParams = new RepositoryParameterCollection();
            repositoryParams.AddInParameter("AccessType", DbType.Int32, GetDbValue(args.AccessType, args.AddJokerCharToTextFields));
            repositoryParams.AddInParameter("OwnerPortalCode", DbType.String, GetDbValue(args.OwnerPortalCode, args.AddJokerCharToTextFields));
            repositoryParams.AddInParameter("OwnerCompanyCode", DbType.String, GetDbValue(args.OwnerCompanyCode, args.AddJokerCharToTextFields));

            if (args.GetAuditFields != null && args.GetAuditFields.Value == true)
            {
                return this.GetCustom(repositoryParams, "[dbo].[PaymentTermsGetActivePaymentTerms]", ignoreCaches, true);
            }
            else
            {
                return this.GetCustom(repositoryParams, "[dbo].[PaymentTermsGetActivePaymentTermsWithoutAuditFields]", ignoreCaches, false);
            }
        }
        #endregion

        #region GetById
        public override PaymentTerms GetById(Int64 Id)
        {
            return this.GetById(Id, null, false);
        }

        public override PaymentTerms GetById(Int64 Id, Nullable<bool> GetAuditFields)
        {
            return this.GetById(Id, GetAuditFields, false);
        }

        public override PaymentTerms GetById(Int64 Id, Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection repositoryParams = new RepositoryParameterCollection();
            repositoryParams.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

            if (GetAuditFields != null && GetAuditFields.Value == true)
            {
                return this.GetCustom(repositoryParams, "[dbo].[PaymentTermsGetById]", ignoreCaches, true);
            }
            else
            {
                return this.GetCustom(repositoryParams, "[dbo].[PaymentTermsGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
        }
        #endregion

        #region GetByIds

        public virtual EntityList<PaymentTerms> GetByIds(EntityIdListDataRecord PaymentTermsIds)
        {
            return this.GetByIds(PaymentTermsIds, null, false);
        }

        public virtual EntityList<PaymentTerms> GetByIds(EntityIdListDataRecord PaymentTermsIds, Nullable<bool> GetAuditFields)
        {
            return this.GetByIds(PaymentTermsIds, GetAuditFields, false);
        }

        public virtual EntityList<PaymentTerms> GetByIds(EntityIdListDataRecord PaymentTermsIds, Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection repositoryParams = new RepositoryParameterCollection();
            repositoryParams.AddInParameter("PaymentTermsIds", DbType.Object, GetDbValue(PaymentTermsIds));
            if (PaymentTermsIds == null) repositoryParams.Last().Value = null;

            if (GetAuditFields != null && GetAuditFields.Value == true)
            {
                return GetCustomList(repositoryParams, "[dbo].[PaymentTermsGetByIds]", ignoreCaches, true);
            }
            else
            {
                return GetCustomList(repositoryParams, "[dbo].[PaymentTermsGetByIdsWithoutAuditFields]", ignoreCaches, false);
            }
        }
        #endregion

        #region BulkUpdateActivationState
        public virtual EntityList<PaymentTerms> BulkUpdateActivationState(EntityIdListDataRecord PaymentTermsIds, BaseStateEnum ActivationState)
        {
            return this.BulkUpdateActivationState(PaymentTermsIds, ActivationState, null, false);
        }

        public virtual EntityList<PaymentTerms> BulkUpdateActivationState(EntityIdListDataRecord PaymentTermsIds, BaseStateEnum ActivationState, Nullable<bool> GetAuditFields)
        {
            return this.BulkUpdateActivationState(PaymentTermsIds, ActivationState, GetAuditFields, false);
        }

        public virtual EntityList<PaymentTerms> BulkUpdateActivationState(EntityIdListDataRecord PaymentTermsIds, BaseStateEnum ActivationState, Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection repositoryParams = new RepositoryParameterCollection();
            repositoryParams.AddInParameter("PaymentTermsIds", DbType.Object, GetDbValue(PaymentTermsIds));
            if (PaymentTermsIds == null) repositoryParams.Last().Value = null;
            repositoryParams.AddInParameter("ActivationState", DbType.Int32, GetDbValue(ActivationState));

            repositoryParams.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
            repositoryParams.AddInParameter("VersionAuthor", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
            repositoryParams.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
            repositoryParams.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
            repositoryParams.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
            repositoryParams.AddInParameter("VersionSubstituteRole", DbType.Int16, GetDbValue(BusinessTransaction.CurrentContext.LoginUserRole == null ? (LoginUserRoleEnum?)null : BusinessTransaction.CurrentContext.LoginUserRole));
            repositoryParams.AddInParameter("VersionAppName", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
            repositoryParams.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(BusinessTransaction.CurrentContext.UniqueId));
            return GetCustomList(repositoryParams, "[dbo].[PaymentTermsBulkUpdateActivationState]", ignoreCaches, (GetAuditFields == null ? false : GetAuditFields.Value));
        }
        #endregion

        #region GetAll

        public virtual EntityList<PaymentTerms> GetAll()
        {
            return GetAll(null, false);
        }

        public virtual EntityList<PaymentTerms> GetAll(Nullable<bool> GetAuditFields)
        {
            return this.GetAll(GetAuditFields, false);
        }

        public virtual EntityList<PaymentTerms> GetAll(Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            if (GetAuditFields != null && GetAuditFields.Value == true)
            {
                return this.GetCustomList("[dbo].[PaymentTermsGetAll]", ignoreCaches, true);
            }
            else
            {
                return this.GetCustomList("[dbo].[PaymentTermsGetAllWithoutAuditFields]", ignoreCaches, false);
            }
        }
        #endregion

        #region GetByUniqueIdentifier
        public virtual PaymentTerms GetByUniqueIdentifier(string UniqueIdentifier)
        {
            return this.GetByUniqueIdentifier(UniqueIdentifier, null, false);
        }

        public virtual PaymentTerms GetByUniqueIdentifier(string UniqueIdentifier, Nullable<bool> GetAuditFields)
        {
            return this.GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
        }

        public virtual PaymentTerms GetByUniqueIdentifier(string UniqueIdentifier, Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection repositoryParams = new RepositoryParameterCollection();
            repositoryParams.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));

            if (GetAuditFields != null && GetAuditFields.Value == true)
            {
                return this.GetCustom(repositoryParams, "[dbo].[PaymentTermsGetByUniqueIdentifier]", ignoreCaches, true);
            }
            else
            {
                return this.GetCustom(repositoryParams, "[dbo].[PaymentTermsGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
            }
        }
        #endregion

        #region BulkLoad

        public virtual EntityList<PaymentTerms> BulkLoad(EntityIdListDataRecord PaymentTermsIds, Nullable<long> StartIdx, Nullable<long> EndIdx)
        {
            return this.BulkLoad(PaymentTermsIds, StartIdx, EndIdx, null, false);
        }

        public virtual EntityList<PaymentTerms> BulkLoad(EntityIdListDataRecord PaymentTermsIds, Nullable<long> StartIdx, Nullable<long> EndIdx, Nullable<bool> GetAuditFields)
        {
            return this.BulkLoad(PaymentTermsIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        public virtual EntityList<PaymentTerms> BulkLoad(EntityIdListDataRecord PaymentTermsIds, Nullable<long> StartIdx, Nullable<long> EndIdx, Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection repositoryParams = new RepositoryParameterCollection();
            repositoryParams.AddInParameter("PaymentTermsIds", DbType.Object, GetDbValue(PaymentTermsIds));
            if (PaymentTermsIds == null) repositoryParams.Last().Value = null;
            repositoryParams.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? (long?)1));
            repositoryParams.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? Int64.MaxValue));

            if (GetAuditFields != null && GetAuditFields.Value == true)
            {
                return GetCustomList(repositoryParams, "[dbo].[PaymentTermsBulkLoad]", ignoreCaches, true);
            }
            else
            {
                return GetCustomList(repositoryParams, "[dbo].[PaymentTermsBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
        }
        #endregion

        #endregion

        protected override void OnAfterExecuteUpdateCustom(string procName, ref PaymentTerms entity, IDataReader dr, bool ignoreCaches, bool getAuditFields)
        {
            //empty method
            //can be implemented in PaymentTermsRepository.cs,
            //can't be implemented here cause will be overwrite on next code gen
        }
    }

    public class PaymentTermsRepository : PaymentTermsRepositoryGenerated
    {
        public PaymentTermsRepository(string databaseName)
            : base(databaseName)
        {
        }
    }
}
