#pragma warning disable 169
#pragma warning disable 1591
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Transactions;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Microsoft.SqlServer.Server;

namespace AlneDex.CommonBusiness.Entities.Events
{
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class CustomRecipientOwnerRepositoryGenerated : EntityRepository<CustomRecipientOwner>
	{
		public const string PROC_INSERT = "dbo.CustomRecipientOwnerInsert";
		public const string PROC_UPDATE = "dbo.CustomRecipientOwnerUpdate";
		public const string PROC_DELETE = "dbo.CustomRecipientOwnerDelete";
		
		public CustomRecipientOwnerRepositoryGenerated(String databaseName):base(databaseName)
		{

		}
		
		protected override String InsertProc { get { return PROC_INSERT; } }
		protected override String UpdateProc { get { return PROC_UPDATE; } }
		protected override String DeleteProc { get { return PROC_DELETE; } }
		
		public override List<String> getObjectNamesWhichHaveReferences2me()
		{
			List<String> result = new List<String>();
			
			return result;
		}
		
		private void AddCommonParameters(DbCommand command, CustomRecipientOwner entity)
		{
			Database.AddInParameter(command, "Code", DbType.String, this.GetDbValue( entity.Code) );
			Database.AddInParameter(command, "OwnerType", DbType.Int32, this.GetDbValue( entity.OwnerType) );
			Database.AddInParameter(command, "OwnerSide", DbType.Int32, this.GetDbValue( entity.OwnerSide) );
			Database.AddInParameter(command, "EventSubscriptionCustomRecipients", DbType.Int64, this.GetDbValue( entity.EventSubscriptionCustomRecipientsId));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, this.GetDbValue( entity.PersistOrder) );
		}
		
		protected override void AddInsertParameters(DbCommand command, CustomRecipientOwner entity)
		{
			AddCommonParameters(command, entity);
		}
		
