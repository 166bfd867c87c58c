#region Using directives
using System;
using System.Data;
using System.Linq;
using System.Transactions;

using Microsoft.SqlServer.Server;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;

#endregion
using System.CodeDom.Compiler;
using System.Data.Common;
using System.Collections.Generic;
using AlneDex.Entities.Community.Companies;
using Fenlalio.CommonLibrary.Services.Implementation;

namespace AlneDex.Entities.Community.Companies {

    ///<Summary>
    /// Summary contains information about auditing log for company details; tracks notification details that refer to entity update and its place, it justification and time</Summary>
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class CompanyGroupDetailRepositoryGenerated : EntityRepository<CompanyGroupDetail> {

		public CompanyGroupDetailRepositoryGenerated(String databaseName) : base(databaseName) {}

		public const string PROC_INSERT = "dbo.CompanyGroupDetailInsert";
		public const string PROC_UPDATE = "dbo.CompanyGroupDetailUpdate";
		public const string PROC_DELETE = "dbo.CompanyGroupDetailDelete";

		protected override String InsertProc { get { return PROC_INSERT; } }
		protected override String UpdateProc { get { return PROC_UPDATE; } }
		protected override String DeleteProc { get { return PROC_DELETE; } }

		public override List<string> getObjectNamesWhichHaveReferences2me() {
			var references = new List<string>();
			return references;
			}

		void AddCommonParameters(DbCommand command, CompanyGroupDetail entity, int mode) {
            if (mode == 2) Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            Database.AddInParameter(command, "TargetFieldName", DbType.Int32, GetDbValue(entity.TargetFieldName));
            Database.AddInParameter(command, "ChangeType", DbType.Int32, GetDbValue(entity.ChangeType));
            Database.AddInParameter(command, "OldValue", DbType.String, GetDbValue(entity.OldValue));
            Database.AddInParameter(command, "NewValue", DbType.String, GetDbValue(entity.NewValue));
            Database.AddInParameter(command, "ExtraInfo", DbType.String, GetDbValue(entity.ExtraInfo));
            Database.AddInParameter(command, "Justification", DbType.String, GetDbValue(entity.Justification));
            Database.AddInParameter(command, "ResponsibleUser", DbType.String, GetDbValue(entity.ResponsibleUser));
            Database.AddInParameter(command, "RegistrationDateTime", DbType.DateTime2, GetDbValue(entity.RegistrationDateTime));
            Database.AddInParameter(command, "CompanyDetails", DbType.Int64, GetDbValue(entity.CompanyDetailsId));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
}

		protected override void AddInsertParameters(DbCommand command, CompanyGroupDetail entity) {
			AddCommonParameters(command, entity, 1);
		}

		protected override void AddUpdateParameters(DbCommand command, CompanyGroupDetail entity) {
			AddCommonParameters(command, entity, 2);
		}

		protected override void AddDeleteParameters(DbCommand command, CompanyGroupDetail entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}


		protected override void OnBeforeInsert(CompanyGroupDetail entity) {
			}

		protected override void OnBeforeUpdate(CompanyGroupDetail entity) {
			}

		protected override void InsertChildren(CompanyGroupDetail entity) {
			}

		public override void UpdateChildrenReference(CompanyGroupDetail entity) {
			base.UpdateChildrenReference(entity);
			}

		protected override void UpdateChildren(CompanyGroupDetail entity) {
			}

		protected override void DeleteChildren(CompanyGroupDetail entity) {
			}

		protected override InsertTable<CompanyGroupDetail> CreateInsertTable() {
			return new CompanyGroupDetailInsertTable();
		}

		protected override UpdateTable<CompanyGroupDetail> CreateUpdateTable() {
			return new CompanyGroupDetailUpdateTable();
		}
		protected override string GetCUDProcedureName() {
			return "[dbo].[CompanyGroupDetailBulkCUD]";
		}


		public override CompanyGroupDetail GetById(long Id) {
			return GetById(Id, null, false);
		}
		public override CompanyGroupDetail GetById(long Id, bool? GetAuditFields) {
			return GetById(Id, GetAuditFields, false);
		}
		public override CompanyGroupDetail GetById(long Id,bool? GetAuditFields, bool ignoreCaches) {
			CompanyGroupDetail entity;

			var inputParameters = new RepositoryParameterCollection();
			inputParameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			if (GetAuditFields != null && GetAuditFields == true) {
				//  Get Method with AuditFields
				entity = GetCustom(inputParameters, "[dbo].[CompanyGroupDetailGetById]", ignoreCaches, true);
				} else {
				entity = GetCustom(inputParameters, "[dbo].[CompanyGroupDetailGetByIdWithoutAuditFields]"
				, ignoreCaches
				, false
				);
				}
			return entity;
		}

		public virtual EntityList<CompanyGroupDetail> ByCompanyDetails(long CompanyId) {
			return ByCompanyDetails(CompanyId, null, false);
			}
		public virtual EntityList<CompanyGroupDetail> ByCompanyDetails(long CompanyId,bool? GetAuditFields) {
			return ByCompanyDetails(CompanyId, GetAuditFields, false);
			}
		public virtual EntityList<CompanyGroupDetail> ByCompanyDetails(long CompanyId,bool? GetAuditFields, bool ignoreCaches) {
			EntityList<CompanyGroupDetail> entityList;
			var inputParameters = new RepositoryParameterCollection();

			inputParameters.AddInParameter("CompanyId", DbType.Int64, GetDbValue(CompanyId));

			if (GetAuditFields != null && GetAuditFields == true) {
				//  Get Method with AuditFields
				entityList = GetCustomList(inputParameters, "[dbo].[CompanyGroupDetailByCompanyDetails]", ignoreCaches);
				} else {
				entityList = GetCustomList(inputParameters,  "[dbo].[CompanyGroupDetailByCompanyDetailsWithoutAuditFields]", ignoreCaches, false);
				}
			return entityList;
			}

		public virtual EntityList<CompanyGroupDetail> GetAll() {
			return GetAll(null, false);
			}
		public virtual EntityList<CompanyGroupDetail> GetAll(bool? GetAuditFields) {
			return GetAll(GetAuditFields, false);
			}
		public virtual EntityList<CompanyGroupDetail> GetAll(bool? GetAuditFields, bool ignoreCaches) {
			EntityList<CompanyGroupDetail> entityList;
			if (GetAuditFields != null && GetAuditFields == true) {
				//  Get Method with AuditFields
				entityList = GetCustomList("[dbo].[CompanyGroupDetailGetAll]", ignoreCaches, true);
				} else {
				entityList = GetCustomList("[dbo].[CompanyGroupDetailGetAllWithoutAuditFields]", ignoreCaches, false);
				}
			return entityList;
			}

		public virtual EntityList<CompanyGroupDetail> BulkLoad(EntityIdListDataRecord CompanyGroupDetailIds, long? StartIdx, long? EndIdx) {
			return BulkLoad(CompanyGroupDetailIds, StartIdx, EndIdx, null, false);
			}
		public virtual EntityList<CompanyGroupDetail> BulkLoad(EntityIdListDataRecord CompanyGroupDetailIds, long? StartIdx, long? EndIdx,bool? GetAuditFields) {
			return BulkLoad(CompanyGroupDetailIds, StartIdx, EndIdx, GetAuditFields, false);
			}
		public virtual EntityList<CompanyGroupDetail> BulkLoad(EntityIdListDataRecord CompanyGroupDetailIds, long? StartIdx, long? EndIdx,bool? GetAuditFields, bool ignoreCaches) {
			EntityList<CompanyGroupDetail> entityList;
			var inputParameters = new RepositoryParameterCollection();

			inputParameters.AddInParameter("CompanyGroupDetailIds", DbType.Object, GetDbValue(CompanyGroupDetailIds));
			if (CompanyGroupDetailIds == null) inputParameters.Last().Value = null;
			inputParameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1));
			inputParameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? long.MaxValue));
			if (GetAuditFields != null && GetAuditFields == true) {
				//  Get Method with AuditFields
				entityList = GetCustomList(inputParameters, "[dbo].[CompanyGroupDetailBulkLoad]", ignoreCaches);
				} else {
				entityList = GetCustomList(inputParameters,  "[dbo].[CompanyGroupDetailBulkLoadWithoutAuditFields]", ignoreCaches, false);
				}
			return entityList;
			}
	}

	/// <summary>
	/// CompanyGroupDetailRepository Class
	/// Custom methods for this entity should be added to this class
	/// </summary>
	public class CompanyGroupDetailRepository : CompanyGroupDetailRepositoryGenerated {
		public CompanyGroupDetailRepository(String databaseName) : base(databaseName) {}		
		}

	public class CompanyGroupDetailInsertTable : InsertTable<CompanyGroupDetail>, IEnumerable<SqlDataRecord> {
		public CompanyGroupDetailInsertTable() : base() { }
		public CompanyGroupDetailInsertTable(IEnumerable<CompanyGroupDetail> list) : base(list) { }

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator() {
		
			var CompanyGroupDetailUDT = new SqlDataRecord(
				new SqlMetaData("TargetFieldName", SqlDbType.Int), // NN
				new SqlMetaData("ChangeType", SqlDbType.Int), // NN
				new SqlMetaData("OldValue", SqlDbType.NVarChar, 200), // UN
				new SqlMetaData("NewValue", SqlDbType.NVarChar, 200), // UN
				new SqlMetaData("ExtraInfo", SqlDbType.NVarChar, 2000), // UN
				new SqlMetaData("Justification", SqlDbType.NVarChar, 2000), // UN
				new SqlMetaData("ResponsibleUser", SqlDbType.NVarChar, 200), // UN
				new SqlMetaData("RegistrationDateTime", SqlDbType.DateTime2),
				new SqlMetaData("CompanyDetails", SqlDbType.BigInt),
				new SqlMetaData("PersistOrder", SqlDbType.Int) // NN
                );

			foreach (var item in this)
			{
				if (item.TargetFieldName != null) {
					CompanyGroupDetailUDT.SetInt32(0, (Int32)item.TargetFieldName);
				} else  {
					CompanyGroupDetailUDT.SetDBNull(0);
				}
				// Not Nullable
				CompanyGroupDetailUDT.SetInt32(1, (int)item.ChangeType);
				if (item.OldValue != null) {
					CompanyGroupDetailUDT.SetString(2, item.OldValue);
				} else {
					CompanyGroupDetailUDT.SetDBNull(2);
				}
				if (item.NewValue != null) {
					CompanyGroupDetailUDT.SetString(3, item.NewValue);
				} else {
					CompanyGroupDetailUDT.SetDBNull(3);
				}
				if (item.ExtraInfo != null) {
					CompanyGroupDetailUDT.SetString(4, item.ExtraInfo);
				} else {
					CompanyGroupDetailUDT.SetDBNull(4);
				}
				if (item.Justification != null) {
					CompanyGroupDetailUDT.SetString(5, item.Justification);
				} else {
					CompanyGroupDetailUDT.SetDBNull(5);
				}
				if (item.ResponsibleUser != null) {
					CompanyGroupDetailUDT.SetString(6, item.ResponsibleUser);
				} else {
					CompanyGroupDetailUDT.SetDBNull(6);
				}
				if (item.RegistrationDateTime != null) {
					CompanyGroupDetailUDT.SetDateTime(7, (DateTime)item.RegistrationDateTime);
				} else  {
					CompanyGroupDetailUDT.SetDBNull(7);
				}
				if (item.CompanyDetailsId != null) {
					CompanyGroupDetailUDT.SetInt64(8, (Int64)item.CompanyDetailsId);
				} else  {
					CompanyGroupDetailUDT.SetDBNull(8);
				}
				// Not Nullable
				CompanyGroupDetailUDT.SetInt32(9, item.PersistOrder);

				item.PrepareDataRecord(CompanyGroupDetailUDT);
				yield return CompanyGroupDetailUDT;
				}
			}
		} // End of InsertTable Class

	public class CompanyGroupDetailUpdateTable : UpdateTable<CompanyGroupDetail>, IEnumerable<SqlDataRecord> {
		int counter;
		public CompanyGroupDetailUpdateTable() : base() { }
		public CompanyGroupDetailUpdateTable(IEnumerable<CompanyGroupDetail> list) : base(list) { }

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator() {
		
			var CompanyGroupDetailUDT = new SqlDataRecord(
				new SqlMetaData("TargetFieldName", SqlDbType.Int), // NN
				new SqlMetaData("ChangeType", SqlDbType.Int), // NN
				new SqlMetaData("OldValue", SqlDbType.NVarChar, 200), // UN
				new SqlMetaData("NewValue", SqlDbType.NVarChar, 200), // UN
				new SqlMetaData("ExtraInfo", SqlDbType.NVarChar, 2000), // UN
				new SqlMetaData("Justification", SqlDbType.NVarChar, 2000), // UN
				new SqlMetaData("ResponsibleUser", SqlDbType.NVarChar, 200), // UN
				new SqlMetaData("RegistrationDateTime", SqlDbType.DateTime2),
				new SqlMetaData("Id", SqlDbType.BigInt), // NN
				new SqlMetaData("CompanyDetails", SqlDbType.BigInt),
				new SqlMetaData("VersionNumber", SqlDbType.Int), // NN
				new SqlMetaData("RowIdx", SqlDbType.Int) // NN
                );

			counter = 0;
			foreach (var item in this)
			{
				if (item.TargetFieldName != null) {
					CompanyGroupDetailUDT.SetInt32(0, (Int32)item.TargetFieldName);
				} else  {
					CompanyGroupDetailUDT.SetDBNull(0);
				}
				// Not Nullable
				CompanyGroupDetailUDT.SetInt32(1, (int)item.ChangeType);
				if (item.OldValue != null) {
					CompanyGroupDetailUDT.SetString(2, item.OldValue);
				} else {
					CompanyGroupDetailUDT.SetDBNull(2);
				}
				if (item.NewValue != null) {
					CompanyGroupDetailUDT.SetString(3, item.NewValue);
				} else {
					CompanyGroupDetailUDT.SetDBNull(3);
				}
				if (item.ExtraInfo != null) {
					CompanyGroupDetailUDT.SetString(4, item.ExtraInfo);
				} else {
					CompanyGroupDetailUDT.SetDBNull(4);
				}
				if (item.Justification != null) {
					CompanyGroupDetailUDT.SetString(5, item.Justification);
				} else {
					CompanyGroupDetailUDT.SetDBNull(5);
				}
				if (item.ResponsibleUser != null) {
					CompanyGroupDetailUDT.SetString(6, item.ResponsibleUser);
				} else {
					CompanyGroupDetailUDT.SetDBNull(6);
				}
				if (item.RegistrationDateTime != null) {
					CompanyGroupDetailUDT.SetDateTime(7, (DateTime)item.RegistrationDateTime);
				} else  {
					CompanyGroupDetailUDT.SetDBNull(7);
				}
				// Not Nullable
				CompanyGroupDetailUDT.SetInt64(8, item.Id);
				if (item.CompanyDetailsId != null) {
					CompanyGroupDetailUDT.SetInt64(9, (Int64)item.CompanyDetailsId);
				} else  {
					CompanyGroupDetailUDT.SetDBNull(9);
				}
				// Not Nullable
				CompanyGroupDetailUDT.SetInt32(10, item.VersionNumber);

				// RowIdx column numbers the rows sent in this batch
				CompanyGroupDetailUDT.SetInt32(11, counter);
				counter += 1;
				item.PrepareDataRecord(CompanyGroupDetailUDT);
				yield return CompanyGroupDetailUDT;
				}
			}
		} // End of UpdateTable Class

	public class CompanyGroupDetailDeleteTable : DeleteTable {

		public CompanyGroupDetailDeleteTable(IEnumerable<long> items) 
			: base(items) {}
		}

} // End of Namespace
