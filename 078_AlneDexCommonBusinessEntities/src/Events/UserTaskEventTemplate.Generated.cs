using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;

using AlneDex.CommonBusiness.Entities.Events;




namespace AlneDex.CommonBusiness.Entities.Events {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class UserTaskEventTemplateRepositoryGenerated : EntityRepository<UserTaskEventTemplate>  {
		public const string PROC_INSERT = "dbo.UserTaskEventTemplateInsert";
		public const string PROC_UPDATE = "dbo.UserTaskEventTemplateUpdate";
		public const string PROC_DELETE = "dbo.UserTaskEventTemplateDelete";
    
        public UserTaskEventTemplateRepositoryGenerated(string databaseName) 
            : base(databaseName) {            
        }


	    protected override string InsertProc { get { return PROC_INSERT; } }        
	    protected override string UpdateProc { get { return PROC_UPDATE; } }        
	    protected override string DeleteProc { get { return PROC_DELETE; } }



		public override List<string> getObjectNamesWhichHaveReferences2me() {
			return new List<string>();
		}



		private void AddCommonParameters(DbCommand command, UserTaskEventTemplate entity, int mode) {
			if (mode == InsertUpdateDeleteMode.Update.ToInt()) {
				Database.AddInParameter(command, "Id", DbType.Int64, this.GetDbValue(entity.Id));
			}
			Database.AddInParameter(command, "DaysToLimitDate", DbType.Int32, this.GetDbValue(entity.DaysToLimitDate));
			Database.AddInParameter(command, "TaskRelatedTo", DbType.Int32, this.GetDbValue(entity.TaskRelatedTo));
			Database.AddInParameter(command, "Url", DbType.String, this.GetDbValue(entity.Url));
			Database.AddInParameter(command, "TaskType", DbType.Int32, this.GetDbValue(entity.TaskType));
			Database.AddInParameter(command, "Priority", DbType.Int32, this.GetDbValue(entity.Priority));
			Database.AddInParameter(command, "SendReminder", DbType.Boolean, this.GetDbValue(entity.SendReminder));
			Database.AddInParameter(command, "ReminderPeriod", DbType.Int32, this.GetDbValue(entity.ReminderPeriod));
			Database.AddInParameter(command, "Description", DbType.String, this.GetDbValue(entity.Description));
			Database.AddInParameter(command, "Subject", DbType.String, this.GetDbValue(entity.Subject));
			Database.AddInParameter(command, "EventSubscriptionTaskTemplate", DbType.Int64, this.GetDbValue(entity.EventSubscriptionTaskTemplateId));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, this.GetDbValue(entity.PersistOrder));
		}


		protected override void AddInsertParameters(DbCommand command, UserTaskEventTemplate entity) {
			AddCommonParameters(command, entity, InsertUpdateDeleteMode.Insert.ToInt());
		}
		protected override void AddUpdateParameters(DbCommand command, UserTaskEventTemplate entity){
			AddCommonParameters(command, entity, InsertUpdateDeleteMode.Update.ToInt());
		}

		protected override void AddDeleteParameters(DbCommand command, UserTaskEventTemplate entity){
			Database.AddInParameter(command, "Id", DbType.Int64, this.GetDbValue(entity.Id));
		}
    

		protected override void OnBeforeInsert(UserTaskEventTemplate entity) {
					
		}

		protected override void OnBeforeUpdate(UserTaskEventTemplate entity) {
					
		}


		protected override void InsertChildren(UserTaskEventTemplate entity) {
					
		}

		public override void UpdateChildrenReference(UserTaskEventTemplate entity) {
			base.UpdateChildrenReference(entity);
		}

		protected override void UpdateChildren(UserTaskEventTemplate entity) {
					
		}

		protected override void DeleteChildren(UserTaskEventTemplate entity) {
					
		}

		protected override InsertTable<UserTaskEventTemplate> CreateInsertTable()
   		{
      		return new UserTaskEventTemplateInsertTable();
   		}

