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
public abstract class ApplicationRepositoryGenerated : EntityRepository<Application>
{

	public const string PROC_INSERT = "dbo.ApplicationInsert";
	public const string PROC_UPDATE = "dbo.ApplicationUpdate";
	public const string PROC_DELETE = "dbo.ApplicationDelete";
	

	public ApplicationRepositoryGenerated(string databaseName) : base(databaseName)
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

	private void AddCommonParameters(DbCommand command, Application entity, int mode)
	{
		if (mode == 2)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}

		Database.AddInParameter(command, "Name", DbType.String, GetDbValue(entity.Name));
		Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
		Database.AddInParameter(command, "VirtualDirectoryName", DbType.String, GetDbValue(entity.VirtualDirectoryName));
		Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
	}

	protected override void AddInsertParameters(DbCommand command, Application entity)
	{
		AddCommonParameters(command, entity, 1);
	}

	protected override void AddUpdateParameters(DbCommand command, Application entity)
	{
		AddCommonParameters(command, entity, 2);
	}

	protected override void AddDeleteParameters(DbCommand command, Application entity)
	{
		Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));

	}

    protected override void OnBeforeInsert(Application entity)
    {
	}

    protected override void OnBeforeUpdate(Application entity)
    {
	}
	
    protected override void InsertChildren(Application entity)
	{
	}
	
	public override void UpdateChildrenReference(Application entity)
	{
		base.UpdateChildrenReference(entity);
	}
	
	protected override void UpdateChildren(Application entity)
	{
	}
	
	protected override void DeleteChildren(Application entity)
	{
	}
	
	protected override InsertTable<Application> CreateInsertTable()
	{
		return new ApplicationInsertTable();
	}

	protected override UpdateTable<Application> CreateUpdateTable()
	{
		return new ApplicationUpdateTable();
	}

	protected override string GetCUDProcedureName()
	{
		return "[dbo].[ApplicationBulkCUD]";
	}
	
	public override Application GetById(long Id)
	{
		return GetById(Id, null, false);
	}
	
	public override Application GetById(long Id, bool? GetAuditFields)
	{
		return GetById(Id, GetAuditFields, false);
	}
	public override Application GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
	{
		Application obj;
		var parameters = new RepositoryParameterCollection();
		parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
		if (GetAuditFields.HasValue && GetAuditFields.Value)
		{
			obj = GetCustom(parameters, "[dbo].[ApplicationGetById]", ignoreCaches, true);
		}
		else
		{
			obj = GetCustom(parameters, "[dbo].[ApplicationGetByIdWithoutAuditFields]", ignoreCaches, false);
		}	
		return obj;
	}
	
	public virtual EntityList<Application> GetAll()
	{
		return GetAll(null, false);
	}
	
	public virtual EntityList<Application> GetAll(bool? GetAuditFields)
	{
		return GetAll(GetAuditFields, false);
	}
	public virtual EntityList<Application> GetAll(bool? GetAuditFields, bool ignoreCaches)
	{
		EntityList<Application> objects;
		if (GetAuditFields.HasValue && GetAuditFields.Value)
		{
			objects = GetCustomList("[dbo].[ApplicationGetAll]", ignoreCaches, true);
		}
		else
		{
			objects = GetCustomList("[dbo].[ApplicationGetAllWithoutAuditFields]", ignoreCaches, false);
		}		
		return objects;
	}

	
	public virtual EntityList<Application> BulkLoad(EntityIdListDataRecord ApplicationIds, long? StartIdx, long? EndIdx)
	{
		return BulkLoad(ApplicationIds, StartIdx, EndIdx, null, false);
	}
	
	public virtual EntityList<Application> BulkLoad(EntityIdListDataRecord ApplicationIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
	{
		return BulkLoad(ApplicationIds, StartIdx, EndIdx, GetAuditFields, false);
	}
	
	public virtual EntityList<Application> BulkLoad(EntityIdListDataRecord ApplicationIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
	{
		EntityList<Application> objects;
		var parameters = new RepositoryParameterCollection();
		parameters.AddInParameter("ApplicationIds", DbType.Object, GetDbValue(ApplicationIds));
		if (ApplicationIds == null)
			parameters.Last().Value = null;
		parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
		parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : long.MaxValue));
		if (GetAuditFields.HasValue && GetAuditFields.Value)
		{
			objects = GetCustomList(parameters, "[dbo].[ApplicationBulkLoad]", ignoreCaches, true, null);
		}
		else
		{
			objects = GetCustomList(parameters, "[dbo].[ApplicationBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
		}		
		return objects;
	}
	#endregion
}

public class ApplicationRepository : ApplicationRepositoryGenerated
{
    public ApplicationRepository(string databaseName) : base(databaseName) { }
}

public class ApplicationInsertTable : InsertTable<Application>, IEnumerable<SqlDataRecord>
{

	public ApplicationInsertTable()
	{
	}

	public ApplicationInsertTable(IEnumerable<Application> list) : base(list)
	{
	}

	IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
	{
		SqlDataRecord sqlRecord = new SqlDataRecord(
			new SqlMetaData("Name", SqlDbType.NVarChar, 100),
			new SqlMetaData("Description", SqlDbType.NVarChar, -1),
			new SqlMetaData("VirtualDirectoryName", SqlDbType.NVarChar, 100),
			new SqlMetaData("PersistOrder", SqlDbType.Int));
	        
		foreach (Application model in this)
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
				if (model.VirtualDirectoryName != null)
				{
						sqlRecord.SetString(2, model.VirtualDirectoryName);
				}
				else
				{
						sqlRecord.SetDBNull(2);
				}
				sqlRecord.SetInt32(3, model.PersistOrder);
			model.PrepareDataRecord(sqlRecord);
			yield return sqlRecord;
		}
	}

}
}
