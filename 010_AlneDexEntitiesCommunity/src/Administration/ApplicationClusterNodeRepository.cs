using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.Common;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;


namespace AlneDex.Entities.Community.Administration
{
	#region Child Repository
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class ApplicationClusterNodeRepositoryGenerated: EntityRepository<ApplicationClusterNode>
	{
		public const string PROC_INSERT = "dbo.ApplicationClusterNodeInsert";
		public const string PROC_UPDATE = "dbo.ApplicationClusterNodeUpdate";
		public const string PROC_DELETE = "dbo.ApplicationClusterNodeDelete";

		public ApplicationClusterNodeRepositoryGenerated(string databaseName)
			: base(databaseName)
		{
		}

		protected override string InsertProc { get { return PROC_INSERT; } }
		protected override string UpdateProc { get { return PROC_UPDATE; } }
		protected override string DeleteProc { get { return PROC_DELETE; } }

		#region *** Custom Methods ***
		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			List<string> ret = new List<string>();
			return ret;
		}
		#endregion    

		private void AddCommonParameters(DbCommand command, ApplicationClusterNode entity, int mode)
		{
			if (mode == 2)
			{
				this.Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			}
			this.Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}

		protected override void AddInsertParameters(DbCommand command, ApplicationClusterNode entity)
		{
			AddCommonParameters(command, entity, 1);
		}
		
		protected override void AddUpdateParameters(DbCommand command, ApplicationClusterNode entity)
		{
			AddCommonParameters(command, entity, 2);
		}
	
	
		protected override void AddDeleteParameters(DbCommand command, ApplicationClusterNode entity)
		{
			this.Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}
	
		protected override void OnBeforeInsert(ApplicationClusterNode entity)
		{
		}
		protected override void OnBeforeUpdate(ApplicationClusterNode entity)
		{
		}

		protected override void InsertChildren(ApplicationClusterNode entity)
		{

		}
		public override void UpdateChildrenReference(ApplicationClusterNode entity)
		{
			base.UpdateChildrenReference(entity);
		}

		protected override void UpdateChildren(ApplicationClusterNode entity)
		{

		}
		
		protected override void DeleteChildren(ApplicationClusterNode entity)
		{
		}
		
		protected override InsertTable<ApplicationClusterNode> CreateInsertTable()
		{
			return new ApplicationClusterNodeInsertTable();
		}

		protected override UpdateTable<ApplicationClusterNode> CreateUpdateTable()
		{
			return new ApplicationClusterNodeUpdateTable();
		}

		protected override string GetCUDProcedureName()
		{
			return "[dbo].[ApplicationClusterNodeBulkCUD]";
		}

		public override ApplicationClusterNode GetById(Int64 Id)
		{
			return this.GetById(Id, null, false);
		}

		public override ApplicationClusterNode GetById(Int64 Id, Nullable<bool> GetAuditFields)
		{
			return this.GetById(Id, GetAuditFields, false);
		}

