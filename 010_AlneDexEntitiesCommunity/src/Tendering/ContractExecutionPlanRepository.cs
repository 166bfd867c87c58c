#region System.Attributes
using System.CodeDom.Compiler;
#endregion
#region System
using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using System.Linq;
#endregion
#region Microsoft.Practices.EnterpriseLibrary.Data
using Microsoft.Practices.EnterpriseLibrary.Data;
#endregion
#region Fenlalio.CommonLibrary
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.BusinessTransactions;
#endregion
#region AlneDexGenericEntitiesJewel
using Fenlalio.CommonLibrary.Entities.Common;
#endregion
#region AlneDex.Entities.Community
using AlneDex.Entities.Community.Tendering;
#endregion

namespace AlneDex.Entities.Community.Tendering {
	#region ContractExecutionPlan
        /// <summary>
        /// EntityRepository for ContractExecutionPlan entity.
        /// </summary> 
        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class ContractExecutionPlanRepositoryGenerated : EntityRepository<ContractExecutionPlan> {
        #region Constants
        public const string PROC_INSERT = @"dbo.ContractExecutionPlanInsert";
        public const string PROC_UPDATE = @"dbo.ContractExecutionPlanUpdate";
        public const string PROC_DELETE = @"dbo.ContractExecutionPlanDelete";
        #endregion

        /// <summary>
        /// Constructor for ContractExecutionPlan.
        /// </summary>
        /// <param name="databaseName">Database name.</param>
        public ContractExecutionPlanRepositoryGenerated(string databaseName) : base(databaseName) { }

        /// <summary>
        /// Returns the name of the insert procedure.
        /// </summary>
        protected override string InsertProc { get { return PROC_INSERT; } }
        /// <summary>
        /// Returns the name of the update procedure.
        /// </summary>
        protected override string UpdateProc { get { return PROC_UPDATE; } }
        /// <summary>
        /// Returns the name of the delete procedure.
        /// </summary>
        protected override string DeleteProc { get { return PROC_DELETE; } }

        /// <summary>
        /// Returns a list of names of entities which have references to ContractExecutionPlan
        /// </summary>
        public override List<string> getObjectNamesWhichHaveReferences2me() {
            return new List<string>();
        }

        private void AddCommonParameters(DbCommand command, ContractExecutionPlan entity, int mode) {
            if (mode == 2)
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            Database.AddInParameter(command, "ExpectedDeliveryDate", DbType.DateTime2, GetDbValue(entity.ExpectedDeliveryDate));
            Database.AddInParameter(command, "QuantityToReceive", DbType.Decimal, GetDbValue(entity.QuantityToReceive));
            Database.AddInParameter(command, "RealDeliveryDate", DbType.DateTime2, GetDbValue(entity.RealDeliveryDate));
            Database.AddInParameter(command, "ReceivedQuanity", DbType.Decimal, GetDbValue(entity.ReceivedQuanity));
            Database.AddInParameter(command, "PlanState", DbType.Int32, GetDbValue(entity.PlanState));
            Database.AddInParameter(command, "PlanReference", DbType.String, GetDbValue(entity.PlanReference));
            Database.AddInParameter(command, "DeliveryObservations", DbType.String, GetDbValue(entity.DeliveryObservations));
            Database.AddInParameter(command, "ExpectedPercentageOfExecution", DbType.Decimal, GetDbValue(entity.ExpectedPercentageOfExecution));
            Database.AddInParameter(command, "RealPercentageOfExecution", DbType.Decimal, GetDbValue(entity.RealPercentageOfExecution));
            Database.AddInParameter(command, "ProcurementContractUniqueIdentifier", DbType.String, GetDbValue(entity.ProcurementContractUniqueIdentifier));
            Database.AddInParameter(command, "ContractExecutionType", DbType.Int32, GetDbValue(entity.ContractExecutionType));
            Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));
            Database.AddInParameter(command, "ContractDetailExecutionPlan", DbType.Int64, GetDbValue(entity.ContractDetailExecutionPlanId));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        protected override void AddInsertParameters(DbCommand command, ContractExecutionPlan entity) {
            AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(DbCommand command, ContractExecutionPlan entity) {
            AddCommonParameters(command, entity, 2);
        }
        protected override void AddDeleteParameters(DbCommand command, ContractExecutionPlan entity) {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        /// <summary>
        /// Extensibility method.
        /// </summary>
        /// <param name="entity">Entity for which the "before insert" procedures need to run.</param>
        protected override void OnBeforeInsert(ContractExecutionPlan entity) {
            if (entity.IsNew && string.IsNullOrEmpty(entity.UniqueIdentifier)) {
				entity.AssignUniqueIdentifier();
            }
        }

        /// <summary>
        /// Extensibility method.
        /// </summary>
        /// <param name="entity">Entity for which the "before update" procedures need to run.</param>
        protected override void OnBeforeUpdate(ContractExecutionPlan entity) {
        }

        /// <summary>
        /// Insert children.
        /// </summary>
        /// <param name="entity">Entity object that contains list of children.</param>
        protected override void InsertChildren(ContractExecutionPlan entity) {
            if (entity.ItemLinesFilled)
                ContractExecutionPlanItemLineGenerated.Repository.Save(entity.ItemLines);
        }

        /// <summary>
        /// Update children references.
        /// </summary>
        /// <param name="entity">Entity object that contains list of children.</param>
        public override void UpdateChildrenReference(ContractExecutionPlan entity) {
            base.UpdateChildrenReference(entity);
            if (entity.ItemLinesFilled)
                foreach (ContractExecutionPlanItemLine child in entity.ItemLines)
                    child.ContractExecutionPlanItemLinesId = entity.Id;
        }
        
        /// <summary>
        /// Update children.
        /// </summary>
        /// <param name="entity">Entity object that contains list of children.</param>
        protected override void UpdateChildren(ContractExecutionPlan entity) {
            if (entity.ItemLinesFilled || entity.ItemLinesRemovedIdsFilled)
                ContractExecutionPlanItemLineGenerated.Repository.Save(entity.ItemLines);
        }

		/// <summary>
        /// Delete children.
        /// </summary>
        /// <param name="entity">Entity object that contains the list of children to delete.</param>
        protected override void DeleteChildren(ContractExecutionPlan entity) {
            if (entity != null && entity.ItemLines != null && entity.ItemLines.Count > 0) {
                entity.ItemLines.Clear();
                ContractExecutionPlanItemLineGenerated.Repository.Save(entity.ItemLines);
            }
        }

        /// <summary>
        /// Method inherited from Fenlalio.CommonLibrary.Entities.EntityRepository.
        /// </summary>
        /// <returns>Fenlalio.CommonLibrary.Entities.InsertTable</returns>
        protected override InsertTable<ContractExecutionPlan> CreateInsertTable() {
            return new ContractExecutionPlanInsertTable();
        }

        /// <summary>
        /// Method inherited from Fenlalio.CommonLibrary.Entities.EntityRepository.
        /// </summary>
        /// <returns>Fenlalio.CommonLibrary.Entities.UpdateTable</returns>
        protected override UpdateTable<ContractExecutionPlan> CreateUpdateTable() {
            return new ContractExecutionPlanUpdateTable();
        }

        protected override string GetCUDProcedureName() {
            return "[dbo].[ContractExecutionPlanBulkCUD]";
        }

        #region Object procedures

        /// <summary>
        /// Call to procedure 'dbo.ContractExecutionPlanGetContractExecutionPlansByContractDetail'
        /// </summary>
        public virtual PagedList<GetContractExecutionPlansByContractDetailQueryResultSet> GetContractExecutionPlansByContractDetail(String ContractDetailUniqueIdentifier) {
            return GetContractExecutionPlansByContractDetail(ContractDetailUniqueIdentifier, false);
        }

        /// <summary>
        /// Call to procedure 'dbo.ContractExecutionPlanGetContractExecutionPlansByContractDetail'
        /// </summary>
        public virtual PagedList<GetContractExecutionPlansByContractDetailQueryResultSet> GetContractExecutionPlansByContractDetail(String ContractDetailUniqueIdentifier, bool ignoreCaches) {
            PagedList<GetContractExecutionPlansByContractDetailQueryResultSet> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("ContractDetailUniqueIdentifier", DbType.String, GetDbValue(ContractDetailUniqueIdentifier));
            result = GetCustomList<GetContractExecutionPlansByContractDetailQueryResultSet>(parameters, "[dbo].[ContractExecutionPlanGetContractExecutionPlansByContractDetail]", ignoreCaches);
            return result;
        }

        /// <summary>
        /// Call to procedure 'dbo.ContractExecutionPlanGetContractExecutionPlansByContractDetailId'
        /// </summary>
        public virtual PagedList<GetContractExecutionPlansByContractDetailIdQueryResultSet> GetContractExecutionPlansByContractDetailId(Int64 ContractDetailId, Nullable<Int64> StartIdx, Nullable<Int64> EndIdx) {
            return GetContractExecutionPlansByContractDetailId(ContractDetailId, StartIdx, EndIdx, false);
        }

        /// <summary>
        /// Call to procedure 'dbo.ContractExecutionPlanGetContractExecutionPlansByContractDetailId'
        /// </summary>
        public virtual PagedList<GetContractExecutionPlansByContractDetailIdQueryResultSet> GetContractExecutionPlansByContractDetailId(Int64 ContractDetailId, Nullable<Int64> StartIdx, Nullable<Int64> EndIdx, bool ignoreCaches) {
            PagedList<GetContractExecutionPlansByContractDetailIdQueryResultSet> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("ContractDetailId", DbType.Int64, GetDbValue(ContractDetailId));
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : (Int64)1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : long.MaxValue));
            result = GetCustomList<GetContractExecutionPlansByContractDetailIdQueryResultSet>(parameters, "[dbo].[ContractExecutionPlanGetContractExecutionPlansByContractDetailId]", ignoreCaches);
            return result;
        }

