using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.CodeDom.Compiler;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;


namespace AlneDex.Entities.Community.Tendering
{
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class AssignationHistoryRepositoryGenerated : EntityRepository<AssignationHistory>
    {
        public const string PROC_INSERT = "dbo.AssignationHistoryInsert";
        public const string PROC_UPDATE = "dbo.AssignationHistoryUpdate";
        public const string PROC_DELETE = "dbo.AssignationHistoryDelete";

        public AssignationHistoryRepositoryGenerated(string databaseName)
            : base(databaseName)
        {
        }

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

        #region object first level relations

        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> list = new List<string>();
            return list;
        }

        #endregion

		#region Insert / Update / Delete

        private void AddCommonParameters(DbCommand command, AssignationHistory entity, int mode)
        {
            if (mode == 2)
            {
			    Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }

            Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));
            Database.AddInParameter(command, "ContractDetailAssignationHistory", DbType.Int64, GetDbValue(entity.ContractDetailAssignationHistoryId));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        protected override void AddInsertParameters(DbCommand command, AssignationHistory entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(DbCommand command, AssignationHistory entity)
        {
            AddCommonParameters(command, entity, 2);
        }

		protected override void AddDeleteParameters(DbCommand command, AssignationHistory entity)
        {
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        protected override void OnBeforeInsert(AssignationHistory entity)
        {
            if (entity.IsNew &&
                string.IsNullOrEmpty(entity.UniqueIdentifier))
            {
                entity.AssignUniqueIdentifier();
            }
        }

        protected override void OnBeforeUpdate(AssignationHistory entity)
        {
        }

        #endregion

        #region CUD Children

        protected override void InsertChildren(AssignationHistory entity)
        {
            if (entity.ItemsFilled)
            {
                AssignationHistoryItemGenerated.Repository.Save(entity.Items);
            }
        }

        public override void UpdateChildrenReference(AssignationHistory entity)
        {
            base.UpdateChildrenReference(entity);

            if (entity.ItemsFilled)
            {
                foreach (var item in entity.Items)
                {
                    item.AssignationHistoryItemsId = entity.Id;
                }
            }
        }

        protected override void UpdateChildren(AssignationHistory entity)
        {
            if (entity.ItemsFilled||entity.ItemsRemovedIdsFilled)
            {
                AssignationHistoryItemGenerated.Repository.Save(entity.Items);
            }

        }

        protected override void DeleteChildren(AssignationHistory entity)
        {
            if(entity != null && entity.Items != null && entity.Items.Count>0)
            {
                entity.Items.Clear();
                AssignationHistoryItemGenerated.Repository.Save(entity.Items);
            }
        }

        #endregion

        #region BulkCUD

        protected override InsertTable<AssignationHistory> CreateInsertTable()
        {
            return new AssignationHistoryInsertTable();
        }

        protected override UpdateTable<AssignationHistory> CreateUpdateTable()
        {
            return new AssignationHistoryUpdateTable();
        }

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[AssignationHistoryBulkCUD]";
        }


		#endregion

#region Query GetAssignationHistoryItemsByContractDetail

		public virtual PagedList<GetAssignationHistoryItemsByContractDetailQueryResultSet> GetAssignationHistoryItemsByContractDetail(System.Int64 ContractId, System.Nullable<System.Int64> StartIdx, System.Nullable<System.Int64> EndIdx, System.Nullable<GetAssignationHistoryItemsByContractDetailOrderParamEnum> OrderParam)
        {
            return GetAssignationHistoryItemsByContractDetail(ContractId, StartIdx, EndIdx, OrderParam, false);
        }

		public virtual PagedList<GetAssignationHistoryItemsByContractDetailQueryResultSet> GetAssignationHistoryItemsByContractDetail(System.Int64 ContractId, System.Nullable<System.Int64> StartIdx, System.Nullable<System.Int64> EndIdx, System.Nullable<GetAssignationHistoryItemsByContractDetailOrderParamEnum> OrderParam, bool ignoreCaches)
        {
			PagedList<GetAssignationHistoryItemsByContractDetailQueryResultSet> entity;
			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("ContractId", System.Data.DbType.Int64, GetDbValue(ContractId));
			parameters.AddInParameter("StartIdx", System.Data.DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
			parameters.AddInParameter("EndIdx", System.Data.DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : System.Int64.MaxValue));
			parameters.AddInParameter("OrderParam", System.Data.DbType.Int32, GetDbValue(OrderParam));

			entity = GetCustomList<GetAssignationHistoryItemsByContractDetailQueryResultSet>(parameters, "[dbo].[AssignationHistoryGetAssignationHistoryItemsByContractDetail]", ignoreCaches);
			
			return entity;
        }

#endregion
 
#region Queries

        public override AssignationHistory GetById(System.Int64 Id)
        {
            return GetById(Id, null, false);
        }

        public override AssignationHistory GetById(System.Int64 Id, System.Nullable<System.Boolean> GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        public override AssignationHistory GetById(System.Int64 Id, System.Nullable<System.Boolean> GetAuditFields, bool ignoreCaches)
        {
			AssignationHistory entity;
			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", System.Data.DbType.Int64, GetDbValue(Id));

            if (GetAuditFields != null && GetAuditFields == true)
            {
                //Get the GetById With Audit Fields
                entity = GetCustom(parameters, "[dbo].[AssignationHistoryGetById]", ignoreCaches, true);
            }
            else
            {
                //Get the GetById Without Audit Fields
                entity = GetCustom(parameters, "[dbo].[AssignationHistoryGetByIdWithoutAuditFields]", ignoreCaches, false);
            }

			return entity;
        }

        public virtual AssignationHistory ByContractDetailAssignationHistory(System.Int64 ContractDetailId)
        {
            return ByContractDetailAssignationHistory(ContractDetailId, null, false);
        }

        public virtual AssignationHistory ByContractDetailAssignationHistory(System.Int64 ContractDetailId, System.Nullable<System.Boolean> GetAuditFields)
        {
            return ByContractDetailAssignationHistory(ContractDetailId, GetAuditFields, false);
        }

        public virtual AssignationHistory ByContractDetailAssignationHistory(System.Int64 ContractDetailId, System.Nullable<System.Boolean> GetAuditFields, bool ignoreCaches)
        {
			AssignationHistory entity;
			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("ContractDetailId", System.Data.DbType.Int64, GetDbValue(ContractDetailId));

            if (GetAuditFields != null && GetAuditFields == true)
            {
                entity = GetCustom(parameters, "[dbo].[AssignationHistoryByContractDetailAssignationHistory]", ignoreCaches, true);
            }
            else
            {
                entity = GetCustom(parameters, "[dbo].[AssignationHistoryByContractDetailAssignationHistoryWithoutAuditFields]", ignoreCaches, false);
            }

			return entity;
        }

        public virtual EntityList<AssignationHistory> GetAll()
        {
            return GetAll(null, false);
        }

        public virtual EntityList<AssignationHistory> GetAll(System.Nullable<System.Boolean> GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        public virtual EntityList<AssignationHistory> GetAll(System.Nullable<System.Boolean> GetAuditFields, bool ignoreCaches)
        {
			EntityList<AssignationHistory> entity;

            if (GetAuditFields != null && GetAuditFields == true)
            {
                //Get the GetAll With Audit Fields.
                entity = GetCustomList("[dbo].[AssignationHistoryGetAll]", ignoreCaches, true);
            }
            else
            {
                //Get the GetAll Without Audit Fields.
                entity = GetCustomList("[dbo].[AssignationHistoryGetAllWithoutAuditFields]", ignoreCaches, false);
            }

			return entity;
        }

        public virtual AssignationHistory GetByUniqueIdentifier(System.String UniqueIdentifier)
        {
            return GetByUniqueIdentifier(UniqueIdentifier, null, false);
        }

        public virtual AssignationHistory GetByUniqueIdentifier(System.String UniqueIdentifier, System.Nullable<System.Boolean> GetAuditFields)
        {
            return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
        }

        public virtual AssignationHistory GetByUniqueIdentifier(System.String UniqueIdentifier, System.Nullable<System.Boolean> GetAuditFields, bool ignoreCaches)
        {
			AssignationHistory entity;
			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("UniqueIdentifier", System.Data.DbType.String, GetDbValue(UniqueIdentifier));

            if (GetAuditFields != null && GetAuditFields == true)
            {
                entity = GetCustom(parameters, "[dbo].[AssignationHistoryGetByUniqueIdentifier]", ignoreCaches, true);
            }
            else
            {
                entity = GetCustom(parameters, "[dbo].[AssignationHistoryGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
            }

			return entity;
        }


#endregion

#region Bulk Loaders

        public virtual EntityList<AssignationHistory> BulkLoad(EntityIdListDataRecord AssignationHistoryIds, 
                                                               System.Nullable<System.Int64> StartIdx, 
                                                               System.Nullable<System.Int64> EndIdx)
        {
            return BulkLoad(AssignationHistoryIds, StartIdx, EndIdx, null);
        }

        public virtual EntityList<AssignationHistory> BulkLoad(EntityIdListDataRecord AssignationHistoryIds, 
                                                               System.Nullable<System.Int64> StartIdx, 
                                                               System.Nullable<System.Int64> EndIdx, 
                                                               System.Nullable<System.Boolean> GetAuditFields)
        {
            return BulkLoad(AssignationHistoryIds, 
                            StartIdx, 
                            EndIdx, 
                            GetAuditFields, 
                            false);
        }

        public virtual EntityList<AssignationHistory> BulkLoad(EntityIdListDataRecord AssignationHistoryIds, 
                                                               System.Nullable<System.Int64> StartIdx, 
                                                               System.Nullable<System.Int64> EndIdx, 
                                                               System.Nullable<System.Boolean> GetAuditFields, 
                                                               bool ignoreCaches)
        {
			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("AssignationHistoryIds", System.Data.DbType.Object, GetDbValue(AssignationHistoryIds));
			if (AssignationHistoryIds == null) parameters.Last().Value = null;
			parameters.AddInParameter("StartIdx", System.Data.DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
			parameters.AddInParameter("EndIdx", System.Data.DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : System.Int64.MaxValue));
			EntityList<AssignationHistory> entity;

            if (GetAuditFields != null && GetAuditFields == true)
            {
                //Get the BulkLoad With Audit Fields
                entity = GetCustomList(parameters, "[dbo].[AssignationHistoryBulkLoad]", ignoreCaches, true);
            }
            else
            {
                //Get the BulkLoad Without Audit Fields
                entity = GetCustomList(parameters, "[dbo].[AssignationHistoryBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }

			return entity;
        }

#endregion

    }

    public class AssignationHistoryRepository : AssignationHistoryRepositoryGenerated
    {
        public AssignationHistoryRepository(string databaseName)
            : base(databaseName)
        {
        }

    }
}
