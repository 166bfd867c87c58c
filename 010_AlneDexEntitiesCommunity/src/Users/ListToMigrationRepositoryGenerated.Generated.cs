using System;
using System.Collections.Generic;
using System.Linq;


using System.Data;

using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

using System.Data.SqlTypes;
using System.Data.SqlClient;
using Microsoft.SqlServer.Server;
using System.Data.Common;

namespace AlneDex.Entities.Community.Users
{
	#region Entity Repositories
		/// <summary>
	/// Entity SQL Repository for ListToMigration
	/// </summary>
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class ListToMigrationRepositoryGenerated : EntityRepository<ListToMigration>
	{
		public const string PROC_INSERT = "dbo.ListToMigrationInsert";
		public const string PROC_UPDATE = "dbo.ListToMigrationUpdate";
		public const string PROC_DELETE = "dbo.ListToMigrationDelete";

        public ListToMigrationRepositoryGenerated(string databaseName)
            : base(databaseName) { }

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
            List<string> res = new List<string>();
			                
			return res;
        }
		
		private void AddCommonParameters(DbCommand command, ListToMigration entity, int mode)
		{
			if (mode == 2)
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
				
			Database.AddInParameter(command, "UserGUID", DbType.String, GetDbValue(entity.UserGUID));
			Database.AddInParameter(command, "EntRegGUID", DbType.String, GetDbValue(entity.EntRegGUID));
			Database.AddInParameter(command, "RoleId", DbType.Int32, GetDbValue(entity.RoleId));
			Database.AddInParameter(command, "ProductId", DbType.Int32, GetDbValue(entity.ProductId));
			Database.AddInParameter(command, "Role", DbType.String, GetDbValue(entity.Role));
			Database.AddInParameter(command, "CompanyId", DbType.String, GetDbValue(entity.CompanyId));
			Database.AddInParameter(command, "Service", DbType.String, GetDbValue(entity.Service));
			Database.AddInParameter(command, "MainUser", DbType.Boolean, GetDbValue(entity.MainUser));
			Database.AddInParameter(command, "CompanyListToMigration", DbType.Int64, GetDbValue(entity.CompanyListToMigrationId));
			Database.AddInParameter(command, "UserListToMigration", DbType.Int64, GetDbValue(entity.UserListToMigrationId));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));			
		}

		protected override void AddInsertParameters(DbCommand command, ListToMigration entity)
		{
			AddCommonParameters(command, entity, 1);
		}
	
		protected override void AddUpdateParameters(DbCommand command, ListToMigration entity)
		{
			AddCommonParameters(command, entity, 2);
		}
	
		protected override void AddDeleteParameters(DbCommand command, ListToMigration entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}
		
		protected override void OnBeforeInsert(ListToMigration entity)
		{
		}
		
		protected override void OnBeforeUpdate(ListToMigration entity)
        {     
		}

		protected override void InsertChildren(ListToMigration entity)
        {
		}
		
        public override void UpdateChildrenReference(ListToMigration entity)
        {
            base.UpdateChildrenReference(entity);
        }

		protected override void UpdateChildren(ListToMigration entity)
        {
		}

		protected override void DeleteChildren(ListToMigration entity)
        {
		}
		
		protected override InsertTable<ListToMigration> CreateInsertTable()
		{
			// create an instance of a class which will build a list of sql records for pushing as table valued parameter to the sql server bulk insert procedure
			return new ListToMigrationInsertTable();
		}
	
		protected override UpdateTable<ListToMigration> CreateUpdateTable()
		{
			// create an instance of a class which will build a list of sql records for pushing as table valued parameter to the sql server bulk update procedure
			return new ListToMigrationUpdateTable();
		}
		
		protected override string GetCUDProcedureName()
		{
			return "[dbo].[ListToMigrationBulkCUD]";
		}
		
		public override ListToMigration GetById(long Id)
		{
			return GetById(Id, null, false);
		}

		public override ListToMigration GetById(long Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}
	
		public override ListToMigration GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
			RepositoryParameterCollection collection = new RepositoryParameterCollection();
			collection.AddInParameter("Id", DbType.Int64, GetDbValue(Id));                         
            if (GetAuditFields != null && GetAuditFields.Value)
				return GetCustom(collection, "[dbo].[ListToMigrationGetById]", ignoreCaches, true);
			else
				return GetCustom(collection, "[dbo].[ListToMigrationGetByIdWithoutAuditFields]", ignoreCaches, false);
		}
		
				
		public virtual EntityList<ListToMigration> ByCompanyListToMigration(long CompanyId)
		{
			return ByCompanyListToMigration(CompanyId, null, false);
		}
		
		public virtual EntityList<ListToMigration> ByCompanyListToMigration(long CompanyId, bool? GetAuditFields)
		{
			return ByCompanyListToMigration(CompanyId, GetAuditFields, false);
		}
		
		public virtual EntityList<ListToMigration> ByCompanyListToMigration(long CompanyId, bool? GetAuditFields, bool ignoreCaches)
        {
			RepositoryParameterCollection collection = new RepositoryParameterCollection();
			collection.AddInParameter("CompanyId", DbType.Int64, GetDbValue(CompanyId));                         
            if (GetAuditFields != null && GetAuditFields.Value)
				return GetCustomList(collection, "[dbo].[ListToMigrationByCompanyListToMigration]", ignoreCaches, true);
			else
				return GetCustomList(collection, "[dbo].[ListToMigrationByCompanyListToMigrationWithoutAuditFields]", ignoreCaches, false);
		}
		
		public virtual EntityList<ListToMigration> ByUserListToMigration(long UserId)
		{
			return ByUserListToMigration(UserId, null, false);
		}
		
		public virtual EntityList<ListToMigration> ByUserListToMigration(long UserId, bool? GetAuditFields)
		{
			return ByUserListToMigration(UserId, GetAuditFields, false);
		}
		
		public virtual EntityList<ListToMigration> ByUserListToMigration(long UserId, bool? GetAuditFields, bool ignoreCaches)
        {
			RepositoryParameterCollection collection = new RepositoryParameterCollection();
			collection.AddInParameter("UserId", DbType.Int64, GetDbValue(UserId));                         
            if (GetAuditFields != null && GetAuditFields.Value)
				return GetCustomList(collection, "[dbo].[ListToMigrationByUserListToMigration]", ignoreCaches, true);
			else
				return GetCustomList(collection, "[dbo].[ListToMigrationByUserListToMigrationWithoutAuditFields]", ignoreCaches, false);
		}

		public virtual EntityList<ListToMigration> GetAll()
		{
			return GetAll(null, false);
		}

		public virtual EntityList<ListToMigration> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}
	
		public virtual EntityList<ListToMigration> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			if (GetAuditFields != null && GetAuditFields.Value)
				return GetCustomList("[dbo].[ListToMigrationGetAll]", ignoreCaches, true);
			else
				return GetCustomList("[dbo].[ListToMigrationGetAllWithoutAuditFields]", ignoreCaches, false);
		}
		
		public virtual EntityList<ListToMigration> BulkLoad(EntityIdListDataRecord ListToMigrationIds, long? StartIdx, long? EndIdx)
		{
			return BulkLoad(ListToMigrationIds, StartIdx, EndIdx, null, false);
		}
		
		public virtual EntityList<ListToMigration> BulkLoad(EntityIdListDataRecord ListToMigrationIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return BulkLoad(ListToMigrationIds, StartIdx, EndIdx, GetAuditFields, false);
		}
		
		public virtual EntityList<ListToMigration> BulkLoad(EntityIdListDataRecord ListToMigrationIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			RepositoryParameterCollection collection = new RepositoryParameterCollection();
			collection.AddInParameter("ListToMigrationIds", DbType.Object, GetDbValue(ListToMigrationIds));
			if (ListToMigrationIds == null)
			{
				(collection.Last() as RepositoryParameter).Value = null;
			}
			collection.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue?StartIdx:1));
			collection.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue?EndIdx:Int64.MaxValue));
			if (GetAuditFields != null && GetAuditFields.Value)
				return GetCustomList(collection, "[dbo].[ListToMigrationBulkLoad]", ignoreCaches, true);
			else
				return GetCustomList(collection, "[dbo].[ListToMigrationBulkLoadWithoutAuditFields]", ignoreCaches, false);
		}
	}
	#endregion
	

	
		
	#region Repository
	/// <summary>
	/// Entity SQL Repository for ListToMigration
	/// </summary>
	public class ListToMigrationRepository : ListToMigrationRepositoryGenerated
	{
        public ListToMigrationRepository(string databaseName)
            : base(databaseName) { }			
	}
	#endregion
	
	#region Table Types
	/// <summary>
	/// Custom object/table mapper class for inserting items to the database via the bulk insert sp
	/// </summary>
    public class ListToMigrationInsertTable : InsertTable<ListToMigration>, IEnumerable<SqlDataRecord>
    {
        public ListToMigrationInsertTable() : base() { }
        public ListToMigrationInsertTable(IEnumerable<ListToMigration> list): base(list) { }

        #region IEnumerable<SqlDataRecord> Members

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            SqlDataRecord item = new SqlDataRecord(
                new SqlMetaData("UserGUID", SqlDbType.NVarChar, 128),
        		new SqlMetaData("EntRegGUID", SqlDbType.NVarChar, 128),
        		new SqlMetaData("RoleId", SqlDbType.Int),
        		new SqlMetaData("ProductId", SqlDbType.Int),
        		new SqlMetaData("Role", SqlDbType.NVarChar, 128),
        		new SqlMetaData("CompanyId", SqlDbType.NVarChar, 128),
        		new SqlMetaData("Service", SqlDbType.NVarChar, 256),
        		new SqlMetaData("MainUser", SqlDbType.Bit),
        		new SqlMetaData("CompanyListToMigration", SqlDbType.BigInt),
        		new SqlMetaData("UserListToMigration", SqlDbType.BigInt),
        		new SqlMetaData("PersistOrder", SqlDbType.Int)            );

            foreach(ListToMigration bulkListToMigration in this)
            {
            	if (bulkListToMigration.UserGUID != null)
					item.SetString(0, bulkListToMigration.UserGUID);
				else
					item.SetDBNull(0);
				if (bulkListToMigration.EntRegGUID != null)
					item.SetString(1, bulkListToMigration.EntRegGUID);
				else
					item.SetDBNull(1);
				if (bulkListToMigration.RoleId != null)
					item.SetInt32(2, (int)bulkListToMigration.RoleId);
				else
					item.SetDBNull(2);
				if (bulkListToMigration.ProductId != null)
					item.SetInt32(3, (int)bulkListToMigration.ProductId);
				else
					item.SetDBNull(3);
				if (bulkListToMigration.Role != null)
					item.SetString(4, bulkListToMigration.Role);
				else
					item.SetDBNull(4);
				if (bulkListToMigration.CompanyId != null)
					item.SetString(5, bulkListToMigration.CompanyId);
				else
					item.SetDBNull(5);
				if (bulkListToMigration.Service != null)
					item.SetString(6, bulkListToMigration.Service);
				else
					item.SetDBNull(6);
				item.SetBoolean(7, bulkListToMigration.MainUser);
				if (bulkListToMigration.CompanyListToMigrationId != null)
					item.SetInt64(8, (long)bulkListToMigration.CompanyListToMigrationId);
				else
					item.SetDBNull(8);
				if (bulkListToMigration.UserListToMigrationId != null)
					item.SetInt64(9, (long)bulkListToMigration.UserListToMigrationId);
				else
					item.SetDBNull(9);
				item.SetInt32(10, bulkListToMigration.PersistOrder);
				bulkListToMigration.PrepareDataRecord(item);
                yield return item;
            }
       }


        #endregion
    }
	
	/// <summary>
	/// Custom object/table mapper class for updating items in the database via the bulk update sp
	/// </summary>
    public class ListToMigrationUpdateTable : UpdateTable<ListToMigration>, IEnumerable<SqlDataRecord>
    {
        private int counter = 0;

        public ListToMigrationUpdateTable() : base() { }
        public ListToMigrationUpdateTable(IEnumerable<ListToMigration> list): base(list) { }

        #region IEnumerable<SqlDataRecord> Members

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            SqlDataRecord item = new SqlDataRecord(
                new SqlMetaData("UserGUID", SqlDbType.NVarChar, 128),
        		new SqlMetaData("EntRegGUID", SqlDbType.NVarChar, 128),
        		new SqlMetaData("RoleId", SqlDbType.Int),
        		new SqlMetaData("ProductId", SqlDbType.Int),
        		new SqlMetaData("Role", SqlDbType.NVarChar, 128),
        		new SqlMetaData("CompanyId", SqlDbType.NVarChar, 128),
        		new SqlMetaData("Service", SqlDbType.NVarChar, 256),
        		new SqlMetaData("MainUser", SqlDbType.Bit),
        		new SqlMetaData("Id", SqlDbType.BigInt),
        		new SqlMetaData("CompanyListToMigration", SqlDbType.BigInt),
        		new SqlMetaData("UserListToMigration", SqlDbType.BigInt),
        		new SqlMetaData("VersionNumber", SqlDbType.Int),
                new SqlMetaData("RowIdx", SqlDbType.Int)            );

            this.counter = 0;
            foreach(ListToMigration bulkListToMigration in this)
            {				
            	if (bulkListToMigration.UserGUID != null)
					item.SetString(0, bulkListToMigration.UserGUID);
				else
					item.SetDBNull(0);
				if (bulkListToMigration.EntRegGUID != null)
					item.SetString(1, bulkListToMigration.EntRegGUID);
				else
					item.SetDBNull(1);
				if (bulkListToMigration.RoleId != null)
					item.SetInt32(2, (int)bulkListToMigration.RoleId);
				else
					item.SetDBNull(2);
				if (bulkListToMigration.ProductId != null)
					item.SetInt32(3, (int)bulkListToMigration.ProductId);
				else
					item.SetDBNull(3);
				if (bulkListToMigration.Role != null)
					item.SetString(4, bulkListToMigration.Role);
				else
					item.SetDBNull(4);
				if (bulkListToMigration.CompanyId != null)
					item.SetString(5, bulkListToMigration.CompanyId);
				else
					item.SetDBNull(5);
				if (bulkListToMigration.Service != null)
					item.SetString(6, bulkListToMigration.Service);
				else
					item.SetDBNull(6);
				item.SetBoolean(7, bulkListToMigration.MainUser);
				item.SetInt64(8, bulkListToMigration.Id);
				if (bulkListToMigration.CompanyListToMigrationId != null)
					item.SetInt64(9, (long)bulkListToMigration.CompanyListToMigrationId);
				else
					item.SetDBNull(9);
				if (bulkListToMigration.UserListToMigrationId != null)
					item.SetInt64(10, (long)bulkListToMigration.UserListToMigrationId);
				else
					item.SetDBNull(10);
				item.SetInt32(11, bulkListToMigration.VersionNumber);
				item.SetInt32(12, this.counter++);
				bulkListToMigration.PrepareDataRecord(item);
                yield return item;
            }
       }


        #endregion
    }
	#endregion
	
	#region Repository Table Types
	/// <summary>
	/// Custom object/table mapper class for deleting items from the database via the bulk delete sp
	/// </summary>
	public class ListToMigrationDeleteTable : DeleteTable
	{
		public ListToMigrationDeleteTable(IEnumerable<long> items) : base(items) { }
			
	}
	#endregion

}