        /// <summary>
        /// Call to procedure 'dbo.ContractExecutionPlanGetContractExecutionPlansByProcurementContractUniqueIdentifier'
        /// </summary>
        public virtual EntityList<ContractExecutionPlan> GetContractExecutionPlansByProcurementContractUniqueIdentifier(String ProcurementContractUniqueIdentifier) {
            return GetContractExecutionPlansByProcurementContractUniqueIdentifier(ProcurementContractUniqueIdentifier, null, false);
        }

        /// <summary>
        /// Call to procedure 'dbo.ContractExecutionPlanGetContractExecutionPlansByProcurementContractUniqueIdentifier'
        /// </summary>
        public virtual EntityList<ContractExecutionPlan> GetContractExecutionPlansByProcurementContractUniqueIdentifier(String ProcurementContractUniqueIdentifier, Nullable<bool> GetAuditFields) {
            return GetContractExecutionPlansByProcurementContractUniqueIdentifier(ProcurementContractUniqueIdentifier, GetAuditFields, false);
        }

        /// <summary>
        /// Call to procedure 'dbo.ContractExecutionPlanGetContractExecutionPlansByProcurementContractUniqueIdentifier'
        /// </summary>
        public virtual EntityList<ContractExecutionPlan> GetContractExecutionPlansByProcurementContractUniqueIdentifier(String ProcurementContractUniqueIdentifier, Nullable<bool> GetAuditFields, bool ignoreCaches) {
            EntityList<ContractExecutionPlan> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("ProcurementContractUniqueIdentifier", DbType.String, GetDbValue(ProcurementContractUniqueIdentifier));
            if (GetAuditFields != null && GetAuditFields.Value) {
                result = GetCustomList(parameters, "[dbo].[ContractExecutionPlanGetContractExecutionPlansByProcurementContractUniqueIdentifier]", ignoreCaches, true);
            } else {
                result = GetCustomList(parameters, "[dbo].[ContractExecutionPlanGetContractExecutionPlansByProcurementContractUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }

        /// <summary>
        /// Call to procedure 'dbo.ContractExecutionPlanGetItemLinePlanSums'
        /// </summary>
        public virtual GetItemLinePlanSumsQueryResultSet GetItemLinePlanSums(Int64 BusinessItemLineId) {
            return GetItemLinePlanSums(BusinessItemLineId, false);
        }

        /// <summary>
        /// Call to procedure 'dbo.ContractExecutionPlanGetItemLinePlanSums'
        /// </summary>
        public virtual GetItemLinePlanSumsQueryResultSet GetItemLinePlanSums(Int64 BusinessItemLineId, bool ignoreCaches) {
            GetItemLinePlanSumsQueryResultSet result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("BusinessItemLineId", DbType.Int64, GetDbValue(BusinessItemLineId));
            result = GetCustom<GetItemLinePlanSumsQueryResultSet>(parameters, "[dbo].[ContractExecutionPlanGetItemLinePlanSums]", ignoreCaches);
            return result;
        }

        /// <summary>
        /// Call to procedure 'dbo.ContractExecutionPlanUpdateContractExecutionPlansByUniqueIdentifier'
        /// </summary>
        public virtual EntityList<ContractExecutionPlan> UpdateContractExecutionPlansByUniqueIdentifier(String ContractExecutionPlanUID, String ContractIdentifier) {
            return UpdateContractExecutionPlansByUniqueIdentifier(ContractExecutionPlanUID, ContractIdentifier, null, false);
        }

        /// <summary>
        /// Call to procedure 'dbo.ContractExecutionPlanUpdateContractExecutionPlansByUniqueIdentifier'
        /// </summary>
        public virtual EntityList<ContractExecutionPlan> UpdateContractExecutionPlansByUniqueIdentifier(String ContractExecutionPlanUID, String ContractIdentifier, Nullable<bool> GetAuditFields) {
            return UpdateContractExecutionPlansByUniqueIdentifier(ContractExecutionPlanUID, ContractIdentifier, GetAuditFields, false);
        }

        /// <summary>
        /// Call to procedure 'dbo.ContractExecutionPlanUpdateContractExecutionPlansByUniqueIdentifier'
        /// </summary>
        public virtual EntityList<ContractExecutionPlan> UpdateContractExecutionPlansByUniqueIdentifier(String ContractExecutionPlanUID, String ContractIdentifier, Nullable<bool> GetAuditFields, bool ignoreCaches) {
            EntityList<ContractExecutionPlan> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("ContractExecutionPlanUID", DbType.String, GetDbValue(ContractExecutionPlanUID));
            parameters.AddInParameter("ContractIdentifier", DbType.String, GetDbValue(ContractIdentifier));
            parameters.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
            parameters.AddInParameter("VersionAuthor", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
            parameters.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
            parameters.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
            parameters.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
            parameters.AddInParameter("VersionSubstituteRole", DbType.Int16, GetDbValue(object.Equals(BusinessTransaction.CurrentContext.LoginUserRole, null) ? (LoginUserRoleEnum?)null : (LoginUserRoleEnum)BusinessTransaction.CurrentContext.LoginUserRole));
            parameters.AddInParameter("VersionAppName", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
            parameters.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(BusinessTransaction.CurrentContext.UniqueId));
            result = GetCustomList(parameters, "[dbo].[ContractExecutionPlanUpdateContractExecutionPlansByUniqueIdentifier]", ignoreCaches, (GetAuditFields != null && GetAuditFields.Value) ? (bool)GetAuditFields : false);
            return result;
        }

        /// <summary>
        /// Returns entity by id.
        /// </summary>
        /// <param name="Id">Id value.</param>
        /// <returns>ContractExecutionPlan</returns>
        public override ContractExecutionPlan GetById(Int64 Id) {
            return GetById(Id, null, false);
        }

        /// <summary>
        /// Returns entity by id.
        /// </summary>
        /// <param name="Id">Id value.</param>
        /// <returns>ContractExecutionPlan</returns>
        public override ContractExecutionPlan GetById(Int64 Id, Nullable<bool> GetAuditFields) {
            return GetById(Id, GetAuditFields, false);
        }

        /// <summary>
        /// Returns entity by id.
        /// </summary>
        /// <param name="Id">Id value.</param>
        /// <returns>ContractExecutionPlan</returns>
        public override ContractExecutionPlan GetById(Int64 Id, Nullable<bool> GetAuditFields, bool ignoreCaches) {
            ContractExecutionPlan result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if (GetAuditFields != null && GetAuditFields.Value) {
                result = GetCustom(parameters, "[dbo].[ContractExecutionPlanGetById]", ignoreCaches, true);
            } else {
                result = GetCustom(parameters, "[dbo].[ContractExecutionPlanGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
            
        
        /// <summary>
        /// Call to procedure 'dbo.ContractExecutionPlanByContractDetailExecutionPlan'
        /// </summary>
        public virtual EntityList<ContractExecutionPlan> ByContractDetailExecutionPlan(Int64 ContractDetailId) {
            return ByContractDetailExecutionPlan(ContractDetailId, null, false);
        }

        /// <summary>
        /// Call to procedure 'dbo.ContractExecutionPlanByContractDetailExecutionPlan'
        /// </summary>
        public virtual EntityList<ContractExecutionPlan> ByContractDetailExecutionPlan(Int64 ContractDetailId, Nullable<bool> GetAuditFields) {
            return ByContractDetailExecutionPlan(ContractDetailId, GetAuditFields, false);
        }

        /// <summary>
        /// Call to procedure 'dbo.ContractExecutionPlanByContractDetailExecutionPlan'
        /// </summary>
        public virtual EntityList<ContractExecutionPlan> ByContractDetailExecutionPlan(Int64 ContractDetailId, Nullable<bool> GetAuditFields, bool ignoreCaches) {
            EntityList<ContractExecutionPlan> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("ContractDetailId", DbType.Int64, GetDbValue(ContractDetailId));
            if (GetAuditFields != null && GetAuditFields.Value) {
                result = GetCustomList(parameters, "[dbo].[ContractExecutionPlanByContractDetailExecutionPlan]", ignoreCaches, true);
            } else {
                result = GetCustomList(parameters, "[dbo].[ContractExecutionPlanByContractDetailExecutionPlanWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
            

        /// <summary>
        /// Call to procedure 'dbo.ContractExecutionPlanGetAll'
        /// </summary>
        public virtual EntityList<ContractExecutionPlan> GetAll() {
            return GetAll(null, false);
        }

        /// <summary>
        /// Call to procedure 'dbo.ContractExecutionPlanGetAll'
        /// </summary>
        public virtual EntityList<ContractExecutionPlan> GetAll(Nullable<bool> GetAuditFields) {
            return GetAll(GetAuditFields, false);
        }

        /// <summary>
        /// Call to procedure 'dbo.ContractExecutionPlanGetAll'
        /// </summary>
        public virtual EntityList<ContractExecutionPlan> GetAll(Nullable<bool> GetAuditFields, bool ignoreCaches) {
            EntityList<ContractExecutionPlan> result;
            if (GetAuditFields != null && GetAuditFields.Value) {
                result = GetCustomList("[dbo].[ContractExecutionPlanGetAll]", ignoreCaches, true);
            } else {
                result = GetCustomList("[dbo].[ContractExecutionPlanGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
            
        
        /// <summary>
        /// Returns entity by unique identifier.
        /// </summary>
        /// <param name="UniqueIdentifier">UniqueIdentifier value.</param>
        /// <returns>ContractExecutionPlan</returns>
        public virtual ContractExecutionPlan GetByUniqueIdentifier(String UniqueIdentifier) {
            return GetByUniqueIdentifier(UniqueIdentifier, null, false);
        }
        
        /// <summary>
        /// Returns entity by unique identifier.
        /// </summary>
        /// <param name="UniqueIdentifier">UniqueIdentifier value.</param>
        /// <returns>ContractExecutionPlan</returns>
        public virtual ContractExecutionPlan GetByUniqueIdentifier(String UniqueIdentifier, Nullable<bool> GetAuditFields) {
            return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
        }
        
        /// <summary>
        /// Returns entity by unique identifier.
        /// </summary>
        /// <param name="UniqueIdentifier">UniqueIdentifier value.</param>
        /// <returns>ContractExecutionPlan</returns>
        public virtual ContractExecutionPlan GetByUniqueIdentifier(String UniqueIdentifier, Nullable<bool> GetAuditFields, bool ignoreCaches) {
            ContractExecutionPlan result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
            if (GetAuditFields != null && GetAuditFields.Value) {
                result = GetCustom(parameters, "[dbo].[ContractExecutionPlanGetByUniqueIdentifier]", ignoreCaches, true);
            } else {
                result = GetCustom(parameters, "[dbo].[ContractExecutionPlanGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
            

        /// <summary>
        /// Call to procedure 'dbo.ContractExecutionPlanBulkLoad'
        /// </summary>
        public virtual EntityList<ContractExecutionPlan> BulkLoad(EntityIdListDataRecord ContractExecutionPlanIds,  Nullable<Int64> StartIdx, Nullable<Int64> EndIdx) {
            return BulkLoad(ContractExecutionPlanIds, StartIdx, EndIdx, null, false);
        }

        /// <summary>
        /// Call to procedure 'dbo.ContractExecutionPlanBulkLoad'
        /// </summary>
        public virtual EntityList<ContractExecutionPlan> BulkLoad(EntityIdListDataRecord ContractExecutionPlanIds,  Nullable<Int64> StartIdx, Nullable<Int64> EndIdx, Nullable<bool> GetAuditFields) {
            return BulkLoad(ContractExecutionPlanIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        /// <summary>
        /// Call to procedure 'dbo.ContractExecutionPlanBulkLoad'
        /// </summary>
        public virtual EntityList<ContractExecutionPlan> BulkLoad(EntityIdListDataRecord ContractExecutionPlanIds,  Nullable<Int64> StartIdx, Nullable<Int64> EndIdx, Nullable<bool> GetAuditFields, bool ignoreCaches) {
            EntityList<ContractExecutionPlan> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("ContractExecutionPlanIds", DbType.Object, GetDbValue(ContractExecutionPlanIds));
            if (ContractExecutionPlanIds == null) {
                parameters.Last().Value = null;
            }
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : (Int64)1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : long.MaxValue));
            if (GetAuditFields != null && GetAuditFields.Value) {
                result = GetCustomList(parameters, "[dbo].[ContractExecutionPlanBulkLoad]", ignoreCaches, true);
            } else {
                result = GetCustomList(parameters, "[dbo].[ContractExecutionPlanBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
            
        #endregion

        #region Extension methods

        /// <summary>
        /// Extend this method in order to add additional behavior after a successfull update was done.
        /// </summary>
        /// <param name="procName">Name of the executed procedure.</param>
        /// <param name="entity">Entity that was updated.</param>
        /// <param name="dr">DataReader returned by the procedure.</param>
        protected override void OnAfterExecuteUpdateCustom(string procName, ref ContractExecutionPlan entity, IDataReader dr, bool ignoreCaches, bool getAuditFields) {
            
        }

        #endregion
	}
    #endregion

    #region ContractExecutionPlanRepository

    /// <summary>
    /// ContractExecutionPlan Repository
    /// </summary>
    public class ContractExecutionPlanRepository : ContractExecutionPlanRepositoryGenerated {
        /// <summary>
        /// This constructor is used to create a repository that will be mapped to a specific database.
        /// </summary>
        /// <param name="databaseName">Name of database to which the class will be mapped.</param>
        public ContractExecutionPlanRepository(string databaseName) : base(databaseName) {
        }
    }

    #endregion
}
