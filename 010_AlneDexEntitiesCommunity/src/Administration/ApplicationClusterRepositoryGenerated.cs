using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using System.CodeDom.Compiler;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.Administration
{
[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
public abstract class ApplicationClusterRepositoryGenerated : EntityRepository<ApplicationCluster>
{

	public const string PROC_INSERT = "dbo.ApplicationClusterInsert";
	public const string PROC_UPDATE = "dbo.ApplicationClusterUpdate";
	public const string PROC_DELETE = "dbo.ApplicationClusterDelete";
	

	public ApplicationClusterRepositoryGenerated(string databaseName) : base(databaseName)
	{
	}
	
	#region Overrides
	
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
		var objects = new List<string>();
		
		return objects;
	}

	private void AddCommonParameters(DbCommand command, ApplicationCluster entity, int mode)
	{
		if (mode == 2)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}

		Database.AddInParameter(command, "Name", DbType.String, GetDbValue(entity.Name));
		Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
		Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
	}

	protected override void AddInsertParameters(DbCommand command, ApplicationCluster entity)
	{
		AddCommonParameters(command, entity, 1);
	}

	protected override void AddUpdateParameters(DbCommand command, ApplicationCluster entity)
	{
		AddCommonParameters(command, entity, 2);
	}

	protected override void AddDeleteParameters(DbCommand command, ApplicationCluster entity)
	{
		Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));

	}

    protected override void OnBeforeInsert(ApplicationCluster entity)
    {
	}

    protected override void OnBeforeUpdate(ApplicationCluster entity)
    {
	}
	
    protected override void InsertChildren(ApplicationCluster entity)
	{
	}
	
	public override void UpdateChildrenReference(ApplicationCluster entity)
	{
		base.UpdateChildrenReference(entity);
	}
	
	protected override void UpdateChildren(ApplicationCluster entity)
	{
	}
	
	protected override void DeleteChildren(ApplicationCluster entity)
	{
	}
	
	protected override InsertTable<ApplicationCluster> CreateInsertTable()
	{
		return new ApplicationClusterInsertTable();
	}

	protected override UpdateTable<ApplicationCluster> CreateUpdateTable()
	{
		return new ApplicationClusterUpdateTable();
	}

	protected override string GetCUDProcedureName()
	{
		return "[dbo].[ApplicationClusterBulkCUD]";
	}
	
	public override ApplicationCluster GetById(long Id)
	{
		return GetById(Id, null, false);
	}
	
	public override ApplicationCluster GetById(long Id, bool? GetAuditFields)
	{
		return GetById(Id, GetAuditFields, false);
	}
	public override ApplicationCluster GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
	{
		ApplicationCluster obj;
		var parameters = new RepositoryParameterCollection();
		parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
		if (GetAuditFields.HasValue && GetAuditFields.Value)
		{
			obj = GetCustom(parameters, "[dbo].[ApplicationClusterGetById]", ignoreCaches, true);
		}
		else
		{
			obj = GetCustom(parameters, "[dbo].[ApplicationClusterGetByIdWithoutAuditFields]", ignoreCaches, false);
		}	
		return obj;
	}
	
	public virtual EntityList<ApplicationCluster> GetAll()
	{
		return GetAll(null, false);
	}
	
	public virtual EntityList<ApplicationCluster> GetAll(bool? GetAuditFields)
	{
		return GetAll(GetAuditFields, false);
	}
	public virtual EntityList<ApplicationCluster> GetAll(bool? GetAuditFields, bool ignoreCaches)
	{
		EntityList<ApplicationCluster> objects;
		if (GetAuditFields.HasValue && GetAuditFields.Value)
		{
			objects = GetCustomList("[dbo].[ApplicationClusterGetAll]", ignoreCaches, true);
		}
		else
		{
			objects = GetCustomList("[dbo].[ApplicationClusterGetAllWithoutAuditFields]", ignoreCaches, false);
		}		
		return objects;
	}

	
	public virtual EntityList<ApplicationCluster> BulkLoad(EntityIdListDataRecord ApplicationClusterIds, long? StartIdx, long? EndIdx)
	{
		return BulkLoad(ApplicationClusterIds, StartIdx, EndIdx, null, false);
	}
	
	public virtual EntityList<ApplicationCluster> BulkLoad(EntityIdListDataRecord ApplicationClusterIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
	{
		return BulkLoad(ApplicationClusterIds, StartIdx, EndIdx, GetAuditFields, false);
	}
	
	public virtual EntityList<ApplicationCluster> BulkLoad(EntityIdListDataRecord ApplicationClusterIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
	{
		EntityList<ApplicationCluster> objects;
		var parameters = new RepositoryParameterCollection();
		parameters.AddInParameter("ApplicationClusterIds", DbType.Object, GetDbValue(ApplicationClusterIds));
		if (ApplicationClusterIds == null)
			parameters.Last().Value = null;
		parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
		parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : long.MaxValue));
		if (GetAuditFields.HasValue && GetAuditFields.Value)
		{
			objects = GetCustomList(parameters, "[dbo].[ApplicationClusterBulkLoad]", ignoreCaches, true, null);
		}
		else
		{
			objects = GetCustomList(parameters, "[dbo].[ApplicationClusterBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
		}		
		return objects;
	}
	#endregion
}

