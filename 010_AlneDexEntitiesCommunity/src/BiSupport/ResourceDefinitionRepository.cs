using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Linq;
using Microsoft.SqlServer.Server;
using System.Data.Common;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.BiSupport
{
	 [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class ResourceDefinitionRepositoryGenerated : EntityRepository<ResourceDefinition>
	{
		public ResourceDefinitionRepositoryGenerated(string databaseName) : base(databaseName)
		{
		}
		
		public const string PROC_INSERT = @"dbo.ResourceDefinitionInsert";
		public const string PROC_UPDATE = @"dbo.ResourceDefinitionUpdate";
		public const string PROC_DELETE = @"dbo.ResourceDefinitionDelete";

		protected override string InsertProc
		{
			get
			{
				return PROC_INSERT;
			}
		}

		protected override string UpdateProc
		{
			get
			{
				return PROC_UPDATE;
			}
		}

		protected override string DeleteProc
		{
			get
			{
				return PROC_DELETE;
			}
		}

		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			List<string> references = new List<string>();
			return references;
		}

		private void AddCommonParameters(DbCommand command, ResourceDefinition entity, int mode)
		{
			//Id
			if (mode == 2)
			{
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			}
			//ResourceName
			Database.AddInParameter(command, "ResourceName", DbType.String, GetDbValue(entity.ResourceName));
			//IsSupplier
			Database.AddInParameter(command, "IsSupplier", DbType.Boolean, GetDbValue(entity.IsSupplier));
			//IsBuyer
			Database.AddInParameter(command, "IsBuyer", DbType.Boolean, GetDbValue(entity.IsBuyer));
			//IsActive
			Database.AddInParameter(command, "IsActive", DbType.Boolean, GetDbValue(entity.IsActive));
			//IsPrivateService
			Database.AddInParameter(command, "IsPrivateService", DbType.Boolean, GetDbValue(entity.IsPrivateService));
			//IsPublicService
			Database.AddInParameter(command, "IsPublicService", DbType.Boolean, GetDbValue(entity.IsPublicService));
			//iObraCodes
			Database.AddInParameter(command, "iObraCodes", DbType.String, GetDbValue(entity.iObraCodes));
			//PersistOrder
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}

		protected override void AddInsertParameters(DbCommand command, ResourceDefinition entity)
		{
			AddCommonParameters(command, entity, 1);
		}

		protected override void AddUpdateParameters(DbCommand command, ResourceDefinition entity)
		{
			AddCommonParameters(command, entity, 2);
		}

		protected override void AddDeleteParameters(DbCommand command, ResourceDefinition entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}

		protected override void OnBeforeInsert(ResourceDefinition entity)
		{
		}

		protected override void OnBeforeUpdate(ResourceDefinition entity)
		{
		}

		protected override void InsertChildren(ResourceDefinition entity)
		{
		}

		public override void UpdateChildrenReference(ResourceDefinition entity)
		{
			base.UpdateChildrenReference(entity);
		}

		protected override void UpdateChildren(ResourceDefinition entity)
		{
		}

		protected override void DeleteChildren(ResourceDefinition entity)
		{
		}

		protected override InsertTable<ResourceDefinition> CreateInsertTable()
		{
			return new ResourceDefinitionInsertTable();
		}

		protected override UpdateTable<ResourceDefinition> CreateUpdateTable()
		{
			return new ResourceDefinitionUpdateTable();
		}

		protected override string GetCUDProcedureName()
		{
			return "[dbo].[ResourceDefinitionBulkCUD]";
		}

		public override ResourceDefinition GetById(Int64 Id)
		{			
			return this.GetById(Id, null, false);
		}
		
		public override ResourceDefinition GetById(Int64 Id, bool? GetAuditFields)
		{			
			return this.GetById(Id, GetAuditFields, false);
		}
		
		public override ResourceDefinition GetById(Int64 Id, bool? GetAuditFields, bool ignoreCaches)
		{			
			ResourceDefinition result;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			
			if(GetAuditFields.HasValue && GetAuditFields.Value){
				result = GetCustom(parameters, @"[dbo].[ResourceDefinitionGetById]", ignoreCaches, true);
			}else{
				result = GetCustom(parameters, @"[dbo].[ResourceDefinitionGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
		}

		public virtual EntityList<ResourceDefinition> GetAll()
		{			
			return this.GetAll(null, false);
		}
		
		public virtual EntityList<ResourceDefinition> GetAll(bool? GetAuditFields)
		{			
			return this.GetAll(GetAuditFields, false);
		}
		
		public virtual EntityList<ResourceDefinition> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{			
			EntityList<ResourceDefinition> result;
			if(GetAuditFields.HasValue && GetAuditFields.Value){
				result = GetCustomList(@"[dbo].[ResourceDefinitionGetAll]", ignoreCaches, true);
			}else{
				result = GetCustomList(@"[dbo].[ResourceDefinitionGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
		}

		public virtual EntityList<ResourceDefinition> BulkLoad(EntityIdListDataRecord ResourceDefinitionIds, Int64? StartIdx, Int64? EndIdx)
		{			
			return this.BulkLoad(ResourceDefinitionIds, StartIdx, EndIdx, null, false);
		}
		
		public virtual EntityList<ResourceDefinition> BulkLoad(EntityIdListDataRecord ResourceDefinitionIds, Int64? StartIdx, Int64? EndIdx, bool? GetAuditFields)
		{			
			return this.BulkLoad(ResourceDefinitionIds, StartIdx, EndIdx, GetAuditFields, false);
		}
		
		public virtual EntityList<ResourceDefinition> BulkLoad(EntityIdListDataRecord ResourceDefinitionIds, Int64? StartIdx, Int64? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{			
			EntityList<ResourceDefinition> result;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("ResourceDefinitionIds", DbType.Object, GetDbValue(ResourceDefinitionIds));
			if(ResourceDefinitionIds == null){
				parameters.Last().Value = null;
			}
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? Int64.MaxValue));
			if(GetAuditFields.HasValue && GetAuditFields.Value){
				result = GetCustomList(parameters, @"[dbo].[ResourceDefinitionBulkLoad]", ignoreCaches, true, null);
			}else{
				result = GetCustomList(parameters, @"[dbo].[ResourceDefinitionBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
			}
			
			return result;
		}
	}
	
	public class ResourceDefinitionRepository : ResourceDefinitionRepositoryGenerated
	{
		public ResourceDefinitionRepository(string databaseName) : base(databaseName)
		{
		}
	}

	public class ResourceDefinitionInsertTable : InsertTable<ResourceDefinition>, System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
	{
		public ResourceDefinitionInsertTable()
		{
		}

		public ResourceDefinitionInsertTable(IEnumerable<ResourceDefinition> list)
			: base(list)
		{
		}

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			SqlDataRecord dataRecord = new SqlDataRecord(
				new SqlMetaData("ResourceName", SqlDbType.NVarChar, 100),
				new SqlMetaData("IsSupplier", SqlDbType.Bit),
				new SqlMetaData("IsBuyer", SqlDbType.Bit),
				new SqlMetaData("IsActive", SqlDbType.Bit),
				new SqlMetaData("IsPrivateService", SqlDbType.Bit),
				new SqlMetaData("IsPublicService", SqlDbType.Bit),
				new SqlMetaData("iObraCodes", SqlDbType.NVarChar, 800),
				new SqlMetaData("PersistOrder", SqlDbType.Int)
				);
			foreach (ResourceDefinition entity in this)
			{		
				if (entity.ResourceName != null)
				{
					dataRecord.SetString(0, entity.ResourceName);
				}
				else
				{
					dataRecord.SetDBNull(0);
				}
				dataRecord.SetBoolean(1, entity.IsSupplier);
				dataRecord.SetBoolean(2, entity.IsBuyer);
				dataRecord.SetBoolean(3, entity.IsActive);
				dataRecord.SetBoolean(4, entity.IsPrivateService);
				dataRecord.SetBoolean(5, entity.IsPublicService);
				if (!(entity.iObraCodes is null))
				{
					dataRecord.SetString(6, entity.iObraCodes);
				}
				else
				{
					dataRecord.SetDBNull(6);
				}
				
				dataRecord.SetInt32(7, entity.PersistOrder);
				
				entity.PrepareDataRecord(dataRecord);
				yield return dataRecord;
			}
		}
	}
	
	public class ResourceDefinitionUpdateTable : UpdateTable<ResourceDefinition>, System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
	{
		int counter = 0;

		public ResourceDefinitionUpdateTable()
		{
		}

		public ResourceDefinitionUpdateTable(IEnumerable<ResourceDefinition> list)
			: base(list)
		{
		}

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			SqlDataRecord dataRecord = new SqlDataRecord(
				new SqlMetaData("ResourceName", SqlDbType.NVarChar, 100),
				new SqlMetaData("IsSupplier", SqlDbType.Bit),
				new SqlMetaData("IsBuyer", SqlDbType.Bit),
				new SqlMetaData("IsActive", SqlDbType.Bit),
				new SqlMetaData("IsPrivateService", SqlDbType.Bit),
				new SqlMetaData("IsPublicService", SqlDbType.Bit),
				new SqlMetaData("iObraCodes", SqlDbType.NVarChar, 800),
				new SqlMetaData("Id", SqlDbType.BigInt),
				new SqlMetaData("VersionNumber", SqlDbType.Int),
				new SqlMetaData("RowIdx", SqlDbType.Int)
				);
			counter = 0;
			foreach (ResourceDefinition entity in this)
			{				
				if (entity.ResourceName != null)
				{
					dataRecord.SetString(0, entity.ResourceName);
				}
				else
				{
					dataRecord.SetDBNull(0);
				}
				dataRecord.SetBoolean(1, entity.IsSupplier);
				dataRecord.SetBoolean(2, entity.IsBuyer);
				dataRecord.SetBoolean(3, entity.IsActive);
				dataRecord.SetBoolean(4, entity.IsPrivateService);
				dataRecord.SetBoolean(5, entity.IsPublicService);
				if (!(entity.iObraCodes is null))
				{
					dataRecord.SetString(6, entity.iObraCodes);
				}
				else
				{
					dataRecord.SetDBNull(6);
				}
				
				dataRecord.SetInt64(7, entity.Id);
				dataRecord.SetInt32(8, entity.VersionNumber);
				dataRecord.SetInt32(9, counter++);
				
				entity.PrepareDataRecord(dataRecord);
				yield return dataRecord;
			}
		}
	}	
	
	public class ResourceDefinitionDeleteTable : DeleteTable
	{
		public ResourceDefinitionDeleteTable(IEnumerable<Int64> items) 
			: base(items)
		{
		}
	}
		
}
