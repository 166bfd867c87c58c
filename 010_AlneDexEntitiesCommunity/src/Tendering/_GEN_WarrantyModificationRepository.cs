namespace AlneDex.Entities.Community.Tendering
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.Common;

	
	using System.CodeDom.Compiler;
    using System.Linq;

	using Microsoft.Practices.EnterpriseLibrary.Data;

	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Entities;


	using AlneDex.Entities.Community.Tendering;
				
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class WarrantyModificationRepositoryGenerated : EntityRepository<WarrantyModification>
	{	
		public const string PROC_INSERT = "dbo.WarrantyModificationInsert";		
		public const string PROC_UPDATE = "dbo.WarrantyModificationUpdate";		
		public const string PROC_DELETE = "dbo.WarrantyModificationDelete";

		public WarrantyModificationRepositoryGenerated(string databaseName) : base(databaseName) {}

		protected override string InsertProc {
			get { return PROC_INSERT; }
		}

		protected override string UpdateProc {
			get { return PROC_UPDATE; }
		}

		protected override string DeleteProc {
			get { return PROC_DELETE; }
		}

		
				
		public override List<string> getObjectNamesWhichHaveReferences2me(){
			List<string> objectNames = new List<string>();

			return objectNames;
		}
		
		private void AddCommonParameters(DbCommand command, WarrantyModification entity, int mode)
		{
			// Add the identifier if we have an update. The mode is:
			//  1 - insert
			//  2 - update
			if (mode == 2)
			{
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			}
	
			Database.AddInParameter(command, "UserCode", DbType.String, GetDbValue(entity.UserCode));
	
			Database.AddInParameter(command, "Date", DbType.DateTime2, GetDbValue(entity.Date));
	
			Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));
			
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}

		protected override void AddInsertParameters(DbCommand command, WarrantyModification entity)
		{
			this.AddCommonParameters(command, entity, 1);
		}

		protected override void AddUpdateParameters(DbCommand command, WarrantyModification entity)
		{
			this.AddCommonParameters(command, entity, 2);
		}

		protected override void AddDeleteParameters(DbCommand command, WarrantyModification entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			return; 
		}
		
		#region
		protected override void OnBeforeInsert(WarrantyModification entity)
		{
			if (entity.IsNew && string.IsNullOrEmpty(entity.UniqueIdentifier)) {
				entity.AssignUniqueIdentifier();
			}
		}
		#endregion
		protected override void OnBeforeUpdate(WarrantyModification entity)
		{
		}
		#region
		protected override void InsertChildren(WarrantyModification entity)
		{
		}
		#endregion 
		#region
		public override void UpdateChildrenReference(WarrantyModification entity)
		{
			base.UpdateChildrenReference(entity);
		}

		protected override void UpdateChildren(WarrantyModification entity)
		{	
		}
		#endregion 
		#region
		protected override void DeleteChildren(WarrantyModification entity)
		{
		}
		#endregion 
		#region Bulk operations
	
		/// <summary>
		/// CUD
		/// </summary>
		protected override InsertTable<WarrantyModification> CreateInsertTable()
		{
			return new WarrantyModificationInsertTable();	
		}
		
		/// <summary>
		/// CUD
		/// </summary>
		protected override UpdateTable<WarrantyModification> CreateUpdateTable()
		{
			return new WarrantyModificationUpdateTable();
		}
							
		/// <summary>
		/// CUD
		/// </summary>
		protected override string GetCUDProcedureName() {
			return "[dbo].[WarrantyModificationBulkCUD]";
		}
			#endregion

			#region GetById
			public override WarrantyModification GetById(Int64 Id)
			{
				return GetById(Id, null);
			}
			
			public override WarrantyModification GetById(Int64 Id, bool? GetAuditFields)
			{
				return GetById(Id, GetAuditFields, false);
			}
			
			public override WarrantyModification GetById(Int64 Id, bool? GetAuditFields, bool ignoreCaches)
			{	
				AlneDex.Entities.Community.Tendering.WarrantyModification entity = null;
				
				RepositoryParameterCollection rpc = new RepositoryParameterCollection();	
				rpc.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
				
				
				if (GetAuditFields != null && GetAuditFields.Value)
				{
				    entity = GetCustom(rpc, "[dbo].[WarrantyModificationGetById]", ignoreCaches, true);
				}
				else {
					entity = GetCustom(rpc, "[dbo].[WarrantyModificationGetByIdWithoutAuditFields]", ignoreCaches, false);
				}	
				
				return entity;
			}
			#endregion

			#region GetAll
			public virtual EntityList<WarrantyModification> GetAll()
			{
				return GetAll(null);
			}
			
			public virtual EntityList<WarrantyModification> GetAll(bool? GetAuditFields)
			{
				return GetAll(GetAuditFields, false);
			}
			
			public virtual EntityList<WarrantyModification> GetAll(bool? GetAuditFields, bool ignoreCaches)
			{
				EntityList<AlneDex.Entities.Community.Tendering.WarrantyModification> entityList = null;
				
				if (GetAuditFields != null && GetAuditFields.Value)
				{
					entityList = base.GetCustomList("[dbo].[WarrantyModificationGetAll]", ignoreCaches, true);
				}
				else
				{
					entityList = base.GetCustomList("[dbo].[WarrantyModificationGetAllWithoutAuditFields]", ignoreCaches, false);
				}
				
				return entityList;
			}
			#endregion

			#region GetByUniqueIdentifier
			public virtual WarrantyModification GetByUniqueIdentifier(string UniqueIdentifier)
			{
				return GetByUniqueIdentifier(UniqueIdentifier, null);
			}
			
			public virtual WarrantyModification GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields)
			{
				return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
			}
			
			public virtual WarrantyModification GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
			{	
				AlneDex.Entities.Community.Tendering.WarrantyModification entity = null;
				
				RepositoryParameterCollection rpc = new RepositoryParameterCollection();	
				rpc.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
				
				
				if (GetAuditFields != null && GetAuditFields.Value)
				{
				    entity = GetCustom(rpc, "[dbo].[WarrantyModificationGetByUniqueIdentifier]", ignoreCaches, true);
				}
				else {
					entity = GetCustom(rpc, "[dbo].[WarrantyModificationGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
				}	
				
				return entity;
			}
			#endregion

			#region BulkLoad
			public virtual EntityList<WarrantyModification> BulkLoad(EntityIdListDataRecord WarrantyModificationIds, long? StartIdx, long? EndIdx)
			{
				return BulkLoad(WarrantyModificationIds, StartIdx, EndIdx, null);
			}
			
			public virtual EntityList<WarrantyModification> BulkLoad(EntityIdListDataRecord WarrantyModificationIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
			{
				return BulkLoad(WarrantyModificationIds, StartIdx, EndIdx, GetAuditFields, false);
			}
			
			public virtual EntityList<WarrantyModification> BulkLoad(EntityIdListDataRecord WarrantyModificationIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
			{
				EntityList<AlneDex.Entities.Community.Tendering.WarrantyModification> entityList = null;
				
				RepositoryParameterCollection rpc = new RepositoryParameterCollection();
				rpc.AddInParameter("WarrantyModificationIds", DbType.Object, GetDbValue(WarrantyModificationIds));
				if (WarrantyModificationIds == null) {
					rpc.Last().Value = null;
				}
				rpc.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 0));
				rpc.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? long.MaxValue));
				
				if (GetAuditFields != null && GetAuditFields.Value)
				{
					entityList = base.GetCustomList(rpc, "[dbo].[WarrantyModificationBulkLoad]", ignoreCaches, true);
				}
				else
				{
					entityList = base.GetCustomList(rpc, "[dbo].[WarrantyModificationBulkLoadWithoutAuditFields]", ignoreCaches, false);
				}
				
				return entityList;
			}
			#endregion

	}
	
	
	public class WarrantyModificationRepository : WarrantyModificationRepositoryGenerated 
	{	
		public WarrantyModificationRepository(string databaseName) 
			: base(databaseName) { }

	}
}
