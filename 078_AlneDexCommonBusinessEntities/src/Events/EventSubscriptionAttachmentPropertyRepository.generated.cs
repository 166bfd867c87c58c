using System;
using System.Data;
using System.Linq;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Entities;
using System.Data.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.CommonBusiness.Entities.Events
{
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class EventSubscriptionAttachmentPropertyRepositoryGenerated : EntityRepository<EventSubscriptionAttachmentProperty>
	{
		public const string PROC_INSERT = "dbo.EventSubscriptionAttachmentPropertyInsert";
		public const string PROC_UPDATE = "dbo.EventSubscriptionAttachmentPropertyUpdate";
		public const string PROC_DELETE = "dbo.EventSubscriptionAttachmentPropertyDelete";
				
		public EventSubscriptionAttachmentPropertyRepositoryGenerated(string databaseName) : base(databaseName) 
		{
		}
		

		#region Repository Base Overriden
		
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
		
		#endregion Repository Base Overriden

        #region Validation parenthoods

        /// <summary>
        /// searching for all objects in this object's module, which have reference (foreign key has such an object) to objects of this type
        /// </summary>
        /// <returns></returns>
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> ret = new List<string>();
                
            return ret;        
        }

        #endregion
		#region Add Parameters To Commands

		private void AddCommonParameters(DbCommand command, EventSubscriptionAttachmentProperty entity, int mode) {
			if (mode==2) {
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			}
			Database.AddInParameter(command, "Name", DbType.String, GetDbValue(entity.Name));
			Database.AddInParameter(command, "Type", DbType.Int32, GetDbValue(entity.Type));
			Database.AddInParameter(command, "Value", DbType.String, GetDbValue(entity.Value));
			Database.AddInParameter(command, "EventSubscriptionAttachmentProperties", DbType.Int64, GetDbValue(entity.EventSubscriptionAttachmentPropertiesId));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}

		protected override void AddInsertParameters(DbCommand command, EventSubscriptionAttachmentProperty entity)
		{
			AddCommonParameters(command,entity,1);
		}

		protected override void AddUpdateParameters(DbCommand command, EventSubscriptionAttachmentProperty entity)
		{
			AddCommonParameters(command, entity, 2);
		}
		
		protected override void AddDeleteParameters(DbCommand command, EventSubscriptionAttachmentProperty entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}
		
		#endregion
		
		#region Cascade Operations
		
		protected override void OnBeforeInsert(EventSubscriptionAttachmentProperty entity)
		{
			
		}

		protected override void OnBeforeUpdate(EventSubscriptionAttachmentProperty entity)
		{
		}
		
		protected override void InsertChildren(EventSubscriptionAttachmentProperty entity)
		{
			
		}
		
		public override void UpdateChildrenReference(EventSubscriptionAttachmentProperty entity)
		{
			base.UpdateChildrenReference(entity);
		}
		
		protected override void UpdateChildren(EventSubscriptionAttachmentProperty entity)
		{
			
		}

		protected override void DeleteChildren(EventSubscriptionAttachmentProperty entity)
		{
		}
		
		#endregion Cascad Operations

		protected override InsertTable<EventSubscriptionAttachmentProperty> CreateInsertTable() {
			return new EventSubscriptionAttachmentPropertyInsertTable();
		}

		protected override UpdateTable<EventSubscriptionAttachmentProperty> CreateUpdateTable() {
			return new EventSubscriptionAttachmentPropertyUpdateTable();
		}

		protected override string GetCUDProcedureName() {
			return "[dbo].[EventSubscriptionAttachmentPropertyBulkCUD]";
		}
		
		#region Stored Procedures
		
				
		public override EventSubscriptionAttachmentProperty GetById(long Id) {
			return GetById(Id,null,false);
		}

		public override EventSubscriptionAttachmentProperty GetById(long Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}

		public override EventSubscriptionAttachmentProperty GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{
			EventSubscriptionAttachmentProperty result;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			
			if (GetAuditFields.HasValue && GetAuditFields.Value) {
				result = GetCustom(parameters, "[dbo].[EventSubscriptionAttachmentPropertyGetById]", ignoreCaches, true);
			} else {
				result = GetCustom(parameters, "[dbo].[EventSubscriptionAttachmentPropertyGetByIdWithoutAuditFields]", ignoreCaches, false);		
			}
			
			return result;
		}


		public virtual EntityList<EventSubscriptionAttachmentProperty> ByEventSubscriptionAttachmentProperties(long EventSubscriptionAttachmentId) {
			return ByEventSubscriptionAttachmentProperties(EventSubscriptionAttachmentId,null, false);
		}

		public virtual EntityList<EventSubscriptionAttachmentProperty> ByEventSubscriptionAttachmentProperties(long EventSubscriptionAttachmentId, bool? GetAuditFields)
		{
			return ByEventSubscriptionAttachmentProperties(EventSubscriptionAttachmentId, GetAuditFields, false);
		}

		public virtual EntityList<EventSubscriptionAttachmentProperty> ByEventSubscriptionAttachmentProperties(long EventSubscriptionAttachmentId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<EventSubscriptionAttachmentProperty> result;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("EventSubscriptionAttachmentId", DbType.Int64, GetDbValue(EventSubscriptionAttachmentId));
			
			if (GetAuditFields.HasValue && GetAuditFields.Value) {
				result = GetCustomList(parameters, "[dbo].[EventSubscriptionAttachmentPropertyByEventSubscriptionAttachmentProperties]",ignoreCaches, true, null);
			} else {
				result = GetCustomList(parameters, "[dbo].[EventSubscriptionAttachmentPropertyByEventSubscriptionAttachmentPropertiesWithoutAuditFields]",ignoreCaches, false, null);
			}
			
			return result;
		}
		

		public virtual EntityList<EventSubscriptionAttachmentProperty> GetAll()
		{
			return GetAll(null, false);
		}
		
		public virtual EntityList<EventSubscriptionAttachmentProperty> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}

		public virtual EntityList<EventSubscriptionAttachmentProperty> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<EventSubscriptionAttachmentProperty> result;
			if (GetAuditFields.HasValue && GetAuditFields.Value) {
				result = GetCustomList("[dbo].[EventSubscriptionAttachmentPropertyGetAll]",ignoreCaches,true);
			} else {
				result = GetCustomList("[dbo].[EventSubscriptionAttachmentPropertyGetAllWithoutAuditFields]",ignoreCaches,false);
			}
			return result;
		}

        public virtual EntityList<EventSubscriptionAttachmentProperty> BulkLoad(EntityIdListDataRecord EventSubscriptionAttachmentPropertyIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(EventSubscriptionAttachmentPropertyIds, StartIdx, EndIdx,null, false);
        }

        public virtual EntityList<EventSubscriptionAttachmentProperty> BulkLoad(EntityIdListDataRecord EventSubscriptionAttachmentPropertyIds, long? StartIdx, long? EndIdx,bool? GetAuditFields)
        {
            return BulkLoad(EventSubscriptionAttachmentPropertyIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        public virtual EntityList<EventSubscriptionAttachmentProperty> BulkLoad(EntityIdListDataRecord EventSubscriptionAttachmentPropertyIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
			EntityList<EventSubscriptionAttachmentProperty> result;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("EventSubscriptionAttachmentPropertyIds", DbType.Object, GetDbValue(EventSubscriptionAttachmentPropertyIds));
            if (EventSubscriptionAttachmentPropertyIds==null){
                parameters.Last().Value = null;
            }
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue?StartIdx:1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : Int64.MaxValue));
			if (GetAuditFields.HasValue && GetAuditFields.Value) {
				result = GetCustomList(parameters, "[dbo].[EventSubscriptionAttachmentPropertyBulkLoad]",ignoreCaches, true, null);
			} else {
				result = GetCustomList(parameters, "[dbo].[EventSubscriptionAttachmentPropertyBulkLoadWithoutAuditFields]",ignoreCaches, false, null);		
			}
			return result;          		
        }

		
		#endregion Stored Procedures
		
	}

	public class EventSubscriptionAttachmentPropertyRepository : EventSubscriptionAttachmentPropertyRepositoryGenerated
	{
		public EventSubscriptionAttachmentPropertyRepository(string databaseName) : base(databaseName)
		{
		}
	}
}
