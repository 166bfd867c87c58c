using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Microsoft.SqlServer.Server;

namespace AlneDex.CommonBusiness.Entities.Events
{
	/// <summary>
	/// Summary description for EventSubscriptionMarketItemRepository.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class EventSubscriptionMarketItemRepositoryGenerated : Fenlalio.CommonLibrary.Entities.EntityRepository<AlneDex.CommonBusiness.Entities.Events.EventSubscriptionMarketItem> {
		
		public const string PROC_INSERT = "dbo.EventSubscriptionMarketItemInsert";
		
		public const string PROC_UPDATE = "dbo.EventSubscriptionMarketItemUpdate";
		
		public const string PROC_DELETE = "dbo.EventSubscriptionMarketItemDelete";
		
		public EventSubscriptionMarketItemRepositoryGenerated(string databaseName) : 
				base(databaseName) {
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
			List<string> dependencies = new List<string>();
			return dependencies;
		}
		
		private void AddCommonParameters(DbCommand command, AlneDex.CommonBusiness.Entities.Events.EventSubscriptionMarketItem entity, int mode) {
			if ((mode == 2)) {
				this.Database.AddInParameter(command, "Id", DbType.Int64, this.GetDbValue(entity.Id));
			}
			this.Database.AddInParameter(command, "Code", DbType.String, this.GetDbValue(entity.Code));
			this.Database.AddInParameter(command, "Name", DbType.String, this.GetDbValue(entity.Name));
			this.Database.AddInParameter(command, "Description", DbType.String, this.GetDbValue(entity.Description));
			this.Database.AddInParameter(command, "EventSubscriptionMarkets", DbType.Int64, this.GetDbValue(entity.EventSubscriptionMarketsId));
			this.Database.AddInParameter(command, "PersistOrder", DbType.Int32, this.GetDbValue(entity.PersistOrder));
		}
		
		protected override void AddInsertParameters(DbCommand command, AlneDex.CommonBusiness.Entities.Events.EventSubscriptionMarketItem entity) {
			this.AddCommonParameters(command, entity, 1);
		}
		
		protected override void AddUpdateParameters(DbCommand command, AlneDex.CommonBusiness.Entities.Events.EventSubscriptionMarketItem entity) {
			this.AddCommonParameters(command, entity, 2);
		}
		
		protected override void AddDeleteParameters(DbCommand command, AlneDex.CommonBusiness.Entities.Events.EventSubscriptionMarketItem entity) {
			this.Database.AddInParameter(command, "Id", DbType.Int64, this.GetDbValue(entity.Id));
		}
		
		protected override void OnBeforeInsert(AlneDex.CommonBusiness.Entities.Events.EventSubscriptionMarketItem entity) {
		}
		
		protected override void OnBeforeUpdate(AlneDex.CommonBusiness.Entities.Events.EventSubscriptionMarketItem entity) {
		}
		
		protected override void InsertChildren(AlneDex.CommonBusiness.Entities.Events.EventSubscriptionMarketItem entity) {
		}
		
		public override void UpdateChildrenReference(AlneDex.CommonBusiness.Entities.Events.EventSubscriptionMarketItem entity) {
			base.UpdateChildrenReference(entity);
		}
		
		protected override void UpdateChildren(AlneDex.CommonBusiness.Entities.Events.EventSubscriptionMarketItem entity) {
		}
		
		protected override void DeleteChildren(AlneDex.CommonBusiness.Entities.Events.EventSubscriptionMarketItem entity) {
		}
		
		protected override Fenlalio.CommonLibrary.Entities.InsertTable<AlneDex.CommonBusiness.Entities.Events.EventSubscriptionMarketItem> CreateInsertTable() {
			return new AlneDex.CommonBusiness.Entities.Events.EventSubscriptionMarketItemInsertTable();
		}
		
		protected override Fenlalio.CommonLibrary.Entities.UpdateTable<AlneDex.CommonBusiness.Entities.Events.EventSubscriptionMarketItem> CreateUpdateTable() {
			return new AlneDex.CommonBusiness.Entities.Events.EventSubscriptionMarketItemUpdateTable();
		}
		
		protected override string GetCUDProcedureName() {
			return "[dbo].[EventSubscriptionMarketItemBulkCUD]";
		}
		
		public override AlneDex.CommonBusiness.Entities.Events.EventSubscriptionMarketItem GetById(long Id) {
			return this.GetById(Id, default(bool?), false);
		}
		
		public override AlneDex.CommonBusiness.Entities.Events.EventSubscriptionMarketItem GetById(long Id, bool? GetAuditFields) {
			return this.GetById(Id, GetAuditFields, false);
		}
		