		protected override void AddUpdateParameters(DbCommand command, CustomRecipientOwner entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, this.GetDbValue( entity.Id));
			AddCommonParameters(command, entity);
		}
		
		protected override void AddDeleteParameters(DbCommand command, CustomRecipientOwner entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, this.GetDbValue( entity.Id));
		}
		
		protected override void OnBeforeInsert(CustomRecipientOwner entity)
		{
		}
		
		protected override void OnBeforeUpdate(CustomRecipientOwner entity)
		{
		}

		protected override void InsertChildren(CustomRecipientOwner entity)
		{
	 		
		}
		
		public override void UpdateChildrenReference(CustomRecipientOwner entity)
		{
			base.UpdateChildrenReference(entity);
		}

		protected override void UpdateChildren(CustomRecipientOwner entity)
		{
	
 		}
 		
		protected override void DeleteChildren(CustomRecipientOwner entity)
		{
	 		
		}
		
		protected override InsertTable<CustomRecipientOwner> CreateInsertTable()
		{
			return new CustomRecipientOwnerInsertTable();
		}
		
		protected override UpdateTable<CustomRecipientOwner> CreateUpdateTable()
		{
			return new CustomRecipientOwnerUpdateTable();
		}
		
		protected override String GetCUDProcedureName()
		{
			return "[dbo].[CustomRecipientOwnerBulkCUD]";
		}
		
		public override CustomRecipientOwner GetById(Int64 Id)
		{
			return this.GetById(Id, null);
		}
				
		public override CustomRecipientOwner GetById(Int64 Id, Boolean? GetAuditFields)
		{
		    return GetById(Id, GetAuditFields, false);
		}
		
		public override CustomRecipientOwner GetById(Int64 Id, Boolean? GetAuditFields, bool ignoreCaches)
		{
			RepositoryParameterCollection parameterCollection = new RepositoryParameterCollection();

			parameterCollection.AddInParameter("Id", DbType.Int64, this.GetDbValue(Id));

			CustomRecipientOwner result = null;

			if (GetAuditFields != null && GetAuditFields.Value)
			{
				result = this.GetCustom(parameterCollection, "[dbo].[CustomRecipientOwnerGetById]", ignoreCaches, true);
			}
			else
			{
				result = this.GetCustom(parameterCollection, "[dbo].[CustomRecipientOwnerGetByIdWithoutAuditFields]", ignoreCaches,false);
			}
			return result;
		}
		
		
		public virtual EntityList<CustomRecipientOwner> ByEventSubscriptionCustomRecipients(Int64 EventSubscriptionId) 
		{
  			return this.ByEventSubscriptionCustomRecipients(EventSubscriptionId, null);
		}
		
		public virtual EntityList<CustomRecipientOwner> ByEventSubscriptionCustomRecipients(Int64 EventSubscriptionId, Boolean? GetAuditFields) 
		{
		    return ByEventSubscriptionCustomRecipients(EventSubscriptionId, GetAuditFields, false);
		}
		
		public virtual EntityList<CustomRecipientOwner> ByEventSubscriptionCustomRecipients(Int64 EventSubscriptionId, Boolean? GetAuditFields, bool ignoreCaches)
		{
			RepositoryParameterCollection parameterCollection = new RepositoryParameterCollection{  };

parameterCollection.AddInParameter("EventSubscriptionId", DbType.Int64, this.GetDbValue(EventSubscriptionId));

			EntityList<CustomRecipientOwner> result = null;

			if (GetAuditFields != null && GetAuditFields.Value)
			{
				result = this.GetCustomList(parameterCollection, "[dbo].[CustomRecipientOwnerByEventSubscriptionCustomRecipients]", ignoreCaches, true);
			}
			else
			{
				result = this.GetCustomList(parameterCollection, "[dbo].[CustomRecipientOwnerByEventSubscriptionCustomRecipientsWithoutAuditFields]", ignoreCaches,false);
			}
			return result;
		}
		
		public virtual EntityList<CustomRecipientOwner> GetAll() 
		{
  			return this.GetAll(null);
		}
		
		public virtual EntityList<CustomRecipientOwner> GetAll(Boolean? GetAuditFields) 
		{
		    return GetAll(GetAuditFields, false);
		}
		
		public virtual EntityList<CustomRecipientOwner> GetAll(Boolean? GetAuditFields, bool ignoreCaches)
		{

			EntityList<CustomRecipientOwner> result = null;

			if (GetAuditFields != null && GetAuditFields.Value)
			{
				result = this.GetCustomList("[dbo].[CustomRecipientOwnerGetAll]", ignoreCaches, true);
			}
			else
			{
				result = this.GetCustomList("[dbo].[CustomRecipientOwnerGetAllWithoutAuditFields]", ignoreCaches,false);
			}
			return result;
		}
		
		
		public virtual EntityList<CustomRecipientOwner> BulkLoad(EntityIdListDataRecord CustomRecipientOwnerIds, Int64? StartIdx, Int64? EndIdx)
		{
  			return this.BulkLoad(CustomRecipientOwnerIds, StartIdx, EndIdx, null);
		}
		
		public virtual EntityList<CustomRecipientOwner> BulkLoad(EntityIdListDataRecord CustomRecipientOwnerIds, Int64? StartIdx, Int64? EndIdx, Boolean? GetAuditFields)
		{
	    	return BulkLoad(CustomRecipientOwnerIds, StartIdx, EndIdx, GetAuditFields, false);
		}
		
		public virtual EntityList<CustomRecipientOwner> BulkLoad(EntityIdListDataRecord CustomRecipientOwnerIds, Int64? StartIdx, Int64? EndIdx, Boolean? GetAuditFields, bool ignoreCaches)
		{
			RepositoryParameterCollection parameterCollection = new RepositoryParameterCollection();
						
						parameterCollection.AddInParameter("CustomRecipientOwnerIds", DbType.Object, this.GetDbValue(CustomRecipientOwnerIds));			if (CustomRecipientOwnerIds == null) { parameterCollection.Last().Value = null; } //Ovo postavljam nakon dodavanja parametra na nacin kako se to treba raditi za strukture - table value parametre
						parameterCollection.AddInParameter("StartIdx", DbType.Int64, this.GetDbValue(StartIdx == null ? 1 : StartIdx));			parameterCollection.AddInParameter("EndIdx", DbType.Int64, this.GetDbValue(EndIdx == null ? Int64.MaxValue : EndIdx));
						

			EntityList<CustomRecipientOwner> result = null;

			if (GetAuditFields != null && GetAuditFields.Value)
			{
				result = this.GetCustomList(parameterCollection, "[dbo].[CustomRecipientOwnerBulkLoad]", ignoreCaches, true);
			}
			else
			{
				result = this.GetCustomList(parameterCollection, "[dbo].[CustomRecipientOwnerBulkLoadWithoutAuditFields]", ignoreCaches,false);
			}
			return result;
		}
	}

	public class CustomRecipientOwnerRepository : CustomRecipientOwnerRepositoryGenerated
	{
		public CustomRecipientOwnerRepository(String databaseName) : base(databaseName)
		{
		}
	}
	
	public class CustomRecipientOwnerInsertTable : InsertTable<CustomRecipientOwner>, IEnumerable<SqlDataRecord>
	{
		public CustomRecipientOwnerInsertTable() : base()
		{  }
		
		public CustomRecipientOwnerInsertTable(IEnumerable<CustomRecipientOwner> list) : base(list)
		{}
		
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			var metadata = 
			new SqlMetaData[]{
				new SqlMetaData("Code", SqlDbType.NVarChar, 100),
				new SqlMetaData("OwnerType", SqlDbType.Int),
				new SqlMetaData("OwnerSide", SqlDbType.Int),
				new SqlMetaData("EventSubscriptionCustomRecipients", SqlDbType.BigInt),
				new SqlMetaData("PersistOrder", SqlDbType.Int)
			};
			
		
			SqlDataRecord record = new SqlDataRecord(metadata);
				
	        foreach (CustomRecipientOwner entity in this)
	        {
				if(entity.Code != null) { record.SetString( 0, entity.Code); } else { record.SetDBNull(0); }
				record.SetInt32( 1, (Int32)entity.OwnerType);
				record.SetInt32( 2, (Int32)entity.OwnerSide);
				if(entity.EventSubscriptionCustomRecipientsId != null) { record.SetInt64( 3, entity.EventSubscriptionCustomRecipientsId.Value); } else { record.SetDBNull(3); }
				record.SetInt32( 4, entity.PersistOrder);

		        entity.PrepareDataRecord( record );
	        
	        	yield return record;
	        }
		}
	}
	
	public class CustomRecipientOwnerUpdateTable : UpdateTable<CustomRecipientOwner>, IEnumerable<SqlDataRecord>
	{
	    private int counter = 0;
	    
		public CustomRecipientOwnerUpdateTable() : base()
		{  }
		
		public CustomRecipientOwnerUpdateTable(IEnumerable<CustomRecipientOwner> list) : base(list)
		{}
		
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			var metadata = 
			new SqlMetaData[]{
				new SqlMetaData("Code", SqlDbType.NVarChar, 100),
				new SqlMetaData("OwnerType", SqlDbType.Int),
				new SqlMetaData("OwnerSide", SqlDbType.Int),
				new SqlMetaData("Id", SqlDbType.BigInt),
				new SqlMetaData("EventSubscriptionCustomRecipients", SqlDbType.BigInt),
				new SqlMetaData("VersionNumber", SqlDbType.Int),
				new SqlMetaData("RowIdx", SqlDbType.Int)
			};
			
		
			SqlDataRecord record = new SqlDataRecord(metadata);
				
	        counter = 0;
	        foreach (CustomRecipientOwner entity in this)
	        {
				if(entity.Code != null) { record.SetString( 0, entity.Code); } else { record.SetDBNull(0); }
				record.SetInt32( 1, (Int32)entity.OwnerType);
				record.SetInt32( 2, (Int32)entity.OwnerSide);
				record.SetInt64( 3, entity.Id);
				if(entity.EventSubscriptionCustomRecipientsId != null) { record.SetInt64( 4, entity.EventSubscriptionCustomRecipientsId.Value); } else { record.SetDBNull(4); }
				record.SetInt32( 5, entity.VersionNumber);
				record.SetInt32( 6, counter++);

		        entity.PrepareDataRecord( record );
	        
	        	yield return record;
	        }
		}
	}
	
	public class CustomRecipientOwnerDeleteTable : DeleteTable
	{
		public CustomRecipientOwnerDeleteTable(IEnumerable<Int64> items) : base(items)
		{}
	}
}
