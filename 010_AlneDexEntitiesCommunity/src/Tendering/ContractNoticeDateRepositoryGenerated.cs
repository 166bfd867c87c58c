using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using Fenlalio.CommonLibrary.Common;
using System.Transactions;
using System.Linq.Expressions;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class ContractNoticeDateRepositoryGenerated : EntityRepository<ContractNoticeDate>
    {
        public ContractNoticeDateRepositoryGenerated(string databaseName)
            : base(databaseName)
        {
        }

        public const string PROC_INSERT = "dbo.ContractNoticeDateInsert";
        protected override string InsertProc { get { return PROC_INSERT; } }
        public const string PROC_UPDATE = "dbo.ContractNoticeDateUpdate";
        protected override string UpdateProc { get { return PROC_UPDATE; } }
        public const string PROC_DELETE = "dbo.ContractNoticeDateDelete";
        protected override string DeleteProc { get { return PROC_DELETE; } }


        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> objectNames = new List<string>();

            return objectNames;
        }

        private void AddCommonParameters(DbCommand command, ContractNoticeDate entity, int mode)
        {

            if (mode == 2) Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));

            Database.AddInParameter(command, "LabelTranslatorKey", DbType.String, GetDbValue(entity.LabelTranslatorKey));
            Database.AddInParameter(command, "SelectedDateTime", DbType.DateTime2, GetDbValue(entity.SelectedDateTime));
            Database.AddInParameter(command, "Order", DbType.Int32, GetDbValue(entity.Order));
            Database.AddInParameter(command, "Type", DbType.Int32, GetDbValue(entity.Type));
            Database.AddInParameter(command, "ShowInContractNotice", DbType.Boolean, GetDbValue(entity.ShowInContractNotice));
            Database.AddInParameter(command, "OpeningEnvelopeIndex", DbType.Int32, GetDbValue(entity.OpeningEnvelopeIndex));
            Database.AddInParameter(command, "RequestUniqueName", DbType.String, GetDbValue(entity.RequestUniqueName));
            Database.AddInParameter(command, "ContractNoticeSchedule", DbType.Int64, GetDbValue(entity.ContractNoticeScheduleId));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        protected override void AddInsertParameters(DbCommand command, ContractNoticeDate entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(DbCommand command, ContractNoticeDate entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        protected override void AddDeleteParameters(DbCommand command, ContractNoticeDate entity)
        {
            // INFO: that's the only field needed for deleting the entity
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        protected override void OnBeforeInsert(ContractNoticeDate entity)
        {
        }

        protected override void OnBeforeUpdate(ContractNoticeDate entity)
        {
        }


        protected override void InsertChildren(ContractNoticeDate entity)
        {
        }

        public override void UpdateChildrenReference(ContractNoticeDate entity)
        {

            base.UpdateChildrenReference(entity);
        }

        protected override void UpdateChildren(ContractNoticeDate entity)
        {
        }

        protected override void DeleteChildren(ContractNoticeDate entity)
        {
        }

        #region Bulk operations

        protected override InsertTable<ContractNoticeDate> CreateInsertTable()
        {
            return new ContractNoticeDateInsertTable();
        }

        protected override UpdateTable<ContractNoticeDate> CreateUpdateTable()
        {
            return new ContractNoticeDateUpdateTable();
        }

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[ContractNoticeDateBulkCUD]";
        }

        #endregion


        public override ContractNoticeDate GetById(Int64 Id)
        {
            return GetById(Id, null);
        }

        public override ContractNoticeDate GetById(Int64 Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }
        
        public override ContractNoticeDate GetById(Int64 Id, bool? GetAuditFields, bool ignoreCaches)
        {
            ContractNoticeDate entity;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if (GetAuditFields.HasValue && GetAuditFields.Value == true)
                entity = GetCustom(parameters, "[dbo].[ContractNoticeDateGetById]", ignoreCaches, true);
            else
                entity = GetCustom(parameters, "[dbo].[ContractNoticeDateGetByIdWithoutAuditFields]", ignoreCaches, false);
            
            return entity;
        }

        public virtual EntityList<ContractNoticeDate> ByContractNoticeSchedule(Int64 ContractNoticeId)
        {
            return ByContractNoticeSchedule(ContractNoticeId, null);
        }

        public virtual EntityList<ContractNoticeDate> ByContractNoticeSchedule(Int64 ContractNoticeId, bool? GetAuditFields)
        {
            return ByContractNoticeSchedule(ContractNoticeId, GetAuditFields, false);
        }

        public virtual EntityList<ContractNoticeDate> ByContractNoticeSchedule(Int64 ContractNoticeId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<ContractNoticeDate> entity;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("ContractNoticeId", DbType.Int64, GetDbValue(ContractNoticeId));
            if (GetAuditFields.HasValue && GetAuditFields.Value == true)
                entity = GetCustomList(parameters, "[dbo].[ContractNoticeDateByContractNoticeSchedule]", ignoreCaches);
            else
                entity = GetCustomList(parameters, "[dbo].[ContractNoticeDateByContractNoticeScheduleWithoutAuditFields]", ignoreCaches);
            
            return entity;
        }

        public virtual EntityList<ContractNoticeDate> GetAll()
        {
            return GetAll(null);
        }

        public virtual EntityList<ContractNoticeDate> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        public virtual EntityList<ContractNoticeDate> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<ContractNoticeDate> entity;
            if (GetAuditFields.HasValue && GetAuditFields.Value == true)
                entity = GetCustomList("[dbo].[ContractNoticeDateGetAll]", ignoreCaches, true);
            else
                entity = GetCustomList("[dbo].[ContractNoticeDateGetAllWithoutAuditFields]", ignoreCaches, false);
            
            return entity;
        }

        public virtual EntityList<ContractNoticeDate> BulkLoad(EntityIdListDataRecord ContractNoticeDateIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(ContractNoticeDateIds, StartIdx, EndIdx, null);
        }

        public virtual EntityList<ContractNoticeDate> BulkLoad(EntityIdListDataRecord ContractNoticeDateIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(ContractNoticeDateIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        public virtual EntityList<ContractNoticeDate> BulkLoad(EntityIdListDataRecord ContractNoticeDateIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<ContractNoticeDate> entity;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("ContractNoticeDateIds", DbType.Object, GetDbValue(ContractNoticeDateIds));
            if (ContractNoticeDateIds == null)
                parameters.Last().Value = null;
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx.Value : 1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx.Value : Int64.MaxValue));
            if (GetAuditFields.HasValue && GetAuditFields.Value == true)
                entity = GetCustomList(parameters, "[dbo].[ContractNoticeDateBulkLoad]", ignoreCaches);
            else
                entity = GetCustomList(parameters, "[dbo].[ContractNoticeDateBulkLoadWithoutAuditFields]", ignoreCaches);
            
            return entity;
        }


    }
}
