using System;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Collections.Generic;
using System.CodeDom.Compiler;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering {
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	abstract public class AmendmentNoticeDetailRepositoryGenerated : EntityRepository<AmendmentNoticeDetail> {

		public const string PROC_INSERT = "dbo.AmendmentNoticeDetailInsert";
		public const string PROC_UPDATE = "dbo.AmendmentNoticeDetailUpdate";
		public const string PROC_DELETE = "dbo.AmendmentNoticeDetailDelete";


        public  AmendmentNoticeDetailRepositoryGenerated(string databaseName) : base (databaseName) { } 
		#region Generic Properties

		override protected string InsertProc {
			get { return PROC_INSERT; }
		}

		override protected string UpdateProc {
			get { return PROC_UPDATE; }
		}

		override protected string DeleteProc {
			get { return PROC_DELETE; }
		}

        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> ret = new List<string>();


            return ret;
        }

		#endregion

		#region Insert, update, delete functions

		private void AddCommonParameters(DbCommand command, AmendmentNoticeDetail entity, int mode) {
			if(mode == 2) { Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id)); }
			Database.AddInParameter(command, "TargetPIMId", DbType.String, GetDbValue(entity.TargetPIMId));
			Database.AddInParameter(command, "TargetOutlineId", DbType.String, GetDbValue(entity.TargetOutlineId));
			Database.AddInParameter(command, "TargetLineId", DbType.String, GetDbValue(entity.TargetLineId));
			Database.AddInParameter(command, "TargetFieldName", DbType.Int32, GetDbValue(entity.TargetFieldName));
			Database.AddInParameter(command, "TargetWarrantyDocument", DbType.String, GetDbValue(entity.TargetWarrantyDocument));
			Database.AddInParameter(command, "TargetContractDocument", DbType.String, GetDbValue(entity.TargetContractDocument));
			Database.AddInParameter(command, "ContractDocumentChangeType", DbType.Int32, GetDbValue(entity.ContractDocumentChangeType));
			Database.AddInParameter(command, "NewPIMId", DbType.String, GetDbValue(entity.NewPIMId));
			Database.AddInParameter(command, "NewOutlineId", DbType.String, GetDbValue(entity.NewOutlineId));
			Database.AddInParameter(command, "NewLineId", DbType.String, GetDbValue(entity.NewLineId));
			Database.AddInParameter(command, "ChangeType", DbType.Int32, GetDbValue(entity.ChangeType));
			Database.AddInParameter(command, "OldValue", DbType.String, GetDbValue(entity.OldValue));
			Database.AddInParameter(command, "NewValue", DbType.String, GetDbValue(entity.NewValue));
			Database.AddInParameter(command, "QuestionType", DbType.String, GetDbValue(entity.QuestionType));
			Database.AddInParameter(command, "AuxiliaryText", DbType.String, GetDbValue(entity.AuxiliaryText));
			Database.AddInParameter(command, "AttestationType", DbType.Int32, GetDbValue(entity.AttestationType));
			Database.AddInParameter(command, "TargetAttestationDocument", DbType.String, GetDbValue(entity.TargetAttestationDocument));
			Database.AddInParameter(command, "ExtraInfo", DbType.String, GetDbValue(entity.ExtraInfo));
			Database.AddInParameter(command, "TranslatorKey", DbType.String, GetDbValue(entity.TranslatorKey));
			Database.AddInParameter(command, "AmendmentNoticeDetails", DbType.Int64, GetDbValue(entity.AmendmentNoticeDetailsId));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}

		protected override void AddInsertParameters(DbCommand command, AmendmentNoticeDetail entity) {
			AddCommonParameters(command, entity, 1);
		}


		protected override void AddUpdateParameters(DbCommand command, AmendmentNoticeDetail entity) {
			AddCommonParameters(command, entity, 2);
		}

		protected override void AddDeleteParameters(DbCommand command, AmendmentNoticeDetail entity) {
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}

		protected override void OnBeforeInsert(AmendmentNoticeDetail entity) {
		}

		protected override void OnBeforeUpdate(AmendmentNoticeDetail entity) {
		}

		protected override void InsertChildren(AmendmentNoticeDetail entity) {
		}

		public override void UpdateChildrenReference(AmendmentNoticeDetail entity){
			base.UpdateChildrenReference(entity);
		}

		protected override void UpdateChildren(AmendmentNoticeDetail entity) {
		}

		protected override void DeleteChildren(AmendmentNoticeDetail entity) {
		}

		protected override InsertTable<AmendmentNoticeDetail> CreateInsertTable() {
			return new AmendmentNoticeDetailInsertTable();
		}

		protected override UpdateTable<AmendmentNoticeDetail> CreateUpdateTable() {
			return new AmendmentNoticeDetailUpdateTable();
		}
		
		protected override string GetCUDProcedureName() {
			return "[dbo].[AmendmentNoticeDetailBulkCUD]";
		}

		#endregion

		#region Select functions

		/// <summary>
		/// Load a AmendmentNoticeDetail entity using its Id.
		/// </summary>
		/// <param name="Id">The natural key of this type</param>
		public override AmendmentNoticeDetail GetById(long Id) {
			return GetById(Id, null, false);
		}

		/// <summary>
		/// Load a AmendmentNoticeDetail entity using its Id.
		/// </summary>
		/// <param name="Id">The natural key of this type</param>
		public override AmendmentNoticeDetail GetById(long Id, Nullable<bool> GetAuditFields) {
			return GetById(Id, GetAuditFields, false);
		}

		/// <summary>
		/// Load a AmendmentNoticeDetail entity using its Id.
		/// </summary>
		/// <param name="Id">The natural key of this type</param>
		public override AmendmentNoticeDetail GetById(long Id, Nullable<bool> GetAuditFields, bool ignoreCaches) {
			AmendmentNoticeDetail AmendmentNoticeDetailInstance;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();

			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

	        if (GetAuditFields.HasValue && GetAuditFields.Value){
                AmendmentNoticeDetailInstance = GetCustom(parameters, "[dbo].[AmendmentNoticeDetailGetById]", ignoreCaches, true);
	        } else {
	            AmendmentNoticeDetailInstance = GetCustom(parameters, "[dbo].[AmendmentNoticeDetailGetByIdWithoutAuditFields]", ignoreCaches, false);
	        }
			return AmendmentNoticeDetailInstance;
		}
		

		public virtual EntityList<AmendmentNoticeDetail> ByAmendmentNoticeDetails(long AmendmentNoticeId) {
			return ByAmendmentNoticeDetails(AmendmentNoticeId, null, false);
		}

		public virtual EntityList<AmendmentNoticeDetail> ByAmendmentNoticeDetails(long AmendmentNoticeId, Nullable<bool> GetAuditFields) {
			return ByAmendmentNoticeDetails(AmendmentNoticeId, GetAuditFields, false);
		}

		public virtual EntityList<AmendmentNoticeDetail> ByAmendmentNoticeDetails(long AmendmentNoticeId, Nullable<bool> GetAuditFields, bool ignoreCaches) {
			EntityList<AmendmentNoticeDetail> ret;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("AmendmentNoticeId", DbType.Int64, GetDbValue(AmendmentNoticeId));
			if (GetAuditFields.HasValue && GetAuditFields.Value){
                ret = GetCustomList(parameters, "[dbo].[AmendmentNoticeDetailByAmendmentNoticeDetails]", ignoreCaches, true, null);
	        } else {
	            ret = GetCustomList(parameters, "[dbo].[AmendmentNoticeDetailByAmendmentNoticeDetailsWithoutAuditFields]", ignoreCaches, false, null);
	        }
			return ret;
		}
		

		public virtual EntityList<AmendmentNoticeDetail> GetAll() {
			return GetAll(null, false);
		}

		public virtual EntityList<AmendmentNoticeDetail> GetAll(Nullable<bool> GetAuditFields) {
			return GetAll(GetAuditFields, false);
		}

		public virtual EntityList<AmendmentNoticeDetail> GetAll(Nullable<bool> GetAuditFields, bool ignoreCaches) {
			EntityList<AmendmentNoticeDetail> ret;
			if (GetAuditFields.HasValue && GetAuditFields.Value){
                ret = GetCustomList("[dbo].[AmendmentNoticeDetailGetAll]", ignoreCaches, true);
	        } else {
	            ret = GetCustomList("[dbo].[AmendmentNoticeDetailGetAllWithoutAuditFields]", ignoreCaches, false);
	        }
			return ret;
		}


		/// <summary>
		/// Loads the entities specified by a list of ids into a list of AmendmentNoticeDetail entities
		/// </summary>
		public virtual EntityList<AmendmentNoticeDetail> BulkLoad(EntityIdListDataRecord AmendmentNoticeDetailIds, Nullable<long> StartIdx, Nullable<long> EndIdx) {
			return BulkLoad(AmendmentNoticeDetailIds, StartIdx, EndIdx, null, false);
		}

		/// <summary>
		/// Loads the entities specified by a list of ids into a list of AmendmentNoticeDetail entities
		/// </summary>
		public virtual EntityList<AmendmentNoticeDetail> BulkLoad(EntityIdListDataRecord AmendmentNoticeDetailIds, Nullable<long> StartIdx, Nullable<long> EndIdx, Nullable<bool> GetAuditFields) {
			return BulkLoad(AmendmentNoticeDetailIds, StartIdx, EndIdx, GetAuditFields, false);
		}

		/// <summary>
		/// Loads the entities specified by a list of ids into a list of AmendmentNoticeDetail entities
		/// </summary>
		public virtual EntityList<AmendmentNoticeDetail> BulkLoad(EntityIdListDataRecord AmendmentNoticeDetailIds, Nullable<long> StartIdx, Nullable<long> EndIdx, Nullable<bool> GetAuditFields, bool ignoreCaches) {
			EntityList<AmendmentNoticeDetail> ret;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("AmendmentNoticeDetailIds", DbType.Object, GetDbValue(AmendmentNoticeDetailIds));
			if (AmendmentNoticeDetailIds == null) { parameters.Last().Value = null; }
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : Int64.MaxValue));
			if (GetAuditFields.HasValue && GetAuditFields.Value){
                ret = GetCustomList(parameters, "[dbo].[AmendmentNoticeDetailBulkLoad]", ignoreCaches, true, null);
	        } else {
	            ret = GetCustomList(parameters, "[dbo].[AmendmentNoticeDetailBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
	        }
			return ret;
		}


		#endregion
    }
}
