using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering
{

    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract partial class ContractSuspensionReasonRepositoryGenerated : EntityRepository<ContractSuspensionReason>
    {
        public const string PROC_INSERT = "dbo.ContractSuspensionReasonInsert";
        public const string PROC_UPDATE = "dbo.ContractSuspensionReasonUpdate";
        public const string PROC_DELETE = "dbo.ContractSuspensionReasonDelete";

        public ContractSuspensionReasonRepositoryGenerated(string databaseName) : base (databaseName) {
        }

        protected override string InsertProc { get { return PROC_INSERT; } }

        protected override string UpdateProc { get { return PROC_UPDATE; } }

        protected override string DeleteProc { get { return PROC_DELETE; } }

        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> llb_Result = new List<string>();
            return llb_Result;
        }

        private void AddCommonParameters(DbCommand command, ContractSuspensionReason entity, int mode)
        {
            if (mode == (int)MODE.UPDATE)
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
            Database.AddInParameter(command, "Reason", DbType.String, GetDbValue(entity.Reason));
            Database.AddInParameter(command, "FinishDate", DbType.DateTime2, GetDbValue(entity.FinishDate));
            Database.AddInParameter(command, "IsFinished", DbType.Boolean, GetDbValue(entity.IsFinished));
            Database.AddInParameter(command, "Receipt", DbType.Xml, GetDbValue(entity.Receipt));
            Database.AddInParameter(command, "ContractNoticeSuspensions", DbType.Int64, GetDbValue(entity.ContractNoticeSuspensionsId));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        protected override void AddInsertParameters(DbCommand command, ContractSuspensionReason entity)
        {
            AddCommonParameters(command, entity, (int)MODE.INSERT);
        }

        protected override void AddUpdateParameters(DbCommand command, ContractSuspensionReason entity)
        {
            AddCommonParameters(command, entity, (int)MODE.UPDATE);
        }

        protected override void AddDeleteParameters(DbCommand command, ContractSuspensionReason entity)
        {
                    Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        protected override void OnBeforeInsert(ContractSuspensionReason entity)
        {

        }

        protected override void OnBeforeUpdate(ContractSuspensionReason entity)
        {

        }

        protected override void InsertChildren(ContractSuspensionReason entity)
        {

        }

        public override void UpdateChildrenReference(ContractSuspensionReason entity)
        {
            base.UpdateChildrenReference(entity);
        }

        protected override void UpdateChildren(ContractSuspensionReason entity)
        {

        }

        protected override void DeleteChildren(ContractSuspensionReason entity)
        {
        }

        protected override InsertTable<ContractSuspensionReason> CreateInsertTable()
        {
            return new ContractSuspensionReasonInsertTable();
        }

        protected override UpdateTable<ContractSuspensionReason> CreateUpdateTable()
        {
            return new ContractSuspensionReasonUpdateTable();
        }

        protected override string GetCUDProcedureName() { return "[dbo].[ContractSuspensionReasonBulkCUD]"; }


        public override ContractSuspensionReason GetById (long Id) { return GetById(Id, null, false); }

        public override ContractSuspensionReason GetById (long Id, bool? GetAuditFields)
        { return GetById(Id, GetAuditFields, false); }

        public override ContractSuspensionReason GetById (long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            ContractSuspensionReason llb_Result;
            RepositoryParameterCollection llb_Input = new RepositoryParameterCollection();

            llb_Input.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                llb_Result = GetCustom(llb_Input, "[dbo].[ContractSuspensionReasonGetById]", ignoreCaches, true);
            }
            else
            {

                llb_Result = GetCustom(llb_Input, "[dbo].[ContractSuspensionReasonGetByIdWithoutAuditFields]", ignoreCaches, false);
            }

            return llb_Result;
        }

        public virtual EntityList<ContractSuspensionReason> ByContractNoticeSuspensions (long ContractNoticeId)
        { return ByContractNoticeSuspensions(ContractNoticeId, null, false); }

        public virtual EntityList<ContractSuspensionReason> ByContractNoticeSuspensions (long ContractNoticeId, bool? GetAuditFields)
        { return ByContractNoticeSuspensions(ContractNoticeId, GetAuditFields, false); }

        public virtual EntityList<ContractSuspensionReason> ByContractNoticeSuspensions (long ContractNoticeId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<ContractSuspensionReason> llb_Result;
            RepositoryParameterCollection llb_Input = new RepositoryParameterCollection();

            llb_Input.AddInParameter("ContractNoticeId", DbType.Int64, GetDbValue(ContractNoticeId));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                llb_Result = GetCustomList(llb_Input, "[dbo].[ContractSuspensionReasonByContractNoticeSuspensions]", ignoreCaches, true);
            }
            else
            {

                llb_Result = GetCustomList(llb_Input, "[dbo].[ContractSuspensionReasonByContractNoticeSuspensionsWithoutAuditFields]", ignoreCaches, false);
            }

            return llb_Result;
        }


        public virtual EntityList<ContractSuspensionReason> GetAll () { return GetAll(null, false); }

        public virtual EntityList<ContractSuspensionReason> GetAll (bool? GetAuditFields)
        { return GetAll(GetAuditFields, false); }

        public virtual EntityList<ContractSuspensionReason> GetAll (bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<ContractSuspensionReason> llb_Result;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                llb_Result = GetCustomList("[dbo].[ContractSuspensionReasonGetAll]", ignoreCaches, true);
            }
            else
            {

                llb_Result = GetCustomList("[dbo].[ContractSuspensionReasonGetAllWithoutAuditFields]", ignoreCaches, false);
            }

            return llb_Result;
        }

        public virtual EntityList<ContractSuspensionReason> BulkLoad (EntityIdListDataRecord ContractSuspensionReasonIds, long? StartIdx, long? EndIdx)
        { return BulkLoad(ContractSuspensionReasonIds, StartIdx, EndIdx, null, false); }

        public virtual EntityList<ContractSuspensionReason> BulkLoad (EntityIdListDataRecord ContractSuspensionReasonIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        { return BulkLoad(ContractSuspensionReasonIds, StartIdx, EndIdx, GetAuditFields, false); }

        public virtual EntityList<ContractSuspensionReason> BulkLoad (EntityIdListDataRecord ContractSuspensionReasonIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<ContractSuspensionReason> llb_Result;
            RepositoryParameterCollection llb_Input = new RepositoryParameterCollection();

            llb_Input.AddInParameter("ContractSuspensionReasonIds", DbType.Object, GetDbValue(ContractSuspensionReasonIds));
            if (ContractSuspensionReasonIds == null) { llb_Input.Last().Value = null; }
            llb_Input.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1L));
            llb_Input.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : long.MaxValue));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                llb_Result = GetCustomList(llb_Input, "[dbo].[ContractSuspensionReasonBulkLoad]", ignoreCaches, true);
            }
            else
            {

                llb_Result = GetCustomList(llb_Input, "[dbo].[ContractSuspensionReasonBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }

            return llb_Result;
        }

    }

}
