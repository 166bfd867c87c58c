using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using System.Data.Common;
using Fenlalio.CommonLibrary.Collections;
using System.CodeDom.Compiler;
using System.Data;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Tendering
{
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class ContractEnvelopeItemRepositoryGenerated : EntityRepository<ContractEnvelopeItem>
    {
        public const string PROC_INSERT = "dbo.ContractEnvelopeItemInsert";
        public const string PROC_UPDATE = "dbo.ContractEnvelopeItemUpdate";
        public const string PROC_DELETE = "dbo.ContractEnvelopeItemDelete";

        public ContractEnvelopeItemRepositoryGenerated(string databaseName)
            : base(databaseName)
        {
        }

        protected override string InsertProc { get { return PROC_INSERT; } }
        protected override string UpdateProc { get { return PROC_UPDATE; } }
        protected override string DeleteProc { get { return PROC_DELETE; } }

        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> lst = new List<string>();

            return lst;
        }

        private void AddCommonParameters(DbCommand command, ContractEnvelopeItem entity, int mode)
        {
            
            if(mode == 2)//update
            {
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }

            Database.AddInParameter(command, "ContentType", DbType.String, GetDbValue(entity.ContentType));
            Database.AddInParameter(command, "Label", DbType.String, GetDbValue(entity.Label));
            Database.AddInParameter(command, "HideOnPrepareToSubmit", DbType.Boolean, GetDbValue(entity.HideOnPrepareToSubmit));
            Database.AddInParameter(command, "IsQuestionnaireItem", DbType.Boolean, GetDbValue(entity.IsQuestionnaireItem));
            Database.AddInParameter(command, "ContractEnvelopeItems", DbType.Int64, GetDbValue(entity.ContractEnvelopeItemsId));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        protected override void AddInsertParameters(DbCommand command, ContractEnvelopeItem entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(DbCommand command, ContractEnvelopeItem entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        protected override void AddDeleteParameters(DbCommand command, ContractEnvelopeItem entity)
        {
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        protected override void OnBeforeInsert(ContractEnvelopeItem entity)
        {
        }

        protected override void OnBeforeUpdate(ContractEnvelopeItem entity)
        {
        }

        protected override void InsertChildren(ContractEnvelopeItem entity)
        {
            if (entity.DocumentsFilled)
            {
                ContractEnvelopeItemDocGenerated.Repository.Save(entity.Documents);
            }
         }

        public override void UpdateChildrenReference(ContractEnvelopeItem entity)
        {
            base.UpdateChildrenReference(entity);

            if (entity.DocumentsFilled)
            {
                foreach (var item in entity.Documents)
                {
                    item.ContractEnvelopeItemDocumentsId = entity.Id;
                }
            }

            
        }

        protected override void UpdateChildren(ContractEnvelopeItem entity)
        {
            if (entity.DocumentsFilled || entity.DocumentsRemovedIdsFilled)
            {
                ContractEnvelopeItemDocGenerated.Repository.Save(entity.Documents);
            }
         }

        protected override void DeleteChildren(ContractEnvelopeItem entity)
        {
            if (entity != null && entity.Documents != null && entity.Documents.Count > 0)
            {
                entity.Documents.Clear();
                ContractEnvelopeItemDocGenerated.Repository.Save(entity.Documents);
            }
        }

        protected override InsertTable<ContractEnvelopeItem> CreateInsertTable()
        {
            return new ContractEnvelopeItemInsertTable();
        }

        protected override UpdateTable<ContractEnvelopeItem> CreateUpdateTable()
        {
            return new ContractEnvelopeItemUpdateTable();
        }

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[ContractEnvelopeItemBulkCUD]";
        }

        public override ContractEnvelopeItem GetById(long Id)
        {
            return GetById(Id, null, false);
        }

        public override ContractEnvelopeItem GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        public override ContractEnvelopeItem GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            var retVal = default(ContractEnvelopeItem);
            var p = new RepositoryParameterCollection();
            p.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
                retVal = GetCustom(p, "[dbo].[ContractEnvelopeItemGetById]", ignoreCaches, true);
            else
                retVal = GetCustom(p, "[dbo].[ContractEnvelopeItemGetByIdWithoutAuditFields]", ignoreCaches);
                
            return retVal;
        }

        public virtual EntityList<ContractEnvelopeItem> ByContractEnvelopeItems(long ContractEnvelopeId)
        {
            return ByContractEnvelopeItems(ContractEnvelopeId, null, false);
        }

        public virtual EntityList<ContractEnvelopeItem> ByContractEnvelopeItems(long ContractEnvelopeId, bool? GetAuditFields)
        {
            return ByContractEnvelopeItems(ContractEnvelopeId, GetAuditFields, false);
        }

        public virtual EntityList<ContractEnvelopeItem> ByContractEnvelopeItems(long ContractEnvelopeId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<ContractEnvelopeItem> retVal;

            var p = new RepositoryParameterCollection();
            p.AddInParameter("ContractEnvelopeId", DbType.Int64, GetDbValue(ContractEnvelopeId));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
                retVal = GetCustomList<ContractEnvelopeItem>(p, "[dbo].[ContractEnvelopeItemByContractEnvelopeItems]", ignoreCaches, true);
            else
                retVal = GetCustomList<ContractEnvelopeItem>(p, "[dbo].[ContractEnvelopeItemByContractEnvelopeItemsWithoutAuditFields]", ignoreCaches);

            return retVal;
        }

        public virtual EntityList<ContractEnvelopeItem> GetAll()
        {
            return GetAll(null, false);
        }

        public virtual EntityList<ContractEnvelopeItem> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        public virtual EntityList<ContractEnvelopeItem> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<ContractEnvelopeItem> retVal;

            if (GetAuditFields.HasValue && GetAuditFields.Value)
                retVal = GetCustomList<ContractEnvelopeItem>("[dbo].[ContractEnvelopeItemGetAll]", ignoreCaches, true);
            else
                retVal = GetCustomList<ContractEnvelopeItem>("[dbo].[ContractEnvelopeItemGetAllWithoutAuditFields]", ignoreCaches);

            return retVal;
        }

        public virtual EntityList<ContractEnvelopeItem> BulkLoad(EntityIdListDataRecord ContractEnvelopeItemIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(ContractEnvelopeItemIds, StartIdx, EndIdx, null, false);
        }

        public virtual EntityList<ContractEnvelopeItem> BulkLoad(EntityIdListDataRecord ContractEnvelopeItemIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(ContractEnvelopeItemIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        public virtual EntityList<ContractEnvelopeItem> BulkLoad(EntityIdListDataRecord ContractEnvelopeItemIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<ContractEnvelopeItem> retVal;

            var parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("ContractEnvelopeItemIds", DbType.Object, GetDbValue(ContractEnvelopeItemIds));
            if (ContractEnvelopeItemIds == null)
                parameters.Last().Value = null;
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx != null ? StartIdx : 1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx != null ? EndIdx : long.MaxValue));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
                retVal = GetCustomList<ContractEnvelopeItem>(parameters, "[dbo].[ContractEnvelopeItemBulkLoad]", ignoreCaches, true);
            else
                retVal = GetCustomList<ContractEnvelopeItem>(parameters, "[dbo].[ContractEnvelopeItemBulkLoadWithoutAuditFields]", ignoreCaches);

            return retVal;
        }
    }
}
