using System;
using System.Linq;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Transactions;
using System.CodeDom.Compiler;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Community.Tendering;




namespace AlneDex.Entities.Community.Tendering
{
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class DocumentConfidentialityStatusChangeRepositoryGenerated : EntityRepository<DocumentConfidentialityStatusChange>
    {
        public const string PROC_INSERT = "dbo.DocumentConfidentialityStatusChangeInsert";
        
        public const string PROC_UPDATE = "dbo.DocumentConfidentialityStatusChangeUpdate";
        
        public const string PROC_DELETE = "dbo.DocumentConfidentialityStatusChangeDelete";
        
        public DocumentConfidentialityStatusChangeRepositoryGenerated(string databaseName)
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
        
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            return new List<string>();
        }
        
        private void AddCommonParameters(DbCommand command, DocumentConfidentialityStatusChange entity, int mode)
        {
            if (mode == 2)
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
            
            Database.AddInParameter(command, "ProcedureReplyUniqueIdentifier", DbType.String, GetDbValue(entity.ProcedureReplyUniqueIdentifier));
            Database.AddInParameter(command, "AssessmentUniqueIdentifier", DbType.String, GetDbValue(entity.AssessmentUniqueIdentifier));
            Database.AddInParameter(command, "NewConfidentialityStatus", DbType.Int32, GetDbValue(entity.NewConfidentialityStatus));
            Database.AddInParameter(command, "ContractNoticeDocumentConfidentialityChanges", DbType.Int64, GetDbValue(entity.ContractNoticeDocumentConfidentialityChangesId));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
            
        }
        
        protected override void AddInsertParameters(DbCommand command, DocumentConfidentialityStatusChange entity)
        {
            AddCommonParameters(command, entity, 1);
        }
        
        protected override void AddUpdateParameters(DbCommand command, DocumentConfidentialityStatusChange entity)
        {
            AddCommonParameters(command, entity, 2);
        }
        
        protected override void AddDeleteParameters(DbCommand command, DocumentConfidentialityStatusChange entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
         }
        
        protected override void OnBeforeInsert(DocumentConfidentialityStatusChange entity)
        {
            //nothing to do
        }
        
        protected override void OnBeforeUpdate(DocumentConfidentialityStatusChange entity)
        {
            //nothing to do
        }
        
        protected override void InsertChildren(DocumentConfidentialityStatusChange entity)
        {
            
        }
        
        public override void UpdateChildrenReference(DocumentConfidentialityStatusChange entity)
        {
            base.UpdateChildrenReference(entity);
        }
        
        protected override void UpdateChildren(DocumentConfidentialityStatusChange entity)
        {
            
        }
        
        protected override void DeleteChildren(DocumentConfidentialityStatusChange entity)
        {
            
        }
        
        protected override InsertTable<DocumentConfidentialityStatusChange> CreateInsertTable()
        {
            return new DocumentConfidentialityStatusChangeInsertTable();
        }
        
        protected override UpdateTable<DocumentConfidentialityStatusChange> CreateUpdateTable()
        {
            return new DocumentConfidentialityStatusChangeUpdateTable();
        }
        
        protected override string GetCUDProcedureName()
        {
            return "[dbo].[DocumentConfidentialityStatusChangeBulkCUD]";
        }
        
        public override DocumentConfidentialityStatusChange GetById(long Id)
        {
            return GetById(Id, null, false);
        }
        
        public override DocumentConfidentialityStatusChange GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }
        
        public override DocumentConfidentialityStatusChange GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            DocumentConfidentialityStatusChange result;
            
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            
            if (GetAuditFields != null && GetAuditFields.Value == true)
            {
                result = GetCustom(parameters, "[dbo].[DocumentConfidentialityStatusChangeGetById]", ignoreCaches, true );
            }
            else
            {
                result = GetCustom(parameters, "[dbo].[DocumentConfidentialityStatusChangeGetByIdWithoutAuditFields]", ignoreCaches, false );
            }
            return result;
        }
        
        public virtual EntityList<DocumentConfidentialityStatusChange> ByContractNoticeDocumentConfidentialityChanges(long ContractNoticeId)
        {
            return ByContractNoticeDocumentConfidentialityChanges(ContractNoticeId, null, false);
        }
        
        public virtual EntityList<DocumentConfidentialityStatusChange> ByContractNoticeDocumentConfidentialityChanges(long ContractNoticeId, bool? GetAuditFields)
        {
            return ByContractNoticeDocumentConfidentialityChanges(ContractNoticeId, GetAuditFields, false);
        }
        
        public virtual EntityList<DocumentConfidentialityStatusChange> ByContractNoticeDocumentConfidentialityChanges(long ContractNoticeId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<DocumentConfidentialityStatusChange> result;
            
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("ContractNoticeId", DbType.Int64, GetDbValue(ContractNoticeId));
            
            if (GetAuditFields != null && GetAuditFields.Value == true)
            {
                result = GetCustomList(parameters, "[dbo].[DocumentConfidentialityStatusChangeByContractNoticeDocumentConfidentialityChanges]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList(parameters, "[dbo].[DocumentConfidentialityStatusChangeByContractNoticeDocumentConfidentialityChangesWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
        
        public virtual EntityList<DocumentConfidentialityStatusChange> GetAll()
        {
            return GetAll(null, false);
        }
        
        public virtual EntityList<DocumentConfidentialityStatusChange> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }
        
        public virtual EntityList<DocumentConfidentialityStatusChange> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<DocumentConfidentialityStatusChange> result;
            
            if (GetAuditFields != null && GetAuditFields.Value == true)
            {
                result = GetCustomList( "[dbo].[DocumentConfidentialityStatusChangeGetAll]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList( "[dbo].[DocumentConfidentialityStatusChangeGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
        
        public virtual EntityList<DocumentConfidentialityStatusChange> BulkLoad(EntityIdListDataRecord DocumentConfidentialityStatusChangeIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(DocumentConfidentialityStatusChangeIds, StartIdx, EndIdx, null, false);
        }
        
        public virtual EntityList<DocumentConfidentialityStatusChange> BulkLoad(EntityIdListDataRecord DocumentConfidentialityStatusChangeIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(DocumentConfidentialityStatusChangeIds, StartIdx, EndIdx, GetAuditFields, false);
        }
        
        public virtual EntityList<DocumentConfidentialityStatusChange> BulkLoad(EntityIdListDataRecord DocumentConfidentialityStatusChangeIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<DocumentConfidentialityStatusChange> result;
            
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("DocumentConfidentialityStatusChangeIds", DbType.Object, GetDbValue(DocumentConfidentialityStatusChangeIds));
            if (DocumentConfidentialityStatusChangeIds == null)
            {
                parameters.Last().Value = null;
            }
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? long.MaxValue));
            
            if (GetAuditFields != null && GetAuditFields.Value == true)
            {
                result = GetCustomList(parameters, "[dbo].[DocumentConfidentialityStatusChangeBulkLoad]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList(parameters, "[dbo].[DocumentConfidentialityStatusChangeBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
    }
}