		public override AlneDex.CommonBusiness.Entities.Events.EventSubscriptionMarketItem GetById(long Id, bool? GetAuditFields, bool ignoreCaches) {
			EventSubscriptionMarketItem _result;
			RepositoryParameterCollection parameterList = new RepositoryParameterCollection();
			parameterList.AddInParameter("Id", DbType.Int64, this.GetDbValue(Id));
			if (((GetAuditFields.HasValue == true) 
						&& GetAuditFields.Value)) {
				_result = this.GetCustom(parameterList, "[dbo].[EventSubscriptionMarketItemGetById]", ignoreCaches, true);
			}
			else {
				_result = this.GetCustom(parameterList, "[dbo].[EventSubscriptionMarketItemGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
			return _result;
		}
		
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.CommonBusiness.Entities.Events.EventSubscriptionMarketItem> ByEventSubscriptionMarkets(long EventSubscriptionId) {
			return this.ByEventSubscriptionMarkets(EventSubscriptionId, default(bool?), false);
		}
		
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.CommonBusiness.Entities.Events.EventSubscriptionMarketItem> ByEventSubscriptionMarkets(long EventSubscriptionId, bool? GetAuditFields) {
			return this.ByEventSubscriptionMarkets(EventSubscriptionId, GetAuditFields, false);
		}
		
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.CommonBusiness.Entities.Events.EventSubscriptionMarketItem> ByEventSubscriptionMarkets(long EventSubscriptionId, bool? GetAuditFields, bool ignoreCaches) {
			Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.CommonBusiness.Entities.Events.EventSubscriptionMarketItem> _result;
			RepositoryParameterCollection parameterList = new RepositoryParameterCollection();
			parameterList.AddInParameter("EventSubscriptionId", DbType.Int64, this.GetDbValue(EventSubscriptionId));
			if (((GetAuditFields.HasValue == true) 
						&& GetAuditFields.Value)) {
				_result = this.GetCustomList(parameterList, "[dbo].[EventSubscriptionMarketItemByEventSubscriptionMarkets]", ignoreCaches, true, default(int?));
			}
			else {
				_result = this.GetCustomList(parameterList, "[dbo].[EventSubscriptionMarketItemByEventSubscriptionMarketsWithoutAuditFields]", ignoreCaches, false, default(int?));
			}
			return _result;
		}
		
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.CommonBusiness.Entities.Events.EventSubscriptionMarketItem> GetAll() {
			return this.GetAll(default(bool?), false);
		}
		
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.CommonBusiness.Entities.Events.EventSubscriptionMarketItem> GetAll(bool? GetAuditFields) {
			return this.GetAll(GetAuditFields, false);
		}
		
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.CommonBusiness.Entities.Events.EventSubscriptionMarketItem> GetAll(bool? GetAuditFields, bool ignoreCaches) {
			Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.CommonBusiness.Entities.Events.EventSubscriptionMarketItem> _result;
			if (((GetAuditFields.HasValue == true) 
						&& GetAuditFields.Value)) {
				_result = this.GetCustomList("[dbo].[EventSubscriptionMarketItemGetAll]", ignoreCaches, true);
			}
			else {
				_result = this.GetCustomList("[dbo].[EventSubscriptionMarketItemGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			return _result;
		}
		
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.CommonBusiness.Entities.Events.EventSubscriptionMarketItem> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord EventSubscriptionMarketItemIds, long? StartIdx, long? EndIdx) {
			return this.BulkLoad(EventSubscriptionMarketItemIds, StartIdx, EndIdx, default(bool?), false);
		}
		
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.CommonBusiness.Entities.Events.EventSubscriptionMarketItem> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord EventSubscriptionMarketItemIds, long? StartIdx, long? EndIdx, bool? GetAuditFields) {
			return this.BulkLoad(EventSubscriptionMarketItemIds, StartIdx, EndIdx, GetAuditFields, false);
		}
		
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.CommonBusiness.Entities.Events.EventSubscriptionMarketItem> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord EventSubscriptionMarketItemIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches) {
			Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.CommonBusiness.Entities.Events.EventSubscriptionMarketItem> _result;
			RepositoryParameterCollection parameterList = new RepositoryParameterCollection();
			parameterList.AddInParameter("EventSubscriptionMarketItemIds", DbType.Object, this.GetDbValue(EventSubscriptionMarketItemIds));
			if ((EventSubscriptionMarketItemIds == null)) {
				parameterList.Last().Value = null;
			}
			parameterList.AddInParameter("StartIdx", DbType.Int64, this.GetDbValue((StartIdx.HasValue == true) ? StartIdx : ((long?)1)));
			parameterList.AddInParameter("EndIdx", DbType.Int64, this.GetDbValue((EndIdx.HasValue == true) ? EndIdx : ((long?)long.MaxValue)));
			if (((GetAuditFields.HasValue == true) 
						&& GetAuditFields.Value)) {
				_result = this.GetCustomList(parameterList, "[dbo].[EventSubscriptionMarketItemBulkLoad]", ignoreCaches, true, default(int?));
			}
			else {
				_result = this.GetCustomList(parameterList, "[dbo].[EventSubscriptionMarketItemBulkLoadWithoutAuditFields]", ignoreCaches, false, default(int?));
			}
			return _result;
		}
	}
	/// <summary>
	/// Summary description for EventSubscriptionMarketItemRepository.
	/// </summary>
	public class EventSubscriptionMarketItemRepository : EventSubscriptionMarketItemRepositoryGenerated {
		
