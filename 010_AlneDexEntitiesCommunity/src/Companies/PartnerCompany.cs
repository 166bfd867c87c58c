using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Linq;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MetaModels;
using m = Fenlalio.CommonLibrary.MetaModels;
using Microsoft.SqlServer.Server;
using Fenlalio.ReferenceData.Entities;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Entities.Community.Companies {
	[Serializable]
	public class PartnerCompany : PartnerCompanyGenerated {
		public PartnerCompany() : base() {
		}
	}
	
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class PartnerCompanyRepositoryGenerated: EntityRepository<PartnerCompany> {
		public const String PROC_INSERT = "dbo.PartnerCompanyInsert";
		public const String PROC_UPDATE = "dbo.PartnerCompanyUpdate";
		public const String PROC_DELETE = "dbo.PartnerCompanyDelete";
		public PartnerCompanyRepositoryGenerated(string databaseName)
			: base(databaseName) {
		}
		
		protected override String InsertProc {
			get { return PROC_INSERT; }
		}
		
		protected override String UpdateProc {
			get { return PROC_UPDATE; }
		}
		
		protected override String DeleteProc {
			get { return PROC_DELETE; }
		}

        public override List<string> getObjectNamesWhichHaveReferences2me() {
			return new List<string>();
        }

		#region PersistenceFunctions

		private void AddCommonParameters(DbCommand command, PartnerCompany entity, int mode) {
			if (mode == 2) {
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			}

			Database.AddInParameter(command, "PartnerName", DbType.String, GetDbValue(entity.PartnerName));
			Database.AddInParameter(command, "PartnerType", DbType.Int32, GetDbValue(entity.PartnerType));
			Database.AddInParameter(command, "PartnerIdentificationNumber", DbType.String, GetDbValue(entity.PartnerIdentificationNumber));
			Database.AddInParameter(command, "PartnerContactName", DbType.String, GetDbValue(entity.PartnerContactName));
			Database.AddInParameter(command, "PartnerExperience", DbType.String, GetDbValue(entity.PartnerExperience));
			Database.AddInParameter(command, "Code", DbType.String, GetDbValue(entity.Code));
			Database.AddInParameter(command, "CompanyPartnerCompanies", DbType.Int64, GetDbValue(entity.CompanyPartnerCompaniesId));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}

		protected override void AddInsertParameters(DbCommand command, PartnerCompany entity) {
			AddCommonParameters(command , entity, 1);
		}

		protected override void AddUpdateParameters(DbCommand command, PartnerCompany entity) {
			AddCommonParameters(command , entity, 2);
		}

		protected override void AddDeleteParameters(DbCommand command, PartnerCompany entity) {
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}
		#endregion

		#region LoadChildObjects
		#endregion

		#region SaveChildObjects
		#endregion
		#region ExecuteEntityBehavior
		#endregion
		
		protected override void OnBeforeInsert(PartnerCompany entity) {
		}

		protected override void OnBeforeUpdate(PartnerCompany entity) {
		}

		protected override void InsertChildren(PartnerCompany entity) {
		}

		public override void UpdateChildrenReference(PartnerCompany entity) {
			base.UpdateChildrenReference(entity);
		}

		protected override void UpdateChildren(PartnerCompany entity) {
		}

		protected override void DeleteChildren(PartnerCompany entity) {
		}

		#region TableBulkStructure
		protected override InsertTable<PartnerCompany> CreateInsertTable() {
			return new PartnerCompanyInsertTable();
		}

		protected override UpdateTable<PartnerCompany> CreateUpdateTable() {
			return new PartnerCompanyUpdateTable();
		}

		protected override String GetCUDProcedureName() {
			return "[dbo].[PartnerCompanyBulkCUD]";
		}
		#endregion

		#region GetMethods
		public override PartnerCompany GetById(long Id) {
			return GetById(Id, null, false);
		}

		public override PartnerCompany GetById(long Id, bool? GetAuditFields) {
			return GetById(Id, GetAuditFields, false);
		}

		public override PartnerCompany GetById(long Id, bool? GetAuditFields, bool ignoreCaches) {
			PartnerCompany retVal;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			if (GetAuditFields != null && GetAuditFields == true) {
				retVal = GetCustom(parameters, "[dbo].[PartnerCompanyGetById]" , ignoreCaches, true);
			} else {
				retVal = GetCustom(parameters, "[dbo].[PartnerCompanyGetByIdWithoutAuditFields]" , ignoreCaches, false);
			}

			return retVal;
		}

		public virtual EntityList<PartnerCompany> ByCompanyPartnerCompanies(long CompanyId) {
			return ByCompanyPartnerCompanies(CompanyId, null, false);
		}

		public virtual EntityList<PartnerCompany> ByCompanyPartnerCompanies(long CompanyId, bool? GetAuditFields) {
			return ByCompanyPartnerCompanies(CompanyId, GetAuditFields, false);
		}

		public virtual EntityList<PartnerCompany> ByCompanyPartnerCompanies(long CompanyId, bool? GetAuditFields, bool ignoreCaches) {
			EntityList<PartnerCompany> retVal;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("CompanyId", DbType.Int64, GetDbValue(CompanyId));
			if (GetAuditFields != null && GetAuditFields == true) {
				retVal = GetCustomList(parameters, "[dbo].[PartnerCompanyByCompanyPartnerCompanies]" , ignoreCaches, true);
			} else {
				retVal = GetCustomList(parameters, "[dbo].[PartnerCompanyByCompanyPartnerCompaniesWithoutAuditFields]" , ignoreCaches, false);
			}
			return retVal;
		}

		public virtual EntityList<PartnerCompany> GetAll() {
			return GetAll(null, false);
		}

		public virtual EntityList<PartnerCompany> GetAll(bool? GetAuditFields) {
			return GetAll(GetAuditFields, false);
		}

		public virtual EntityList<PartnerCompany> GetAll(bool? GetAuditFields, bool ignoreCaches) {
			EntityList<PartnerCompany> retVal;
			if (GetAuditFields != null && GetAuditFields == true) {
				retVal = GetCustomList("[dbo].[PartnerCompanyGetAll]" , ignoreCaches, true);
			} else {
				retVal = GetCustomList("[dbo].[PartnerCompanyGetAllWithoutAuditFields]" , ignoreCaches, false);
			}

			return retVal;
		}

		public virtual EntityList<PartnerCompany> BulkLoad(EntityIdListDataRecord PartnerCompanyIds, long? StartIdx, long? EndIdx) {
			return BulkLoad(PartnerCompanyIds, StartIdx, EndIdx, null, false);
		}

		public virtual EntityList<PartnerCompany> BulkLoad(EntityIdListDataRecord PartnerCompanyIds, long? StartIdx, long? EndIdx, bool? GetAuditFields) {
			return BulkLoad(PartnerCompanyIds, StartIdx, EndIdx, GetAuditFields, false);
		}

		public virtual EntityList<PartnerCompany> BulkLoad(EntityIdListDataRecord PartnerCompanyIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches) {
			EntityList<PartnerCompany> retVal;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("PartnerCompanyIds", DbType.Object, GetDbValue(PartnerCompanyIds));
			if (PartnerCompanyIds == null) {
				parameters.Last().Value = null;
			}
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? long.MaxValue));
			if (GetAuditFields != null && GetAuditFields == true) {
				retVal = GetCustomList(parameters, "[dbo].[PartnerCompanyBulkLoad]" , ignoreCaches, true);
			} else {
				retVal = GetCustomList(parameters, "[dbo].[PartnerCompanyBulkLoadWithoutAuditFields]" , ignoreCaches, false);
			}
			return retVal;
		}
		#endregion

	}
	
	public class PartnerCompanyRepository : PartnerCompanyRepositoryGenerated {
		public PartnerCompanyRepository(string databaseName) : base(databaseName) { }
    }

	#region TableStructures
	public class PartnerCompanyInsertTable : InsertTable<PartnerCompany>, IEnumerable<SqlDataRecord> {
		public PartnerCompanyInsertTable() : base() { }
		public PartnerCompanyInsertTable(IEnumerable<PartnerCompany> list) : base(list) { }

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator() {
			SqlDataRecord record = new SqlDataRecord(
				new SqlMetaData("PartnerName", SqlDbType.NVarChar, 100),
				new SqlMetaData("PartnerType", SqlDbType.Int),
				new SqlMetaData("PartnerIdentificationNumber", SqlDbType.NVarChar, 100),
				new SqlMetaData("PartnerContactName", SqlDbType.NVarChar, 100),
				new SqlMetaData("PartnerExperience", SqlDbType.NVarChar, 100),
				new SqlMetaData("Code", SqlDbType.NVarChar, 100),
				new SqlMetaData("CompanyPartnerCompanies", SqlDbType.BigInt),
				new SqlMetaData("PersistOrder", SqlDbType.Int));

			foreach (PartnerCompany item in this) {
				if (item.PartnerName != null) {
						record.SetString(0, item.PartnerName);
					} else {
						record.SetDBNull(0);
					}
				PartnerTypeEnumEnum? PartnerTypeTemp = item.PartnerType;
				if (PartnerTypeTemp.HasValue) {
					record.SetInt32(1, (Int32)item.PartnerType.Value);
				} else {
					record.SetDBNull(1);
				}
				if (item.PartnerIdentificationNumber != null) {
						record.SetString(2, item.PartnerIdentificationNumber);
					} else {
						record.SetDBNull(2);
					}
				if (item.PartnerContactName != null) {
						record.SetString(3, item.PartnerContactName);
					} else {
						record.SetDBNull(3);
					}
				if (item.PartnerExperience != null) {
						record.SetString(4, item.PartnerExperience);
					} else {
						record.SetDBNull(4);
					}
				if (item.Code != null) {
						record.SetString(5, item.Code);
					} else {
						record.SetDBNull(5);
					}
				Int64? CompanyPartnerCompaniesTemp = item.CompanyPartnerCompaniesId;
				if (CompanyPartnerCompaniesTemp.HasValue) {
					record.SetInt64(6, item.CompanyPartnerCompaniesId.Value);
				} else {
					record.SetDBNull(6);
				}
				record.SetInt32(7, item.PersistOrder);
				item.PrepareDataRecord(record);
				yield return record;
			}
		}

	}
	
	public class PartnerCompanyUpdateTable : UpdateTable<PartnerCompany>, IEnumerable<SqlDataRecord> {
		public PartnerCompanyUpdateTable() : base() { }
		public PartnerCompanyUpdateTable(IEnumerable<PartnerCompany> list) : base(list) { }

		private int counter = 0;

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator() {
			SqlDataRecord record = new SqlDataRecord(
				new SqlMetaData("PartnerName", SqlDbType.NVarChar, 100),
				new SqlMetaData("PartnerType", SqlDbType.Int),
				new SqlMetaData("PartnerIdentificationNumber", SqlDbType.NVarChar, 100),
				new SqlMetaData("PartnerContactName", SqlDbType.NVarChar, 100),
				new SqlMetaData("PartnerExperience", SqlDbType.NVarChar, 100),
				new SqlMetaData("Id", SqlDbType.BigInt),
				new SqlMetaData("Code", SqlDbType.NVarChar, 100),
				new SqlMetaData("CompanyPartnerCompanies", SqlDbType.BigInt),
				new SqlMetaData("VersionNumber", SqlDbType.Int),
				new SqlMetaData("RowIdx", SqlDbType.Int));

			counter = 0;
			foreach (PartnerCompany item in this) {
				if (item.PartnerName != null) {
						record.SetString(0, item.PartnerName);
					} else {
						record.SetDBNull(0);
					}
				PartnerTypeEnumEnum? PartnerTypeTemp = item.PartnerType;
				if (PartnerTypeTemp.HasValue) {
					record.SetInt32(1, (Int32)item.PartnerType.Value);
				} else {
					record.SetDBNull(1);
				}
				if (item.PartnerIdentificationNumber != null) {
						record.SetString(2, item.PartnerIdentificationNumber);
					} else {
						record.SetDBNull(2);
					}
				if (item.PartnerContactName != null) {
						record.SetString(3, item.PartnerContactName);
					} else {
						record.SetDBNull(3);
					}
				if (item.PartnerExperience != null) {
						record.SetString(4, item.PartnerExperience);
					} else {
						record.SetDBNull(4);
					}
				record.SetInt64(5, item.Id);
				if (item.Code != null) {
						record.SetString(6, item.Code);
					} else {
						record.SetDBNull(6);
					}
				Int64? CompanyPartnerCompaniesTemp = item.CompanyPartnerCompaniesId;
				if (CompanyPartnerCompaniesTemp.HasValue) {
					record.SetInt64(7, item.CompanyPartnerCompaniesId.Value);
				} else {
					record.SetDBNull(7);
				}
				record.SetInt32(8, item.VersionNumber);
				record.SetInt32(9, counter);
				counter++;
				item.PrepareDataRecord(record);
				yield return record;
			}
		}

	}
	
	public class PartnerCompanyDeleteTable : DeleteTable {
		public PartnerCompanyDeleteTable(IEnumerable<long> items) : base(items) { }
	}
	#endregion
 
}
