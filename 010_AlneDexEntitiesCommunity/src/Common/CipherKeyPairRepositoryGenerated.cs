namespace AlneDex.Entities.Community.Common {
	
	using System;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq;
	using Fenlalio.CommonLibrary.Entities;
	
	using AlneDex.Entities.Community;
	using Vortalreceiver = Fenlalio.CommonLibrary.Entities.Vortalreceiver;
	
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class CipherKeyPairRepositoryGenerated : EntityRepository<CipherKeyPair> {
		
		public const string PROC_INSERT = "dbo.CipherKeyPairInsert";
		public const string PROC_UPDATE = "dbo.CipherKeyPairUpdate";
		public const string PROC_DELETE = "dbo.CipherKeyPairDelete";
		
		public CipherKeyPairRepositoryGenerated(string databaseName) : base(databaseName) {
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
			List<string> result = new List<string>();
			return result;
		}
		
		private void AddCommonParameters(System.Data.Common.DbCommand command, CipherKeyPair entity, int mode) {
			if ((mode == 2)) {
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			}
			
			Database.AddInParameter(command, "DocumentReference", DbType.String, GetDbValue(entity.DocumentReference));
			Database.AddInParameter(command, "DocumentUID", DbType.String, GetDbValue(entity.DocumentUID));
			Database.AddInParameter(command, "DocumentType", DbType.Int32, GetDbValue(entity.DocumentType));
			Database.AddInParameter(command, "PublicKey", DbType.String, GetDbValue(entity.PublicKey));
			Database.AddInParameter(command, "PrivateKey", DbType.Binary, GetDbValue(entity.PrivateKey));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}
		
		protected override void AddInsertParameters(System.Data.Common.DbCommand command, CipherKeyPair entity) {
			AddCommonParameters(command, entity, 1);
		}
		
		protected override void AddUpdateParameters(System.Data.Common.DbCommand command, CipherKeyPair entity) {
			AddCommonParameters(command, entity, 2);
		}
		
		protected override void AddDeleteParameters(System.Data.Common.DbCommand command, CipherKeyPair entity) {
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}
		
		protected override void OnBeforeInsert(CipherKeyPair entity) {
		}
		
		protected override void OnBeforeUpdate(CipherKeyPair entity) {
		}
		
		protected override void InsertChildren(CipherKeyPair entity) {
		}
		
		public override void UpdateChildrenReference(CipherKeyPair entity) {
		    base.UpdateChildrenReference(entity);
		}
		
		protected override void UpdateChildren(CipherKeyPair entity) {
		}
		
		protected override void DeleteChildren(CipherKeyPair entity) {
		}
		
		protected override Fenlalio.CommonLibrary.Entities.InsertTable<CipherKeyPair> CreateInsertTable() {
			return new CipherKeyPairInsertTable();
		}
		
		protected override Fenlalio.CommonLibrary.Entities.UpdateTable<CipherKeyPair> CreateUpdateTable() {
			return new CipherKeyPairUpdateTable();
		}

		protected override string GetCUDProcedureName() {
			return "[dbo].[CipherKeyPairBulkCUD]";
		}
		
		public virtual EntityList<CipherKeyPair> CipherKeyPairQuery() {
			return CipherKeyPairQuery(null);
		}
		
		public virtual EntityList<CipherKeyPair> CipherKeyPairQuery(CipherKeyPairQueryQueryParameters args) {
			return CipherKeyPairQuery(args, false);
		}
		
		public virtual EntityList<CipherKeyPair> CipherKeyPairQuery(CipherKeyPairQueryQueryParameters args, bool ignoreCaches) {
			EntityList<CipherKeyPair> result;
			if ((args == null)) {
				args = new CipherKeyPairQueryQueryParameters();
			}
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(args.Id, args.AddJokerCharToTextFields));
			parameters.AddInParameter("DocumentReference", DbType.String, GetDbValue(args.DocumentReference, args.AddJokerCharToTextFields));
			parameters.AddInParameter("DocumentUID", DbType.String, GetDbValue(args.DocumentUID, args.AddJokerCharToTextFields));
			parameters.AddInParameter("DocumentType", DbType.Int32, GetDbValue(args.DocumentType, args.AddJokerCharToTextFields));
			if ((args.GetAuditFields != null)) {
				if (args.GetAuditFields.Value) {
					result = GetCustomList(parameters, "[dbo].[CipherKeyPairCipherKeyPairQuery]", ignoreCaches, true, null);
					return result;
				}
			}
			result = GetCustomList(parameters, "[dbo].[CipherKeyPairCipherKeyPairQueryWithoutAuditFields]", ignoreCaches, false, null);
			return result;
		}
		
		public override CipherKeyPair GetById(long Id) {
			return GetById(Id, null, false);
		}
		
		public override CipherKeyPair GetById(long Id, bool? GetAuditFields) {
			return GetById(Id, GetAuditFields, false);
		}
		
		public override CipherKeyPair GetById(long Id, bool? GetAuditFields, bool ignoreCaches) {
			CipherKeyPair result;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			if (((GetAuditFields != null) 
						&& GetAuditFields.Value)) {
				result = GetCustom(parameters, "[dbo].[CipherKeyPairGetById]", ignoreCaches, true);
			}
			else {
				result = GetCustom(parameters, "[dbo].[CipherKeyPairGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
		}
		
		public virtual EntityList<CipherKeyPair> GetAll() {
			return GetAll(null, false);
		}
		
		public virtual EntityList<CipherKeyPair> GetAll(bool? GetAuditFields) {
			return GetAll(GetAuditFields, false);
		}
		
		public virtual EntityList<CipherKeyPair> GetAll(bool? GetAuditFields, bool ignoreCaches) {
			EntityList<CipherKeyPair> result;
			if (((GetAuditFields != null) 
						&& GetAuditFields.Value)) {
				result = GetCustomList("[dbo].[CipherKeyPairGetAll]", ignoreCaches, true);
			}
			else {
				result = GetCustomList("[dbo].[CipherKeyPairGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
		}
		
		public virtual EntityList<CipherKeyPair> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CipherKeyPairIds, long? StartIdx, long? EndIdx) {
			return BulkLoad(CipherKeyPairIds, StartIdx, EndIdx, null, false);
		}
		
		public virtual EntityList<CipherKeyPair> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CipherKeyPairIds, long? StartIdx, long? EndIdx, bool? GetAuditFields) {
			return BulkLoad(CipherKeyPairIds, StartIdx, EndIdx, GetAuditFields, false);
		}
		
		public virtual EntityList<CipherKeyPair> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CipherKeyPairIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches) {
			EntityList<CipherKeyPair> result;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("CipherKeyPairIds", DbType.Object, GetDbValue(CipherKeyPairIds));
			if ((CipherKeyPairIds == null)) {
				parameters.Last().Value = null;
			}

			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue((StartIdx.HasValue ? StartIdx : 1)));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue((EndIdx.HasValue ? EndIdx : long.MaxValue)));
			if (((GetAuditFields != null) 
						&& GetAuditFields.Value)) {
				result = GetCustomList(parameters, "[dbo].[CipherKeyPairBulkLoad]", ignoreCaches, true, null);
			}
			else {
				result = GetCustomList(parameters, "[dbo].[CipherKeyPairBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
			}
			return result;
		}
	}
	
	public class CipherKeyPairRepository : CipherKeyPairRepositoryGenerated {
		
		public CipherKeyPairRepository(string databaseName) : base(databaseName) {
		}
	}
	
	
	public class CipherKeyPairQueryQueryParameters : BaseEntity4Search {
		
		public long? Id {
			get;
			set;
		}
		
		public string DocumentReference {
			get;
			set;
		}
		
		public string DocumentUID {
			get;
			set;
		}
		
		public Vortalreceiver.DocumentTypeEnum? DocumentType {
			get;
			set;
		}
		
		public bool? GetAuditFields {
			get;
			set;
		}
	}
	
	public class CipherKeyPairInsertTable : InsertTable<CipherKeyPair>, IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>, System.Collections.IEnumerable {
		
		public CipherKeyPairInsertTable() {
		}
		
		public CipherKeyPairInsertTable(IEnumerable<CipherKeyPair> list) : 
				base(list) {
		}
		
		IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator() {
			Microsoft.SqlServer.Server.SqlDataRecord sqlDataRecord = new Microsoft.SqlServer.Server.SqlDataRecord(new Microsoft.SqlServer.Server.SqlMetaData("DocumentReference", SqlDbType.NVarChar, 300), new Microsoft.SqlServer.Server.SqlMetaData("DocumentUID", SqlDbType.NVarChar, 300), new Microsoft.SqlServer.Server.SqlMetaData("DocumentType", SqlDbType.Int), new Microsoft.SqlServer.Server.SqlMetaData("PublicKey", SqlDbType.NVarChar, Microsoft.SqlServer.Server.SqlMetaData.Max), new Microsoft.SqlServer.Server.SqlMetaData("PrivateKey", SqlDbType.VarBinary, Microsoft.SqlServer.Server.SqlMetaData.Max), new Microsoft.SqlServer.Server.SqlMetaData("PersistOrder", SqlDbType.Int));
			foreach (CipherKeyPair entity in this) {
				if ((entity.DocumentReference != null)) {
					sqlDataRecord.SetString(0, entity.DocumentReference);
				}
				else {
					sqlDataRecord.SetDBNull(0);
				}
				
				if ((entity.DocumentUID != null)) {
					sqlDataRecord.SetString(1, entity.DocumentUID);
				}
				else {
					sqlDataRecord.SetDBNull(1);
				}
				
				if (entity.DocumentType.HasValue) {
					sqlDataRecord.SetInt32(2, ((int)(entity.DocumentType.Value)));
				}
				else {
					sqlDataRecord.SetDBNull(2);
				}
				
				if (entity.PublicKey != null) {
					sqlDataRecord.SetString(3, entity.PublicKey);
				}
				else {
					sqlDataRecord.SetDBNull(3);
				}
				sqlDataRecord.SetBytes(4, 0, entity.PrivateKey, 0, entity.PrivateKey.Length);
				sqlDataRecord.SetInt32(5, entity.PersistOrder);
				entity.PrepareDataRecord(sqlDataRecord);
				yield return sqlDataRecord;
			}
		}
	}
	
	public class CipherKeyPairUpdateTable : UpdateTable<CipherKeyPair>, IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>, System.Collections.IEnumerable {
		
		private int counter;
		
		public CipherKeyPairUpdateTable() {
		}
		
		public CipherKeyPairUpdateTable(IEnumerable<CipherKeyPair> list) : 
				base(list) {
		}

		IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator() {
			Microsoft.SqlServer.Server.SqlDataRecord sqlDataRecord = new Microsoft.SqlServer.Server.SqlDataRecord(new Microsoft.SqlServer.Server.SqlMetaData("DocumentReference", SqlDbType.NVarChar, 300), new Microsoft.SqlServer.Server.SqlMetaData("DocumentUID", SqlDbType.NVarChar, 300), new Microsoft.SqlServer.Server.SqlMetaData("DocumentType", SqlDbType.Int), new Microsoft.SqlServer.Server.SqlMetaData("PublicKey", SqlDbType.NVarChar, Microsoft.SqlServer.Server.SqlMetaData.Max), new Microsoft.SqlServer.Server.SqlMetaData("PrivateKey", SqlDbType.VarBinary, Microsoft.SqlServer.Server.SqlMetaData.Max), new Microsoft.SqlServer.Server.SqlMetaData("Id", SqlDbType.BigInt), new Microsoft.SqlServer.Server.SqlMetaData("VersionNumber", SqlDbType.Int), new Microsoft.SqlServer.Server.SqlMetaData("RowIdx", SqlDbType.Int));
			counter = 0;
			foreach (CipherKeyPair entity in this) {
				if ((entity.DocumentReference != null)) {
					sqlDataRecord.SetString(0, entity.DocumentReference);
				}
				else {
					sqlDataRecord.SetDBNull(0);
				}
				
				if ((entity.DocumentUID != null)) {
					sqlDataRecord.SetString(1, entity.DocumentUID);
				}
				else {
					sqlDataRecord.SetDBNull(1);
				}
				
				if (entity.DocumentType.HasValue) {
					sqlDataRecord.SetInt32(2, ((int)(entity.DocumentType.Value)));
				}
				else {
					sqlDataRecord.SetDBNull(2);
				}
				
				if (entity.PublicKey != null) {
					sqlDataRecord.SetString(3, entity.PublicKey);
				}
				else {
					sqlDataRecord.SetDBNull(3);
				}
				sqlDataRecord.SetBytes(4, 0, entity.PrivateKey, 0, entity.PrivateKey.Length);
				sqlDataRecord.SetInt64(5, entity.Id);
				sqlDataRecord.SetInt32(6, entity.VersionNumber);
				sqlDataRecord.SetInt32(7, counter); counter++;
				entity.PrepareDataRecord(sqlDataRecord);
				yield return sqlDataRecord;
			}
		}
	}

	public class CipherKeyPairDeleteTable : DeleteTable {
		
		public CipherKeyPairDeleteTable(IEnumerable<long> items) : 
				base(items) {
		}
	}
}