		public EventSubscriptionMarketItemRepository(string databaseName) : 
				base(databaseName) {
		}
	}
	
	public class EventSubscriptionMarketItemInsertTable : Fenlalio.CommonLibrary.Entities.InsertTable<EventSubscriptionMarketItem>, IEnumerable<SqlDataRecord> {
		
		public EventSubscriptionMarketItemInsertTable() {
		}
		
		public EventSubscriptionMarketItemInsertTable(IEnumerable<EventSubscriptionMarketItem> list) : 
				base(list) {
		}
		
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator() {
			Microsoft.SqlServer.Server.SqlDataRecord record = new Microsoft.SqlServer.Server.SqlDataRecord(new Microsoft.SqlServer.Server.SqlMetaData("Code", System.Data.SqlDbType.NVarChar, ((long)(50))), new Microsoft.SqlServer.Server.SqlMetaData("Name", System.Data.SqlDbType.NVarChar, ((long)(50))), new Microsoft.SqlServer.Server.SqlMetaData("Description", System.Data.SqlDbType.NVarChar, ((long)(300))), new Microsoft.SqlServer.Server.SqlMetaData("EventSubscriptionMarkets", System.Data.SqlDbType.BigInt), new Microsoft.SqlServer.Server.SqlMetaData("PersistOrder", System.Data.SqlDbType.Int));
			foreach (EventSubscriptionMarketItem item in this) {
				if ((item.Code != null)) {
					record.SetString(0, item.Code);
				}
				else {
					record.SetDBNull(0);
				}
				if ((item.Name != null)) {
					record.SetString(1, item.Name);
				}
				else {
					record.SetDBNull(1);
				}
				if ((item.Description != null)) {
					record.SetString(2, item.Description);
				}
				else {
					record.SetDBNull(2);
				}
				if (item.EventSubscriptionMarketsId.HasValue) {
					record.SetInt64(3, item.EventSubscriptionMarketsId.Value);
				}
				else {
					record.SetDBNull(3);
				}
				record.SetInt32(4, item.PersistOrder);
				item.PrepareDataRecord(record);
				yield return record;
			}
		}
	}
	
	public class EventSubscriptionMarketItemUpdateTable : Fenlalio.CommonLibrary.Entities.UpdateTable<EventSubscriptionMarketItem>, IEnumerable<SqlDataRecord> {
		
		private int counter = 0;
		
		public EventSubscriptionMarketItemUpdateTable() {
		}
		
		public EventSubscriptionMarketItemUpdateTable(IEnumerable<EventSubscriptionMarketItem> list) : 
				base(list) {
		}
		
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator() {
			Microsoft.SqlServer.Server.SqlDataRecord record = new Microsoft.SqlServer.Server.SqlDataRecord(new Microsoft.SqlServer.Server.SqlMetaData("Code", System.Data.SqlDbType.NVarChar, ((long)(50))), new Microsoft.SqlServer.Server.SqlMetaData("Name", System.Data.SqlDbType.NVarChar, ((long)(50))), new Microsoft.SqlServer.Server.SqlMetaData("Description", System.Data.SqlDbType.NVarChar, ((long)(300))), new Microsoft.SqlServer.Server.SqlMetaData("Id", System.Data.SqlDbType.BigInt), new Microsoft.SqlServer.Server.SqlMetaData("EventSubscriptionMarkets", System.Data.SqlDbType.BigInt), new Microsoft.SqlServer.Server.SqlMetaData("VersionNumber", System.Data.SqlDbType.Int), new Microsoft.SqlServer.Server.SqlMetaData("RowIdx", System.Data.SqlDbType.Int));
			this.counter = 0;
			foreach (EventSubscriptionMarketItem item in this) {
				if ((item.Code != null)) {
					record.SetString(0, item.Code);
				}
				else {
					record.SetDBNull(0);
				}
				if ((item.Name != null)) {
					record.SetString(1, item.Name);
				}
				else {
					record.SetDBNull(1);
				}
				if ((item.Description != null)) {
					record.SetString(2, item.Description);
				}
				else {
					record.SetDBNull(2);
				}
				record.SetInt64(3, item.Id);
				if (item.EventSubscriptionMarketsId.HasValue) {
					record.SetInt64(4, item.EventSubscriptionMarketsId.Value);
				}
				else {
					record.SetDBNull(4);
				}
				record.SetInt32(5, item.VersionNumber);
				record.SetInt32(6, this.counter);
				this.counter = (this.counter + 1);
				item.PrepareDataRecord(record);
				yield return record;
			}
		}
	}
	
	public class EventSubscriptionMarketItemDeleteTable : Fenlalio.CommonLibrary.Entities.DeleteTable {
		
		public EventSubscriptionMarketItemDeleteTable(IEnumerable<long> items) : 
				base(items) {
		}
	}
}
