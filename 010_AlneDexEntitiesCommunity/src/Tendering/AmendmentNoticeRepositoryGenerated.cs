using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class AmendmentNoticeRepositoryGenerated: EntityRepository<AmendmentNotice>
    {
        #region Stored Procedures
        public const string PROC_INSERT = "dbo.AmendmentNoticeInsert";
        public const string PROC_UPDATE = "dbo.AmendmentNoticeUpdate";
        public const string PROC_DELETE = "dbo.AmendmentNoticeDelete";

        #endregion Stored Procedures

        public AmendmentNoticeRepositoryGenerated(string databaseName): base(databaseName) { }

        #region Methods

        protected override string InsertProc { get { return PROC_INSERT; } }
        protected override string UpdateProc { get { return PROC_UPDATE; } }
        protected override string DeleteProc { get { return PROC_DELETE; } }
        /// <summary>
        /// Returns a list of object names that reference the current object
        /// </summary>
        /// <returns>A list of object names that reference the current object</returns>
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> objsList = new List<string>();

            return objsList;
        }

        private void AddCommonParameters(DbCommand command, AmendmentNotice entity, int mode)
        {
            if (mode == 2)
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
            Database.AddInParameter(command, "RequestAmendmentUniqueIdentifier", DbType.String, GetDbValue(entity.RequestAmendmentUniqueIdentifier));;
            Database.AddInParameter(command, "ChangesFileId", DbType.String, GetDbValue(entity.ChangesFileId));;
            Database.AddInParameter(command, "ChangesKeyLocation", DbType.String, GetDbValue(entity.ChangesKeyLocation));;
            Database.AddInParameter(command, "OldQuestionnaireFileId", DbType.String, GetDbValue(entity.OldQuestionnaireFileId));;
            Database.AddInParameter(command, "OldQuestionnaireKeyLocation", DbType.String, GetDbValue(entity.OldQuestionnaireKeyLocation));;
            Database.AddInParameter(command, "OldContractNoticeVersion", DbType.Int32, GetDbValue(entity.OldContractNoticeVersion));
            Database.AddInParameter(command, "DispatchText", DbType.String, GetDbValue(entity.DispatchText));;
            Database.AddInParameter(command, "OldEvaluationSystemFileId", DbType.String, GetDbValue(entity.OldEvaluationSystemFileId));;
            Database.AddInParameter(command, "OldEvaluationSystemKeyLocation", DbType.String, GetDbValue(entity.OldEvaluationSystemKeyLocation));;
            Database.AddInParameter(command, "BaseState", DbType.Int32, GetDbValue(entity.BaseState));
            Database.AddInParameter(command, "EffectiveDate", DbType.DateTime2, GetDbValue(entity.EffectiveDate));
            Database.AddInParameter(command, "StateLabelTranslatorKey", DbType.String, GetDbValue(entity.StateLabelTranslatorKey));;
            Database.AddInParameter(command, "TimeZoneCode", DbType.String, GetDbValue(entity.TimeZoneCode));;
            Database.AddInParameter(command, "ContractNoticeAmendments", DbType.Int64, GetDbValue(entity.ContractNoticeAmendmentsId));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }
        protected override void AddInsertParameters(DbCommand command, AmendmentNotice entity)
        {
            AddCommonParameters(command, entity,1);
        }

        protected override void AddUpdateParameters(DbCommand command, AmendmentNotice entity)
        {
            AddCommonParameters(command, entity,2);
        }

        protected override void AddDeleteParameters(DbCommand command, AmendmentNotice entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        protected override void OnBeforeInsert(AmendmentNotice entity)
        {
        }

        protected override void OnBeforeUpdate(AmendmentNotice entity)
        {
        }

        protected override void InsertChildren(AmendmentNotice entity)
        {
            if (entity.DetailsFilled)
				AmendmentNoticeDetailGenerated.Repository.Save(entity.Details);
        }

        public override void UpdateChildrenReference(AmendmentNotice entity)
        {
            base.UpdateChildrenReference(entity);
            if (entity.DetailsFilled)
                foreach (AmendmentNoticeDetail child in entity.Details)
                    child.AmendmentNoticeDetailsId = entity.Id;
        }

        protected override void UpdateChildren(AmendmentNotice entity)
        {
			if (entity.DetailsFilled || entity.DetailsRemovedIdsFilled)
				AmendmentNoticeDetailGenerated.Repository.Save(entity.Details);
        }

        protected override void DeleteChildren(AmendmentNotice entity)
        {
            if (entity != null && entity.Details != null && entity.Details.Count > 0)
            {
				entity.Details.Clear();
				AmendmentNoticeDetailGenerated.Repository.Save(entity.Details);
            }
        }

        protected override InsertTable<AmendmentNotice> CreateInsertTable()
		{
            return new AmendmentNoticeInsertTable();
        }

        protected override UpdateTable<AmendmentNotice> CreateUpdateTable()
        {
            return new AmendmentNoticeUpdateTable();
        }

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[AmendmentNoticeBulkCUD]";
        }
        public virtual AmendmentNotice GetAmendmentNoticeByUniqueIdentifier(string RequestAmendmentUniqueIdentifer)
        {
            return GetAmendmentNoticeByUniqueIdentifier(  RequestAmendmentUniqueIdentifer,(bool?)null, false);
        }

        public virtual AmendmentNotice GetAmendmentNoticeByUniqueIdentifier(string RequestAmendmentUniqueIdentifer, bool? GetAuditFields)
        {
            return GetAmendmentNoticeByUniqueIdentifier(RequestAmendmentUniqueIdentifer , GetAuditFields, false);
        }

        public virtual AmendmentNotice GetAmendmentNoticeByUniqueIdentifier(string RequestAmendmentUniqueIdentifer, bool? GetAuditFields, bool ignoreCaches)
        {
            AmendmentNotice returnValue;
            var queryParams = new RepositoryParameterCollection();
            queryParams.AddInParameter("RequestAmendmentUniqueIdentifer", DbType.String, GetDbValue(RequestAmendmentUniqueIdentifer));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
                returnValue = GetCustom(queryParams, "[dbo].[AmendmentNoticeGetAmendmentNoticeByUniqueIdentifier]",ignoreCaches,true);
            else
                returnValue = GetCustom(queryParams, "[dbo].[AmendmentNoticeGetAmendmentNoticeByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
            return returnValue;
        }

        public virtual GetAmendmentNoticeChangesByUniqueIdentifierQueryResultSet GetAmendmentNoticeChangesByUniqueIdentifier(string RequestAmendmentUniqueIdentifer)
        {
            return GetAmendmentNoticeChangesByUniqueIdentifier(  RequestAmendmentUniqueIdentifer, false);
        }

        public virtual GetAmendmentNoticeChangesByUniqueIdentifierQueryResultSet GetAmendmentNoticeChangesByUniqueIdentifier(string RequestAmendmentUniqueIdentifer, bool ignoreCaches)
        {
			GetAmendmentNoticeChangesByUniqueIdentifierQueryResultSet returnValue;
            var queryParams = new RepositoryParameterCollection();
            queryParams.AddInParameter("RequestAmendmentUniqueIdentifer", DbType.String, GetDbValue(RequestAmendmentUniqueIdentifer));

            returnValue = GetCustom<GetAmendmentNoticeChangesByUniqueIdentifierQueryResultSet>(queryParams, "[dbo].[AmendmentNoticeGetAmendmentNoticeChangesByUniqueIdentifier]", ignoreCaches);
            return returnValue;
        }

        public virtual PagedList<GetUnappliedAmendmentNoticesQueryResultSet> GetUnappliedAmendmentNotices(string ProcedureRequestUniqueIdentifier, int CurrentReplyVersion)
        {
            return GetUnappliedAmendmentNotices(  ProcedureRequestUniqueIdentifier,  CurrentReplyVersion, false);
        }

        public virtual PagedList<GetUnappliedAmendmentNoticesQueryResultSet> GetUnappliedAmendmentNotices(string ProcedureRequestUniqueIdentifier, int CurrentReplyVersion, bool ignoreCaches)
        {
            PagedList<GetUnappliedAmendmentNoticesQueryResultSet> returnValue;
            var queryParams = new RepositoryParameterCollection();
            queryParams.AddInParameter("ProcedureRequestUniqueIdentifier", DbType.String, GetDbValue(ProcedureRequestUniqueIdentifier));
            queryParams.AddInParameter("CurrentReplyVersion", DbType.Int32, GetDbValue(CurrentReplyVersion));

            returnValue = GetCustomList<GetUnappliedAmendmentNoticesQueryResultSet>(queryParams, "[dbo].[AmendmentNoticeGetUnappliedAmendmentNotices]", ignoreCaches);
            return returnValue;
        }

        public override AmendmentNotice GetById(long Id)
        {
			return GetById(Id, (bool?)null, false);
        }

        public override AmendmentNotice GetById(long Id, bool? GetAuditFields)
        {
			return GetById(Id , GetAuditFields, false);
        }

        public override AmendmentNotice GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            AmendmentNotice returnValue;
            var queryParams = new RepositoryParameterCollection();
            queryParams.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
                returnValue = GetCustom(queryParams, "[dbo].[AmendmentNoticeGetById]",ignoreCaches,true);
            else
                returnValue = GetCustom(queryParams, "[dbo].[AmendmentNoticeGetByIdWithoutAuditFields]", ignoreCaches, false);
            return returnValue;
        }

        public virtual EntityList<AmendmentNotice> ByContractNoticeAmendments(long ContractNoticeId)
        {
            return ByContractNoticeAmendments(  ContractNoticeId, (bool?)null, false);
        }

        public virtual EntityList<AmendmentNotice> ByContractNoticeAmendments(long ContractNoticeId, bool? GetAuditFields)
        {
            return ByContractNoticeAmendments(  ContractNoticeId, GetAuditFields, false);
        }

        public virtual EntityList<AmendmentNotice> ByContractNoticeAmendments(long ContractNoticeId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<AmendmentNotice> returnValue;
            var queryParams = new RepositoryParameterCollection();
            queryParams.AddInParameter("ContractNoticeId", DbType.Int64, GetDbValue(ContractNoticeId));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
                returnValue = GetCustomList(queryParams, "[dbo].[AmendmentNoticeByContractNoticeAmendments]",ignoreCaches,true);
            else
                returnValue = GetCustomList(queryParams, "[dbo].[AmendmentNoticeByContractNoticeAmendmentsWithoutAuditFields]", ignoreCaches, false);
            return returnValue;
        }

        public virtual EntityList<AmendmentNotice> GetAll()
        {
			return GetAll((bool?)null, false);
        }

        public virtual EntityList<AmendmentNotice> GetAll(bool? GetAuditFields)
        {
			return GetAll(GetAuditFields, false);
        }

        public virtual EntityList<AmendmentNotice> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<AmendmentNotice> returnValue;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
                returnValue = GetCustomList("[dbo].[AmendmentNoticeGetAll]",ignoreCaches,true);
            else
                returnValue = GetCustomList("[dbo].[AmendmentNoticeGetAllWithoutAuditFields]", ignoreCaches, false);
            return returnValue;
        }

        public virtual EntityList<AmendmentNotice> BulkLoad(EntityIdListDataRecord AmendmentNoticeIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(  AmendmentNoticeIds, StartIdx, EndIdx, (bool?)null, false);
        }

        public virtual EntityList<AmendmentNotice> BulkLoad(EntityIdListDataRecord AmendmentNoticeIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(  AmendmentNoticeIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        public virtual EntityList<AmendmentNotice> BulkLoad(EntityIdListDataRecord AmendmentNoticeIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<AmendmentNotice> returnValue;
            var queryParams = new RepositoryParameterCollection();
            queryParams.AddInParameter("AmendmentNoticeIds", DbType.Object, GetDbValue(AmendmentNoticeIds));
            if (AmendmentNoticeIds==null) queryParams.Last().Value = null;
            queryParams.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : (long?)1));
            queryParams.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx :long.MaxValue ));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
                returnValue = GetCustomList(queryParams, "[dbo].[AmendmentNoticeBulkLoad]",ignoreCaches,true);
            else
                returnValue = GetCustomList(queryParams, "[dbo].[AmendmentNoticeBulkLoadWithoutAuditFields]", ignoreCaches, false);
            return returnValue;
        }

        #endregion Methods
    }
}
