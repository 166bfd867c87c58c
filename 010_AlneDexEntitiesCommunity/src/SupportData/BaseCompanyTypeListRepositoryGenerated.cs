using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Collections.Generic;
using System.Collections;
using System.Data.Common;
using System.Globalization;
using System.Text;



namespace AlneDex.Entities.Community.SupportData {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	#region BaseCompanyTypeListRepository
	public abstract class BaseCompanyTypeListRepositoryGenerated : EntityRepository<BaseCompanyTypeList>
	{	
		public const string PROC_INSERT = "dbo.BaseCompanyTypeListInsert";
		public const string PROC_UPDATE = "dbo.BaseCompanyTypeListUpdate";
		public const string PROC_DELETE = "dbo.BaseCompanyTypeListDelete";

		#region Constructor
		public BaseCompanyTypeListRepositoryGenerated(string databaseName)
			: base(databaseName) {
		}
		#endregion Constructor

		#region EntityRepository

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
			List<String> list = new List<String>();
			
			return list;
		}

		private void AddCommonParameters(DbCommand command, BaseCompanyTypeList entity, int mode) {
			if (mode == 2) {
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			}
			Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
			Database.AddInParameter(command, "AccessType", DbType.Int32, GetDbValue(entity.AccessType));
			Database.AddInParameter(command, "ActivationState", DbType.Int32, GetDbValue(entity.ActivationState));
			Database.AddInParameter(command, "Type", DbType.Int32, GetDbValue(entity.Type));
			Database.AddInParameter(command, "OwnerPortalCode", DbType.String, GetDbValue(entity.OwnerPortalCode));
			Database.AddInParameter(command, "OwnerCompanyCode", DbType.String, GetDbValue(entity.OwnerCompanyCode));
			Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));
			Database.AddInParameter(command, "DefaultLanguage", DbType.String, GetDbValue(entity.DefaultLanguage));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}
		
		protected override void AddInsertParameters(DbCommand command, BaseCompanyTypeList entity) {
			this.AddCommonParameters(command, entity, 1);
		}
		
		protected override void AddUpdateParameters(DbCommand command, BaseCompanyTypeList entity) {
			this.AddCommonParameters(command, entity, 2);
		}

		protected override void AddDeleteParameters(DbCommand command, BaseCompanyTypeList entity) {
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}

		protected override void OnBeforeInsert(BaseCompanyTypeList entity) {
			if (entity.IsNew && string.IsNullOrEmpty(entity.UniqueIdentifier))
				entity.AssignUniqueIdentifier();
		}

		protected override void OnBeforeUpdate(BaseCompanyTypeList entity) {
		}

		protected override void InsertChildren(BaseCompanyTypeList entity) {
			if (entity.BaseCompanyTypesFilled) {
				BaseCompanyTypeItemGenerated.Repository.Save(entity.BaseCompanyTypes);
			}
		}

		public override void UpdateChildrenReference(BaseCompanyTypeList entity) {
			base.UpdateChildrenReference(entity);
			
			if (entity.BaseCompanyTypesFilled) {
				foreach (BaseCompanyTypeItem child in entity.BaseCompanyTypes) {
					child.BaseCompanyTypesId = entity.Id;
				}
			}
		}

		protected override void UpdateChildren(BaseCompanyTypeList entity) {
			if (entity.BaseCompanyTypesFilled || entity.BaseCompanyTypesRemovedIdsFilled) {
				BaseCompanyTypeItemGenerated.Repository.Save(entity.BaseCompanyTypes);
			}
		}
		
		protected override void DeleteChildren(BaseCompanyTypeList entity) {
			if (entity != null && entity.BaseCompanyTypes != null && entity.BaseCompanyTypes.Count > 0) {
				entity.BaseCompanyTypes.Clear(); 
				BaseCompanyTypeItemGenerated.Repository.Save(entity.BaseCompanyTypes);
			}
		}

		protected override void RefreshResources(BaseCompanyTypeList entity) {
			foreach (CultureInfo culture in entity.Description.Values.Keys) {
				using (DbCommand command = Database.GetStoredProcCommand("usp_RefreshEntityResources")) {
					Database.AddInParameter(command, "Entity", DbType.String, GetDbValue("BaseCompanyTypeList"));
					Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
					Database.AddInParameter(command, "Name", DbType.String, GetDbValue("Description"));
					Database.AddInParameter(command, "Culture", DbType.String, GetDbValue(culture.Name));
					Database.AddInParameter(command, "Value", DbType.String, GetDbValue(entity.Description.Values[culture]));
					Database.ExecuteNonQuery(command);
				}
			}
		}

		public Dictionary<CultureInfo,string> LoadResources(BaseCompanyTypeList entity , string fieldName){
			Dictionary<CultureInfo,string> result = new Dictionary<CultureInfo,string>();
			
			string sqlCommand =
				"Select [ColumnLanguage], [ColumnValue] from [BaseCompanyTypeList_Resources] WITH(NOLOCK) " +
				"where [InstanceId] = @Id and [ColumnName] = @Name";
			using (DbCommand command = Database.GetSqlStringCommand(sqlCommand)) {
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
				Database.AddInParameter(command, "Name", DbType.String, GetDbValue(fieldName));
				using (IDataReader rdr = Database.ExecuteReader(command)) {
					if (rdr.Read()) {
						do {
							string language = BaseEntity.GetString(rdr, "ColumnLanguage");
							string value = BaseEntity.GetString(rdr, "ColumnValue");
							
							result.Add(CultureInfo.GetCultureInfo(language), value);
						} while (rdr.Read());
						rdr.Close();
					}
				}
			}
			return result;
		}

		#region INSERT AND UPDATE TABLES
		
		protected override InsertTable<BaseCompanyTypeList> CreateInsertTable() {
			return new BaseCompanyTypeListInsertTable();
		}
		
		protected override UpdateTable<BaseCompanyTypeList> CreateUpdateTable() {
			return new BaseCompanyTypeListUpdateTable();
		}

		protected override string GetCUDProcedureName() {
			return "[dbo].[BaseCompanyTypeListBulkCUD]";
		}
		
		#endregion INSERT AND UPDATE TABLES
		#endregion EntityRepository

		#region methods GetActive
		public virtual BaseCompanyTypeList GetActiveBaseCompanyTypeList(){
			return this.GetActiveBaseCompanyTypeList(null, false);
		}

		public virtual BaseCompanyTypeList GetActiveBaseCompanyTypeList(GetActiveBaseCompanyTypeListQueryParameters args){
			return this.GetActiveBaseCompanyTypeList(args, false);
		}

		public virtual BaseCompanyTypeList GetActiveBaseCompanyTypeList(GetActiveBaseCompanyTypeListQueryParameters args, bool ignoreCaches){
			BaseCompanyTypeList entity;
			if (args == null) {
				args = new GetActiveBaseCompanyTypeListQueryParameters();
			}
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("AccessType", DbType.Int32, GetDbValue(args.AccessType, args.AddJokerCharToTextFields));
			parameters.AddInParameter("OwnerPortalCode", DbType.String, GetDbValue(args.OwnerPortalCode, args.AddJokerCharToTextFields));
			parameters.AddInParameter("OwnerCompanyCode", DbType.String, GetDbValue(args.OwnerCompanyCode, args.AddJokerCharToTextFields));
			if (args.GetAuditFields != null) {
				if (args.GetAuditFields.Value) {
					entity = GetCustom(parameters, "[dbo].[BaseCompanyTypeListGetActiveBaseCompanyTypeList]", ignoreCaches, true);
				}
				else {
					entity = GetCustom(parameters, "[dbo].[BaseCompanyTypeListGetActiveBaseCompanyTypeListWithoutAuditFields]", ignoreCaches, false);
				}
			}
			else {
				entity = GetCustom(parameters, "[dbo].[BaseCompanyTypeListGetActiveBaseCompanyTypeListWithoutAuditFields]", ignoreCaches, false);
			}

			return entity;
		}
		#endregion methods GetActive



		#region methods GetById
		public override BaseCompanyTypeList GetById(long Id) {
			return this.GetById(Id, null, false);
		}
		
		public override BaseCompanyTypeList GetById(long Id, bool? GetAuditFields) {
			return this.GetById(Id, GetAuditFields, false);
		}
		
		public override BaseCompanyTypeList GetById(long Id, bool? GetAuditFields, bool ignoreCaches) {
			BaseCompanyTypeList entity;
			
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			
			if (GetAuditFields.HasValue && GetAuditFields.Value) {
				entity = GetCustom(parameters, "[dbo].[BaseCompanyTypeListGetById]", ignoreCaches, true);
			}
			else {
				entity = GetCustom(parameters, "[dbo].[BaseCompanyTypeListGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
			
			return entity;
		}
		#endregion methods GetById

		#region methods GetAll
		public virtual EntityList<BaseCompanyTypeList> GetAll() {
			return this.GetAll(null, false);
		}
		
		public virtual EntityList<BaseCompanyTypeList> GetAll(bool? GetAuditFields) {
			return this.GetAll(GetAuditFields, false);
		}
		
		public virtual EntityList<BaseCompanyTypeList> GetAll(bool? GetAuditFields, bool ignoreCaches) {
			EntityList<BaseCompanyTypeList> entity;
			
			if (GetAuditFields.HasValue && GetAuditFields.Value){
				entity = GetCustomList("[dbo].[BaseCompanyTypeListGetAll]", ignoreCaches, true);
			} else {
				entity = GetCustomList("[dbo].[BaseCompanyTypeListGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			
			return entity;
		}
		#endregion methods GetAll

		#region methods GetByUniqueIdentifier
		public virtual BaseCompanyTypeList GetByUniqueIdentifier(string UniqueIdentifier) {
			return this.GetByUniqueIdentifier(UniqueIdentifier, null, false);
		}
		
		public virtual BaseCompanyTypeList GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields) {
			return this.GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
		}
		
		public virtual BaseCompanyTypeList GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches) {
			BaseCompanyTypeList entity;
			
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
			
			if (GetAuditFields.HasValue && GetAuditFields.Value) {
				entity = GetCustom(parameters, "[dbo].[BaseCompanyTypeListGetByUniqueIdentifier]", ignoreCaches, true);
			}
			else {
				entity = GetCustom(parameters, "[dbo].[BaseCompanyTypeListGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
			}
			
			return entity;
		}
		#endregion methods GetByUniqueIdentifier

		#region BulkLoad
		public virtual EntityList<BaseCompanyTypeList> BulkLoad(EntityIdListDataRecord BaseCompanyTypeListIds, long? StartIdx, long? EndIdx) {
			return this.BulkLoad(BaseCompanyTypeListIds, StartIdx, EndIdx, null, false);
		}
		
		public virtual EntityList<BaseCompanyTypeList> BulkLoad(EntityIdListDataRecord BaseCompanyTypeListIds, long? StartIdx, long? EndIdx, bool? GetAuditFields) {
			return this.BulkLoad(BaseCompanyTypeListIds, StartIdx, EndIdx, GetAuditFields, false);
		}


		public virtual EntityList<BaseCompanyTypeList> BulkLoad(EntityIdListDataRecord BaseCompanyTypeListIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches) {
			EntityList<BaseCompanyTypeList> entity;
			
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("BaseCompanyTypeListIds", DbType.Object, GetDbValue(BaseCompanyTypeListIds));
			if (BaseCompanyTypeListIds == null)
				parameters.Last().Value = null;
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue((StartIdx != null) ? StartIdx : 1));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue((EndIdx != null) ? EndIdx : Int64.MaxValue));
			if (GetAuditFields.HasValue && GetAuditFields.Value) {
				entity = GetCustomList(parameters, "[dbo].[BaseCompanyTypeListBulkLoad]", ignoreCaches, true);
			}
			else {
				entity = GetCustomList(parameters, "[dbo].[BaseCompanyTypeListBulkLoadWithoutAuditFields]", ignoreCaches, false);
			}
			return entity;
		}
		#endregion BulkLoad
	}
	#endregion BaseCompanyTypeListRepository

	public class BaseCompanyTypeListRepository : BaseCompanyTypeListRepositoryGenerated {
		public BaseCompanyTypeListRepository(string databaseName) : base(databaseName){
		}
	}

	public class GetActiveBaseCompanyTypeListQueryParameters : BaseEntity4Search {
		public SupportDataAccessTypeEnum? AccessType { get; set; }
		public string OwnerPortalCode { get; set; }
		public string OwnerCompanyCode { get; set; }
		public bool? GetAuditFields { get; set; }
	}

	#region BaseCompanyTypeListInsertTable

	public class BaseCompanyTypeListInsertTable : InsertTable<BaseCompanyTypeList>, System.Collections.Generic.IEnumerable<SqlDataRecord> {
		public BaseCompanyTypeListInsertTable(){}

		public BaseCompanyTypeListInsertTable(System.Collections.Generic.IEnumerable<BaseCompanyTypeList> list) : base(list) {}

		IEnumerator<SqlDataRecord> System.Collections.Generic.IEnumerable<SqlDataRecord>.GetEnumerator() {
			SqlDataRecord record = new SqlDataRecord(
				new SqlMetaData("Description", SqlDbType.NVarChar, 300),
				new SqlMetaData("AccessType", SqlDbType.Int),
				new SqlMetaData("ActivationState", SqlDbType.Int),
				new SqlMetaData("Type", SqlDbType.Int),
				new SqlMetaData("OwnerPortalCode", SqlDbType.NVarChar, 100),
				new SqlMetaData("OwnerCompanyCode", SqlDbType.NVarChar, 100),
				new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
				new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10),
				new SqlMetaData("PersistOrder", SqlDbType.Int)
			);

			foreach (BaseCompanyTypeList entity in this) {
				if (entity.Description != null && entity.Description.Value != null) {
					record.SetString(0, (string) entity.Description); 
				} else {
					record.SetDBNull(0);
				}
				record.SetInt32(1, (int) entity.AccessType);
				record.SetInt32(2, (int) entity.ActivationState);
				record.SetInt32(3, (int) entity.Type);
				if (entity.OwnerPortalCode != null) {
					record.SetString(4, entity.OwnerPortalCode);
				} else {
					record.SetDBNull(4);
				}
				if (entity.OwnerCompanyCode != null) {
					record.SetString(5, entity.OwnerCompanyCode);
				} else {
					record.SetDBNull(5);
				}
				if (entity.UniqueIdentifier != null) {
					record.SetString(6, entity.UniqueIdentifier);
				} else {
					record.SetDBNull(6);
				}
				if (entity.DefaultLanguage != null) {
					record.SetString(7, entity.DefaultLanguage);
				} else {
					record.SetDBNull(7);
				}
				record.SetInt32(8, entity.PersistOrder);
				entity.PrepareDataRecord(record);
				yield return record;
			}
		}
	}
	#endregion BaseCompanyTypeListInsertTable

}