public class ApplicationClusterRepository : ApplicationClusterRepositoryGenerated
{
    public ApplicationClusterRepository(string databaseName) : base(databaseName) { }
}

public class ApplicationClusterInsertTable : InsertTable<ApplicationCluster>, IEnumerable<SqlDataRecord>
{

	public ApplicationClusterInsertTable()
	{
	}

	public ApplicationClusterInsertTable(IEnumerable<ApplicationCluster> list) : base(list)
	{
	}

	IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
	{
		SqlDataRecord sqlRecord = new SqlDataRecord(
			new SqlMetaData("Name", SqlDbType.NVarChar, 100),
			new SqlMetaData("Description", SqlDbType.NVarChar, -1),
			new SqlMetaData("PersistOrder", SqlDbType.Int));
	        
		foreach (ApplicationCluster model in this)
		{ 
	         if (model.Name != null)
	         {
	                  sqlRecord.SetString(0, model.Name);
	         }
	         else
	         {
	                  sqlRecord.SetDBNull(0);
	         }
				if (model.Description != null)
				{
						sqlRecord.SetString(1, model.Description);
				}
				else
				{
						sqlRecord.SetDBNull(1);
				}
				sqlRecord.SetInt32(2, model.PersistOrder);
			model.PrepareDataRecord(sqlRecord);
			yield return sqlRecord;
		}
	}

}

public class ApplicationClusterUpdateTable : UpdateTable<ApplicationCluster>, IEnumerable<SqlDataRecord>
{

	public ApplicationClusterUpdateTable()
	{
	}

	public ApplicationClusterUpdateTable(IEnumerable<ApplicationCluster> list) : base(list)
	{
	}

	private int counter = 0;
	IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
	{
		SqlDataRecord sqlRecord = new SqlDataRecord(
			new SqlMetaData("Name", SqlDbType.NVarChar, 100),
			new SqlMetaData("Description", SqlDbType.NVarChar, -1),
			new SqlMetaData("Id", SqlDbType.BigInt),
			new SqlMetaData("VersionNumber", SqlDbType.Int),
			new SqlMetaData("RowIdx", SqlDbType.Int));
	        
		counter = 0;
		foreach (ApplicationCluster model in this)
		{ 
	         if (model.Name != null)
	         {
	                  sqlRecord.SetString(0, model.Name);
	         }
	         else
	         {
	                  sqlRecord.SetDBNull(0);
	         }
				if (model.Description != null)
				{
						sqlRecord.SetString(1, model.Description);
				}
				else
				{
						sqlRecord.SetDBNull(1);
				}
			sqlRecord.SetInt64(2, model.Id);
			sqlRecord.SetInt32(3, model.VersionNumber);
			sqlRecord.SetInt32(4, counter++);

			model.PrepareDataRecord(sqlRecord);
			yield return sqlRecord;
		}
	}

}

public class ApplicationClusterDeleteTable : DeleteTable
{

	public ApplicationClusterDeleteTable(IEnumerable<long> items) : base(items)
	{
	}

}
}
