using System;
using System.Linq;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Collections;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;

using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community.SupportData;

using Microsoft.SqlServer.Server;


namespace AlneDex.Entities.Community.SupportData {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class JustificationToTypeOfContractRepositoryGenerated : EntityRepository<JustificationToTypeOfContract> {
		#region STORE PROCEDURE
		public const string PROC_INSERT = "dbo.JustificationToTypeOfContractInsert";
		public const string PROC_UPDATE = "dbo.JustificationToTypeOfContractUpdate";
		public const string PROC_DELETE = "dbo.JustificationToTypeOfContractDelete";
		public JustificationToTypeOfContractRepositoryGenerated(string databaseName) : base(databaseName) {
		}
		protected override string InsertProc {
			get {
				return PROC_INSERT;
			}
		}

		protected override string UpdateProc {
			get {
				return PROC_UPDATE;
			}
		}
		protected override string DeleteProc {
			get {
				return PROC_DELETE;
			}
		}
		public override List<string> getObjectNamesWhichHaveReferences2me() {
			return new List<string>();
		}
#endregion
#region COMMAND PARAMETERS
		private void AddCommonParameters(DbCommand command, JustificationToTypeOfContract entity, int mode) {
			if (mode == 2) {
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			}
			Database.AddInParameter(command, "JustificationExternalID", DbType.String, GetDbValue(entity.JustificationExternalID));
			Database.AddInParameter(command, "FreeTextIsMandatory", DbType.Boolean, GetDbValue(entity.FreeTextIsMandatory));
			Database.AddInParameter(command, "Parent", DbType.Int64, GetDbValue(entity.ParentId));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}

		protected override void AddInsertParameters(DbCommand command, JustificationToTypeOfContract entity) {
			AddCommonParameters(command, entity, 1);
		}

		protected override void AddUpdateParameters(DbCommand command, JustificationToTypeOfContract entity) {
			AddCommonParameters(command, entity, 2);
		}

		protected override void AddDeleteParameters(DbCommand command, JustificationToTypeOfContract entity) {
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}
#endregion
#region EVENT HANDLERS
		protected override void OnBeforeInsert(JustificationToTypeOfContract entity) {

		}
		protected override void OnBeforeUpdate(JustificationToTypeOfContract entity) {

		}
#endregion
#region CHILDREN

		#region INSERT
		protected override void InsertChildren(JustificationToTypeOfContract entity) {
		}

		public override void UpdateChildrenReference(JustificationToTypeOfContract entity) {

			base.UpdateChildrenReference(entity);
		}
		#endregion

		#region UPDATE
		protected override void UpdateChildren(JustificationToTypeOfContract entity) {
		}

		protected override void DeleteChildren(JustificationToTypeOfContract entity) {
		}
		#endregion
#endregion

		#region BULK
		protected override InsertTable<JustificationToTypeOfContract> CreateInsertTable() {
			return new JustificationToTypeOfContractInsertTable();
		}

		protected override UpdateTable<JustificationToTypeOfContract> CreateUpdateTable() {
			return new JustificationToTypeOfContractUpdateTable();
		}

		protected override string GetCUDProcedureName() {
			return "[dbo].[JustificationToTypeOfContractBulkCUD]";
		}
		#endregion

		#region GETS

		public override JustificationToTypeOfContract GetById(long Id) {

			return GetById(Id, null);
		}
		public override JustificationToTypeOfContract GetById(long Id, bool? GetAuditFields) {

			return GetById(Id, GetAuditFields, false);
		}
		public override JustificationToTypeOfContract GetById(long Id, bool? GetAuditFields, bool ignoreCaches) {
			JustificationToTypeOfContract result;
			#region Param
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter(
				"Id",
				DbType.Int64, GetDbValue(Id)
			);
			#endregion
			if (GetAuditFields != null && GetAuditFields.Value)
				result = GetCustom(
					parameters,
					"[dbo].[JustificationToTypeOfContractGetById]",
					ignoreCaches,
					true
				);
			else
				result = GetCustom(
					parameters,
					"[dbo].[JustificationToTypeOfContractGetByIdWithoutAuditFields]",
					ignoreCaches
				);
			return result;
		}

		public virtual EntityList<JustificationToTypeOfContract> ByTypeOfContractItemAllowedJustifications(long TypeOfContractItemId) {

			return ByTypeOfContractItemAllowedJustifications(TypeOfContractItemId, null);
		}
		public virtual EntityList<JustificationToTypeOfContract> ByTypeOfContractItemAllowedJustifications(long TypeOfContractItemId, bool? GetAuditFields) {

			return ByTypeOfContractItemAllowedJustifications(TypeOfContractItemId, GetAuditFields, false);
		}
		public virtual EntityList<JustificationToTypeOfContract> ByTypeOfContractItemAllowedJustifications(long TypeOfContractItemId, bool? GetAuditFields, bool ignoreCaches) {
			EntityList<JustificationToTypeOfContract> result;
			#region Param
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter(
				"TypeOfContractItemId",
				DbType.Int64, GetDbValue(TypeOfContractItemId)
			);
			#endregion
			if (GetAuditFields != null && GetAuditFields.Value)
				result = GetCustomList(
					parameters,
					"[dbo].[JustificationToTypeOfContractByTypeOfContractItemAllowedJustifications]",
					ignoreCaches, true
				);
			else
				result = GetCustomList(
					parameters,
					"[dbo].[JustificationToTypeOfContractByTypeOfContractItemAllowedJustificationsWithoutAuditFields]",
					ignoreCaches
				);
			return result;
		}