		protected override UpdateTable<UserTaskEventTemplate> CreateUpdateTable()
   		{
      		return new UserTaskEventTemplateUpdateTable();
   		}

		protected override string GetCUDProcedureName()
        {
            return "[dbo].[UserTaskEventTemplateBulkCUD]";
        }




		public override UserTaskEventTemplate GetById(long Id) {
			return GetById(Id, null, false);
		}

		public override UserTaskEventTemplate GetById(long Id, bool? GetAuditFields) {
		    return GetById(Id, GetAuditFields, false);
		}

		public override UserTaskEventTemplate GetById(long Id, bool? GetAuditFields, bool ignoreCaches){
			var repoParams = new RepositoryParameterCollection();
			repoParams.AddInParameter("Id", DbType.Int64, this.GetDbValue(Id));
			UserTaskEventTemplate result;
			if (GetAuditFields.HasValue && GetAuditFields.Value){
			    result = GetCustom(repoParams, "[dbo].[UserTaskEventTemplateGetById]", ignoreCaches, true);
			}else{
			    result = GetCustom(repoParams, "[dbo].[UserTaskEventTemplateGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
		}


		public virtual UserTaskEventTemplate ByEventSubscriptionTaskTemplate(long EventSubscriptionId) {
			return ByEventSubscriptionTaskTemplate(EventSubscriptionId, null, false);
		}

		public virtual UserTaskEventTemplate ByEventSubscriptionTaskTemplate(long EventSubscriptionId, bool? GetAuditFields) {
		    return ByEventSubscriptionTaskTemplate(EventSubscriptionId, GetAuditFields, false);
		}

		public virtual UserTaskEventTemplate ByEventSubscriptionTaskTemplate(long EventSubscriptionId, bool? GetAuditFields, bool ignoreCaches){
			var repoParams = new RepositoryParameterCollection();
			repoParams.AddInParameter("EventSubscriptionId", DbType.Int64, this.GetDbValue(EventSubscriptionId));
			UserTaskEventTemplate result;
			if (GetAuditFields.HasValue && GetAuditFields.Value){
			    result = GetCustom(repoParams, "[dbo].[UserTaskEventTemplateByEventSubscriptionTaskTemplate]", ignoreCaches, true);
			}else{
			    result = GetCustom(repoParams, "[dbo].[UserTaskEventTemplateByEventSubscriptionTaskTemplateWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
		}


		public virtual EntityList<UserTaskEventTemplate> GetAll() {
			return GetAll(null, false);
		}

		public virtual EntityList<UserTaskEventTemplate> GetAll(bool? GetAuditFields) {
		    return GetAll(GetAuditFields, false);
		}

		public virtual EntityList<UserTaskEventTemplate> GetAll(bool? GetAuditFields, bool ignoreCaches){
			EntityList<UserTaskEventTemplate> result;			
			if (GetAuditFields.HasValue && GetAuditFields.Value){
			    result = GetCustomList("[dbo].[UserTaskEventTemplateGetAll]", ignoreCaches, true);
			}else{
			    result = GetCustomList("[dbo].[UserTaskEventTemplateGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
		}

		public virtual EntityList<UserTaskEventTemplate> BulkLoad(EntityIdListDataRecord UserTaskEventTemplateIds, long? StartIdx, long? EndIdx) {
			return BulkLoad(UserTaskEventTemplateIds, StartIdx, EndIdx, null, false);
		}

		public virtual EntityList<UserTaskEventTemplate> BulkLoad(EntityIdListDataRecord UserTaskEventTemplateIds, long? StartIdx, long? EndIdx, bool? GetAuditFields) {
		    return BulkLoad(UserTaskEventTemplateIds, StartIdx, EndIdx, GetAuditFields, false);
		}

		public virtual EntityList<UserTaskEventTemplate> BulkLoad(EntityIdListDataRecord UserTaskEventTemplateIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches){
			EntityList<UserTaskEventTemplate> result;
			var repoParams = new RepositoryParameterCollection();
			repoParams.AddInParameter("UserTaskEventTemplateIds", DbType.Object, this.GetDbValue(UserTaskEventTemplateIds));
			if (UserTaskEventTemplateIds == null) { repoParams.Last().Value = null; }
			repoParams.AddInParameter("StartIdx", DbType.Int64, this.GetDbValue(StartIdx.HasValue?StartIdx:1L));
			repoParams.AddInParameter("EndIdx", DbType.Int64, this.GetDbValue(EndIdx.HasValue?EndIdx:Int64.MaxValue));
			if (GetAuditFields.HasValue && GetAuditFields.Value){
			    result = GetCustomList(repoParams, "[dbo].[UserTaskEventTemplateBulkLoad]", ignoreCaches, true);
			} else {
			    result = GetCustomList(repoParams, "[dbo].[UserTaskEventTemplateBulkLoadWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
		}



    
    }


    public class UserTaskEventTemplateRepository : UserTaskEventTemplateRepositoryGenerated {
        public UserTaskEventTemplateRepository(string databaseName) : base(databaseName){
        }
    }



	public class UserTaskEventTemplateInsertTable : InsertTable<UserTaskEventTemplate>, IEnumerable<SqlDataRecord>{
	    public UserTaskEventTemplateInsertTable() : base(){
	    }
	    
	    public UserTaskEventTemplateInsertTable(IEnumerable<UserTaskEventTemplate> list) : base(list){
	    }
	    
	    IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
	    {
	        SqlDataRecord record = new SqlDataRecord(
				new SqlMetaData("DaysToLimitDate", SqlDbType.Int),
				new SqlMetaData("TaskRelatedTo", SqlDbType.Int),
				new SqlMetaData("Url", SqlDbType.NVarChar, 1000),
				new SqlMetaData("TaskType", SqlDbType.Int),
				new SqlMetaData("Priority", SqlDbType.Int),
				new SqlMetaData("SendReminder", SqlDbType.Bit),
				new SqlMetaData("ReminderPeriod", SqlDbType.Int),
				new SqlMetaData("Description", SqlDbType.NVarChar, 300),
				new SqlMetaData("Subject", SqlDbType.NVarChar, 200),
				new SqlMetaData("EventSubscriptionTaskTemplate", SqlDbType.BigInt),
				new SqlMetaData("PersistOrder", SqlDbType.Int)					
	        );

	        foreach (var item in this)
	        {
	            if (item.DaysToLimitDate.HasValue) { record.SetInt32(0, item.DaysToLimitDate.Value); } else { record.SetDBNull(0); };
	            if (item.TaskRelatedTo.HasValue) { record.SetInt32(1, item.TaskRelatedTo.Value.ToInt()); } else { record.SetDBNull(1); };
	            if (item.Url != null) {record.SetString(2, item.Url);} else {record.SetDBNull(2);};
	            if (item.TaskType.HasValue) { record.SetInt32(3, item.TaskType.Value.ToInt()); } else { record.SetDBNull(3); };
	            if (item.Priority.HasValue) { record.SetInt32(4, item.Priority.Value.ToInt()); } else { record.SetDBNull(4); };
	            if (item.SendReminder.HasValue) { record.SetBoolean(5, item.SendReminder.Value); } else { record.SetDBNull(5); };
	            if (item.ReminderPeriod.HasValue) { record.SetInt32(6, item.ReminderPeriod.Value.ToInt()); } else { record.SetDBNull(6); };
	            if (item.Description != null) {record.SetString(7, item.Description);} else {record.SetDBNull(7);};
	            if (item.Subject != null) { record.SetString(8, item.Subject); } else { record.SetDBNull(8); }
	            if (item.EventSubscriptionTaskTemplateId.HasValue) { record.SetInt64(9, item.EventSubscriptionTaskTemplateId.Value); } else { record.SetDBNull(9); }
	            record.SetInt32(10, item.PersistOrder);

	            item.PrepareDataRecord(record);
	            yield return record;
	        }
	    }
	}


	public class UserTaskEventTemplateUpdateTable : UpdateTable<UserTaskEventTemplate>, IEnumerable<SqlDataRecord>{
		private int counter = 0;
	    public UserTaskEventTemplateUpdateTable() : base(){
	    }
	    
	    public UserTaskEventTemplateUpdateTable(IEnumerable<UserTaskEventTemplate> list) : base(list){
	    }
	    
	    IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
	    {
	        SqlDataRecord record = new SqlDataRecord(
				new SqlMetaData("DaysToLimitDate", SqlDbType.Int),
				new SqlMetaData("TaskRelatedTo", SqlDbType.Int),
				new SqlMetaData("Url", SqlDbType.NVarChar, 1000),
				new SqlMetaData("TaskType", SqlDbType.Int),
				new SqlMetaData("Priority", SqlDbType.Int),
				new SqlMetaData("SendReminder", SqlDbType.Bit),
				new SqlMetaData("ReminderPeriod", SqlDbType.Int),
				new SqlMetaData("Description", SqlDbType.NVarChar, 300),
				new SqlMetaData("Subject", SqlDbType.NVarChar, 200),
                new SqlMetaData("Id", SqlDbType.BigInt),
				new SqlMetaData("EventSubscriptionTaskTemplate", SqlDbType.BigInt),
				new SqlMetaData("VersionNumber", SqlDbType.Int) 					
	            , new SqlMetaData("RowIdx", SqlDbType.Int)
	        );

	        counter = 0;
	        foreach (var item in this)
	        {
	            if (item.DaysToLimitDate.HasValue) { record.SetInt32(0, item.DaysToLimitDate.Value); } else { record.SetDBNull(0); };
	            if (item.TaskRelatedTo.HasValue) { record.SetInt32(1, item.TaskRelatedTo.Value.ToInt()); } else { record.SetDBNull(1); };
	            if (item.Url != null) {record.SetString(2, item.Url);} else {record.SetDBNull(2);};
	            if (item.TaskType.HasValue) { record.SetInt32(3, item.TaskType.Value.ToInt()); } else { record.SetDBNull(3); };
	            if (item.Priority.HasValue) { record.SetInt32(4, item.Priority.Value.ToInt()); } else { record.SetDBNull(4); };
	            if (item.SendReminder.HasValue) { record.SetBoolean(5, item.SendReminder.Value); } else { record.SetDBNull(5); };
	            if (item.ReminderPeriod.HasValue) { record.SetInt32(6, item.ReminderPeriod.Value.ToInt()); } else { record.SetDBNull(6); };
	            if (item.Description != null) {record.SetString(7, item.Description);} else {record.SetDBNull(7);};
	            if (item.Subject != null) { record.SetString(8, item.Subject); } else { record.SetDBNull(8); }
	            record.SetInt64(9, item.Id);
	            if (item.EventSubscriptionTaskTemplateId.HasValue) { record.SetInt64(10, item.EventSubscriptionTaskTemplateId.Value); } else { record.SetDBNull(10); }
	            record.SetInt32(11, item.VersionNumber);
				record.SetInt32(12, counter); counter++;
		  
	            item.PrepareDataRecord(record);
	            yield return record;
	        }
	    }	
	}
	
	public class UserTaskEventTemplateDeleteTable : DeleteTable{
    	public UserTaskEventTemplateDeleteTable(IEnumerable<long> items) : base(items){
    	}
   }
}

namespace AlneDex.CommonBusiness.Entities.Events {

	[Serializable]
	public class UserTaskEventTemplate: UserTaskEventTemplateGenerated{
    	public UserTaskEventTemplate(): base(){
        }
	}

}