		public override ApplicationClusterNode GetById(Int64 Id, Nullable<bool> GetAuditFields, bool ignoreCaches)
		{
			ApplicationClusterNode entity;
			RepositoryParameterCollection ccFilterParams = new RepositoryParameterCollection();
			ccFilterParams.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			if (GetAuditFields != null && GetAuditFields.Value)
			{
				entity = this.GetCustom(ccFilterParams, "[dbo].[ApplicationClusterNodeGetById]", ignoreCaches, true);
			}
			else
			{
				entity = this.GetCustom(ccFilterParams, "[dbo].[ApplicationClusterNodeGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
			return entity;
		}
		
		public virtual EntityList<ApplicationClusterNode> GetAll()
		{
			return this.GetAll(null, false);
		}
		public virtual EntityList<ApplicationClusterNode> GetAll(Nullable<bool> GetAuditFields)
		{
			return this.GetAll(GetAuditFields, false);
		}
		public virtual EntityList<ApplicationClusterNode> GetAll(Nullable<bool> GetAuditFields, bool ignoreCaches)
		{
			EntityList<ApplicationClusterNode> ret;
			if (GetAuditFields != null && GetAuditFields.Value)
			{
				ret = this.GetCustomList("[dbo].[ApplicationClusterNodeGetAll]", ignoreCaches, true);
			}
			else
			{
				ret = GetCustomList("[dbo].[ApplicationClusterNodeGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			return ret;
		}


		public virtual EntityList<ApplicationClusterNode> BulkLoad(EntityIdListDataRecord ApplicationClusterNodeIds, Nullable<Int64> StartIdx, Nullable<Int64> EndIdx)
		{
			return this.BulkLoad(ApplicationClusterNodeIds, StartIdx, EndIdx, null, false);
		}
		public virtual EntityList<ApplicationClusterNode> BulkLoad(EntityIdListDataRecord ApplicationClusterNodeIds, Nullable<Int64> StartIdx, Nullable<Int64> EndIdx, Nullable<bool> GetAuditFields)
		{
			return this.BulkLoad(ApplicationClusterNodeIds, StartIdx, EndIdx, GetAuditFields, false);
		}
		public virtual EntityList<ApplicationClusterNode> BulkLoad(EntityIdListDataRecord ApplicationClusterNodeIds, Nullable<Int64> StartIdx, Nullable<Int64> EndIdx, Nullable<bool> GetAuditFields, bool ignoreCaches)
		{
			EntityList<ApplicationClusterNode> ret;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("ApplicationClusterNodeIds", DbType.Object, GetDbValue(ApplicationClusterNodeIds));
			if (ApplicationClusterNodeIds == null) parameters.Last().Value = null; // Bug in .Net3.X
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx == null ? 1 : StartIdx));
			parameters.AddInParameter("EndIdx",   DbType.Int64, GetDbValue(EndIdx == null ? Int64.MaxValue : EndIdx));
			if (GetAuditFields != null && GetAuditFields.Value)
			{
				ret = this.GetCustomList(parameters, "[dbo].[ApplicationClusterNodeBulkLoad]", ignoreCaches, true);
			}
			else
			{
				ret = GetCustomList(parameters, "[dbo].[ApplicationClusterNodeBulkLoadWithoutAuditFields]", ignoreCaches, false);
			}
			return ret;
		}

	}
	public class ApplicationClusterNodeRepository : ApplicationClusterNodeRepositoryGenerated
	{
		public ApplicationClusterNodeRepository(string databaseName) : base(databaseName)
		{
		}
	}
	#endregion
	
	#region Helper Repository
	/// <summary>
	/// Helper class for inserting multiple ApplicationClusterNode entities on the DB at once
	/// </summary>
	public class ApplicationClusterNodeInsertTable : InsertTable<ApplicationClusterNode>, System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
	{
		public ApplicationClusterNodeInsertTable() : base()
		{
		}
		public ApplicationClusterNodeInsertTable(IEnumerable<ApplicationClusterNode> list) : base(list)
		{
		}
	
		System.Collections.Generic.IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
		{
			Microsoft.SqlServer.Server.SqlDataRecord record = new Microsoft.SqlServer.Server.SqlDataRecord(
					new Microsoft.SqlServer.Server.SqlMetaData("PersistOrder", System.Data.SqlDbType.Int)
				);
			
			foreach(ApplicationClusterNode entity in this)
			{
				record.SetInt32(0, entity.PersistOrder);
				entity.PrepareDataRecord(record);
				yield return record;
			}
		}
	}

	/// <summary>
	/// Helper class for updating multiple ApplicationClusterNode entities on the DB at once
	/// </summary>
	public class ApplicationClusterNodeUpdateTable : UpdateTable<ApplicationClusterNode>, System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
	{
		private int counter = 0;
	
		public ApplicationClusterNodeUpdateTable() : base()
		{
		}
		public ApplicationClusterNodeUpdateTable(IEnumerable<ApplicationClusterNode> list) : base(list)
		{
		}
		
		System.Collections.Generic.IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
		{
			Microsoft.SqlServer.Server.SqlDataRecord record = new Microsoft.SqlServer.Server.SqlDataRecord(
					new Microsoft.SqlServer.Server.SqlMetaData("Id", System.Data.SqlDbType.BigInt)
					, new Microsoft.SqlServer.Server.SqlMetaData("VersionNumber", System.Data.SqlDbType.Int)
					, new Microsoft.SqlServer.Server.SqlMetaData("RowIdx", System.Data.SqlDbType.Int)
				);
			
			counter = 0;
			foreach (ApplicationClusterNode entity in this)
			{
				record.SetInt64(0, entity.Id);
				record.SetInt32(1, entity.VersionNumber);
				record.SetInt32(2, counter++);
				entity.PrepareDataRecord(record);
				yield return record;
			}
		}
	}
	#endregion
	#region Helper Repository

	/// <summary>
	/// Helper class for deleting multiple ApplicationClusterNode entities on the DB at once
	/// </summary>
	public class ApplicationClusterNodeDeleteTable : DeleteTable
	{
		public ApplicationClusterNodeDeleteTable(IEnumerable<Int64> items) : base(items)
		{
		}
	}
	#endregion
}
