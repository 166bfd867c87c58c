using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using System;
using System.Data.Common;
using System.Linq;
using System.CodeDom.Compiler;
using Microsoft.Practices.EnterpriseLibrary.Data;
//generated code




namespace AlneDex.Entities.Community.Tendering
{
    [GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract partial class ContractDetailModificationDetailRepositoryGenerated : EntityRepository<ContractDetailModificationDetail>
    {
 
         
        #region Constructor

        public ContractDetailModificationDetailRepositoryGenerated(String databaseName) : base(databaseName) { }

        public const string PROC_INSERT = @"dbo.ContractDetailModificationDetailInsert";
        public const string PROC_UPDATE = @"dbo.ContractDetailModificationDetailUpdate";
        public const string PROC_DELETE = @"dbo.ContractDetailModificationDetailDelete";


        #endregion

        #region Standard actions
        protected override string InsertProc { get { return ContractDetailModificationDetailRepositoryGenerated.PROC_INSERT; } }
        protected override string UpdateProc { get { return ContractDetailModificationDetailRepositoryGenerated.PROC_UPDATE; } }
        protected override string DeleteProc { get { return ContractDetailModificationDetailRepositoryGenerated.PROC_DELETE; } }
#endregion

    public override List<String> getObjectNamesWhichHaveReferences2me()
    {
        List<String> retValue = new List<String>();
        return retValue;
    }


      private void AddCommonParameters(DbCommand command, ContractDetailModificationDetail entity, int mode)
        {
            if (mode == (int)RepositoryActionsEnum.Update)
            {
                Database.AddInParameter(command, @"Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
            }
            Database.AddInParameter(command, @"TargetPIMId", System.Data.DbType.String,  GetDbValue(entity.TargetPIMId));			
            Database.AddInParameter(command, @"TargetOutlineId", System.Data.DbType.String,  GetDbValue(entity.TargetOutlineId));			
            Database.AddInParameter(command, @"TargetLineId", System.Data.DbType.String,  GetDbValue(entity.TargetLineId));			
            Database.AddInParameter(command, @"TargetFieldName", System.Data.DbType.Int32,  GetDbValue(entity.TargetFieldName));			
            Database.AddInParameter(command, @"TargetAttachment", System.Data.DbType.String, GetDbValue(entity.TargetAttachment));
            Database.AddInParameter(command, @"TargetBankInformation", System.Data.DbType.String,  GetDbValue(entity.TargetBankInformation));			
            Database.AddInParameter(command, @"TargetSPGRIntegrationItem", System.Data.DbType.String,  GetDbValue(entity.TargetSPGRIntegrationItem));			
            Database.AddInParameter(command, @"TargetSIIFIntegrationItem", System.Data.DbType.String,  GetDbValue(entity.TargetSIIFIntegrationItem));			
            Database.AddInParameter(command, @"TargetSIIFCommitmentIntegrationItem", System.Data.DbType.String,  GetDbValue(entity.TargetSIIFCommitmentIntegrationItem));			
            Database.AddInParameter(command, @"TargetContractAttachment", System.Data.DbType.String, GetDbValue(entity.TargetContractAttachment));
            Database.AddInParameter(command, @"TargetContractFinalDocument", System.Data.DbType.String, GetDbValue(entity.TargetContractFinalDocument));
            Database.AddInParameter(command, @"TargetAdditionalContractLocation", System.Data.DbType.String, GetDbValue(entity.TargetAdditionalContractLocation));
            Database.AddInParameter(command, @"ContractDocumentChangeType", System.Data.DbType.Int32, GetDbValue(entity.ContractDocumentChangeType));            
            Database.AddInParameter(command, @"NewPIMId", System.Data.DbType.String,  GetDbValue(entity.NewPIMId));			
            Database.AddInParameter(command, @"NewOutlineId", System.Data.DbType.String,  GetDbValue(entity.NewOutlineId));			
            Database.AddInParameter(command, @"NewLineId", System.Data.DbType.String, GetDbValue(entity.NewLineId));
            Database.AddInParameter(command, @"ChangeType", System.Data.DbType.Int32,  GetDbValue(entity.ChangeType));			
            Database.AddInParameter(command, @"OldValue", System.Data.DbType.String, GetDbValue(entity.OldValue));
            Database.AddInParameter(command, @"NewValue", System.Data.DbType.String, GetDbValue(entity.NewValue));
            Database.AddInParameter(command, @"QuestionType", System.Data.DbType.String,  GetDbValue(entity.QuestionType));			
            Database.AddInParameter(command, @"ResponsibleUser", System.Data.DbType.Int64,  GetDbValue(entity.ResponsibleUserId));			
            Database.AddInParameter(command, @"ExtraInfo", System.Data.DbType.String, GetDbValue(entity.ExtraInfo));
            Database.AddInParameter(command, @"BusinessItemDescription", System.Data.DbType.String, GetDbValue(entity.BusinessItemDescription));
            Database.AddInParameter(command, @"BusinessItemLOT", System.Data.DbType.String, GetDbValue(entity.BusinessItemLOT));
            Database.AddInParameter(command, @"BusinessItemChangedColumnName", System.Data.DbType.String, GetDbValue(entity.BusinessItemChangedColumnName));
            Database.AddInParameter(command, @"BusinessItemCode", System.Data.DbType.String, GetDbValue(entity.BusinessItemCode));
            Database.AddInParameter(command, @"TargetAmortizationPlan", System.Data.DbType.String,  GetDbValue(entity.TargetAmortizationPlan));			
            Database.AddInParameter(command, @"IsBuyerSide", System.Data.DbType.Boolean,  GetDbValue(entity.IsBuyerSide));			
            Database.AddInParameter(command, @"ContractDetailModificationDetails", System.Data.DbType.Int64, GetDbValue(entity.ContractDetailModificationDetailsId));
            Database.AddInParameter(command, @"PersistOrder", System.Data.DbType.Int32,  GetDbValue(entity.PersistOrder));
        }

        protected override void AddInsertParameters(DbCommand command, ContractDetailModificationDetail entity)
        {
            AddCommonParameters(command, entity, (int)RepositoryActionsEnum.Insert);          
        }

        protected override void AddUpdateParameters(DbCommand command, ContractDetailModificationDetail entity)
        {
            AddCommonParameters(command, entity, (int)RepositoryActionsEnum.Update);           
        }

        protected override void AddDeleteParameters(DbCommand command, ContractDetailModificationDetail entity)
        {
            Database.AddInParameter(command, @"Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
        }
     
        protected override void OnBeforeInsert(ContractDetailModificationDetail entity)
        {           
        }

        protected override void OnBeforeUpdate(ContractDetailModificationDetail entity)
        {           
        }

        protected override void InsertChildren(ContractDetailModificationDetail entity)
        {
        }

        /// <summary>
        /// Used when list should be inserted at once and UpdateChildrenReference is called for every entity
        /// </summary>
        public override void UpdateChildrenReference(ContractDetailModificationDetail entity)
        {
            base.UpdateChildrenReference(entity);           
        }

        protected override void UpdateChildren(ContractDetailModificationDetail entity)
        {
        }

        protected override void DeleteChildren(ContractDetailModificationDetail entity)
        {
        }   

        protected override InsertTable<ContractDetailModificationDetail> CreateInsertTable()
        {
            return new ContractDetailModificationDetailInsertTable();
        }
      
        protected override UpdateTable<ContractDetailModificationDetail> CreateUpdateTable()
        {
            return new ContractDetailModificationDetailUpdateTable();
        }

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[ContractDetailModificationDetailBulkCUD]";
        }

    #region GETS 
      public override ContractDetailModificationDetail GetById(long Id)
        {
            return GetById(Id, null, false);
        }

        public override ContractDetailModificationDetail GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        public override ContractDetailModificationDetail GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
    

            ContractDetailModificationDetail retValue = null;
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter(@"Id", System.Data.DbType.Int64, GetDbValue(Id));
            

            if (GetAuditFields != null && GetAuditFields.Value)
            {
                retValue = GetCustom(parameters, "[dbo].[ContractDetailModificationDetailGetById]", ignoreCaches, true);
            }
            else
            {
                 retValue = GetCustom(parameters, "[dbo].[ContractDetailModificationDetailGetByIdWithoutAuditFields]", ignoreCaches, false);
            }

            
            return retValue; 
        }
        public virtual EntityList<ContractDetailModificationDetail> ByContractDetailModificationDetails(long ContractDetailModificationId)
        {
      			return ByContractDetailModificationDetails(ContractDetailModificationId, null, false);
        }

        public virtual EntityList<ContractDetailModificationDetail> ByContractDetailModificationDetails(long ContractDetailModificationId, bool? GetAuditFields)
        {
      			return ByContractDetailModificationDetails(ContractDetailModificationId, GetAuditFields, false);
        }

        public virtual EntityList<ContractDetailModificationDetail> ByContractDetailModificationDetails(long ContractDetailModificationId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<ContractDetailModificationDetail> retValue = null;

            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("ContractDetailModificationId", System.Data.DbType.Int64, GetDbValue(ContractDetailModificationId));
            

            if (GetAuditFields != null && GetAuditFields.Value)
            {
                retValue = GetCustomList(parameters, "[dbo].[ContractDetailModificationDetailByContractDetailModificationDetails]", ignoreCaches, true);
                
            }
            else
            {
                 retValue = GetCustomList(parameters, "[dbo].[ContractDetailModificationDetailByContractDetailModificationDetailsWithoutAuditFields]", ignoreCaches, false);
            }
            
            return retValue; 
      
        }

        public virtual EntityList<ContractDetailModificationDetail> GetByResponsibleUser(long ResponsibleUserId)
        {
      			return GetByResponsibleUser(ResponsibleUserId, null, false);
        }

        public virtual EntityList<ContractDetailModificationDetail> GetByResponsibleUser(long ResponsibleUserId, bool? GetAuditFields)
        {
      			return GetByResponsibleUser(ResponsibleUserId, GetAuditFields, false);
        }

        public virtual EntityList<ContractDetailModificationDetail> GetByResponsibleUser(long ResponsibleUserId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<ContractDetailModificationDetail> retValue = null;

            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("ResponsibleUserId", System.Data.DbType.Int64, GetDbValue(ResponsibleUserId));
            

            if (GetAuditFields != null && GetAuditFields.Value)
            {
                retValue = GetCustomList(parameters, "[dbo].[ContractDetailModificationDetailGetByResponsibleUser]", ignoreCaches, true);
                
            }
            else
            {
                 retValue = GetCustomList(parameters, "[dbo].[ContractDetailModificationDetailGetByResponsibleUserWithoutAuditFields]", ignoreCaches, false);
            }
            
            return retValue; 
      
        }
        public virtual EntityList<ContractDetailModificationDetail> GetAll()
        {
            return GetAll(null, false);
        }

        public virtual EntityList<ContractDetailModificationDetail> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        public virtual EntityList<ContractDetailModificationDetail> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<ContractDetailModificationDetail> retValue = null;

            if (GetAuditFields != null && GetAuditFields.Value)
            {
                 retValue = GetCustomList("[dbo].[ContractDetailModificationDetailGetAll]", ignoreCaches, true);
            }
            else
            {
                 retValue = GetCustomList("[dbo].[ContractDetailModificationDetailGetAllWithoutAuditFields]", ignoreCaches, false);
            }

            return retValue;
        }

        public virtual EntityList<ContractDetailModificationDetail> BulkLoad(EntityIdListDataRecord ContractDetailModificationDetailIds, long? StartIdx, long? EndIdx)
        {
      			return BulkLoad(ContractDetailModificationDetailIds, StartIdx, EndIdx, null, false);
        }

        public virtual EntityList<ContractDetailModificationDetail> BulkLoad(EntityIdListDataRecord ContractDetailModificationDetailIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
      			return BulkLoad(ContractDetailModificationDetailIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        public virtual EntityList<ContractDetailModificationDetail> BulkLoad(EntityIdListDataRecord ContractDetailModificationDetailIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
      	    EntityList<ContractDetailModificationDetail> retValue = null;
      
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("ContractDetailModificationDetailIds", System.Data.DbType.Object, GetDbValue(ContractDetailModificationDetailIds));
			if (ContractDetailModificationDetailIds == null)
            {
				parameters.Last().Value = null;
            }            
            parameters.AddInParameter("StartIdx", System.Data.DbType.Int64, GetDbValue(StartIdx ?? 1));
            parameters.AddInParameter("EndIdx", System.Data.DbType.Int64, GetDbValue(EndIdx ?? long.MaxValue));

            if (GetAuditFields != null && GetAuditFields.Value)
            {
                retValue = GetCustomList(parameters, "[dbo].[ContractDetailModificationDetailBulkLoad]", ignoreCaches, true);
                
            }
            else
            {
                 retValue = GetCustomList(parameters, "[dbo].[ContractDetailModificationDetailBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
            
            return retValue; 
      
        }
    #endregion


    }
}