		public virtual EntityList<JustificationToTypeOfContract> GetAll() {

			return GetAll(null);
		}
		public virtual EntityList<JustificationToTypeOfContract> GetAll(bool? GetAuditFields) {

			return GetAll(GetAuditFields, false);
		}
		public virtual EntityList<JustificationToTypeOfContract> GetAll(bool? GetAuditFields, bool ignoreCaches) {
			EntityList<JustificationToTypeOfContract> result;
			if (GetAuditFields != null && GetAuditFields.Value)
				result = GetCustomList(
					"[dbo].[JustificationToTypeOfContractGetAll]",
						ignoreCaches, true
					);
			else
				result = GetCustomList(
					"[dbo].[JustificationToTypeOfContractGetAllWithoutAuditFields]"
						, ignoreCaches
					);
			return result;
		}

		public virtual EntityList<JustificationToTypeOfContract> BulkLoad(EntityIdListDataRecord JustificationToTypeOfContractIds, long? StartIdx, long? EndIdx) {

			return BulkLoad(JustificationToTypeOfContractIds, StartIdx, EndIdx, null);
		}
		public virtual EntityList<JustificationToTypeOfContract> BulkLoad(EntityIdListDataRecord JustificationToTypeOfContractIds, long? StartIdx, long? EndIdx, bool? GetAuditFields) {

			return BulkLoad(JustificationToTypeOfContractIds, StartIdx, EndIdx, GetAuditFields, false);
		}
		public virtual EntityList<JustificationToTypeOfContract> BulkLoad(EntityIdListDataRecord JustificationToTypeOfContractIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches) {
			EntityList<JustificationToTypeOfContract> result;
			#region Param
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("JustificationToTypeOfContractIds", DbType.Object, GetDbValue(JustificationToTypeOfContractIds));
			if (JustificationToTypeOfContractIds == null) {
				parameters.Last().Value = null;
			}
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? Int64.MaxValue));
			#endregion
			if (GetAuditFields != null && GetAuditFields.Value)
				result = GetCustomList(
					parameters,
					"[dbo].[JustificationToTypeOfContractBulkLoad]",
					ignoreCaches, true
				);
			else
				result = GetCustomList(
					parameters,
					"[dbo].[JustificationToTypeOfContractBulkLoadWithoutAuditFields]",
					ignoreCaches
				);
			return result;
		}
		#endregion
	}
	public class JustificationToTypeOfContractRepository : JustificationToTypeOfContractRepositoryGenerated {
		public JustificationToTypeOfContractRepository(string databaseName)
			: base(databaseName) {
		}
	}
#region BULK
	public class JustificationToTypeOfContractInsertTable : InsertTable<JustificationToTypeOfContract>, IEnumerable<SqlDataRecord> {
		public JustificationToTypeOfContractInsertTable() : base() { }
		public JustificationToTypeOfContractInsertTable(IEnumerable<JustificationToTypeOfContract> list) : base(list) { }

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator() {
			SqlDataRecord dataRecord = new SqlDataRecord(
				new SqlMetaData("JustificationExternalID", SqlDbType.NVarChar, 50),
				new SqlMetaData("FreeTextIsMandatory", SqlDbType.Bit),
				new SqlMetaData("Parent", SqlDbType.BigInt),
				new SqlMetaData("PersistOrder", SqlDbType.Int)
			);

			foreach (JustificationToTypeOfContract entity in this) {
				if (entity.JustificationExternalID != null)
					dataRecord.SetString(0, entity.JustificationExternalID);
				else
					dataRecord.SetDBNull(0);
				dataRecord.SetBoolean(1, entity.FreeTextIsMandatory);
				if (entity.ParentId != null)
					dataRecord.SetInt64(2, (long)entity.ParentId);
				else
					dataRecord.SetDBNull(2);
				dataRecord.SetInt32(3, entity.PersistOrder);
				entity.PrepareDataRecord(dataRecord);

				yield return dataRecord;
			}
		}
	}

	public class JustificationToTypeOfContractUpdateTable : UpdateTable<JustificationToTypeOfContract>, IEnumerable<SqlDataRecord> {
		int counter = 0;
		public JustificationToTypeOfContractUpdateTable() : base() { }
		public JustificationToTypeOfContractUpdateTable(IEnumerable<JustificationToTypeOfContract> list) : base(list) { }

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator() {
			SqlDataRecord dataRecord = new SqlDataRecord(
				new SqlMetaData("JustificationExternalID", SqlDbType.NVarChar, 50),
				new SqlMetaData("FreeTextIsMandatory", SqlDbType.Bit),
				new SqlMetaData("Id", SqlDbType.BigInt),
				new SqlMetaData("Parent", SqlDbType.BigInt),
				new SqlMetaData("VersionNumber", SqlDbType.Int),
			new SqlMetaData("RowIdx", SqlDbType.Int));

			counter = 0;
			foreach (JustificationToTypeOfContract entity in this) {
				if (entity.JustificationExternalID != null)
					dataRecord.SetString(0, entity.JustificationExternalID);
				else
					dataRecord.SetDBNull(0);
				dataRecord.SetBoolean(1, entity.FreeTextIsMandatory);
				dataRecord.SetInt64(2, entity.Id);
				if (entity.ParentId != null)
					dataRecord.SetInt64(3, (long)entity.ParentId);
				else
					dataRecord.SetDBNull(3);
				dataRecord.SetInt32(4, entity.VersionNumber);
				dataRecord.SetInt32(5, counter++);
				entity.PrepareDataRecord(dataRecord);
				yield return dataRecord;
			}
		}

	}

	public class JustificationToTypeOfContractDeleteTable : DeleteTable {

		public JustificationToTypeOfContractDeleteTable(IEnumerable<long> items) : base(items) { }

	}
#endregion

}
