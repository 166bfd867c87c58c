using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using System.Data.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services;
using System.Transactions;
using Microsoft.SqlServer.Server;

namespace AlneDex.CommonBusiness.Entities.Events
{
    /// <summary>
    /// ORM mapping for table [EventSubscriptionAttachment] in V_AlneDex_Common database.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class EventSubscriptionAttachmentRepositoryGenerated : EntityRepository<EventSubscriptionAttachment>
    {
		public const string PROC_INSERT = "dbo.EventSubscriptionAttachmentInsert";
		public const string PROC_UPDATE = "dbo.EventSubscriptionAttachmentUpdate";
		public const string PROC_DELETE = "dbo.EventSubscriptionAttachmentDelete";

		#region Constructors

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="databaseName">Name of database to be used in repository</param>
		public EventSubscriptionAttachmentRepositoryGenerated(string databaseName): base (databaseName) { }

		#endregion

		#region Methods

		protected override string InsertProc { get { return PROC_INSERT; } }

		protected override string UpdateProc { get { return PROC_UPDATE; } }

		protected override string DeleteProc { get { return PROC_DELETE; } }

		#endregion
		
		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			List<string> ret = new List<string>();
			return ret;
		}

		#region Interface database parameters

		private void AddCommonParameters(DbCommand command, EventSubscriptionAttachment entity, int mode)
		{
			if (mode == 2)
			{
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			}

			Database.AddInParameter(command, "Name", DbType.String, GetDbValue(entity.Name));
			Database.AddInParameter(command, "ReceiptNameFormat", DbType.String, GetDbValue(entity.ReceiptNameFormat));
			Database.AddInParameter(command, "Type", DbType.Int32, GetDbValue(entity.Type));
			Database.AddInParameter(command, "EventSubscriptionAttachments", DbType.Int64, GetDbValue(entity.EventSubscriptionAttachmentsId));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}

		#endregion

		#region Interface AddInsertParameters parameters

		protected override void AddInsertParameters(DbCommand command, EventSubscriptionAttachment entity)
		{
			AddCommonParameters(command, entity, 1);
		}

		#endregion

		#region Interface AddUpdateParameters parameters

		protected override void AddUpdateParameters(DbCommand command, EventSubscriptionAttachment entity)
		{
			AddCommonParameters(command, entity, 2);
		}

		#endregion

		#region Interface AddDeleteParameters parameters

		protected override void AddDeleteParameters(DbCommand command, EventSubscriptionAttachment entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}

		#endregion

		#region Overridactions

		protected override void OnBeforeInsert(EventSubscriptionAttachment entity)
		{
		}

		protected override void OnBeforeUpdate(EventSubscriptionAttachment entity)
		{
		}

		#endregion 
		#region Child (single-fetch) operations

		protected override void InsertChildren(EventSubscriptionAttachment entity)
		{
				
			if(entity.PropertiesFilled)
			{
				EventSubscriptionAttachmentPropertyGenerated.Repository.Save(entity.Properties);
			}
		}

		public override void UpdateChildrenReference(EventSubscriptionAttachment entity)
		{
			base.UpdateChildrenReference(entity);

			if (entity.PropertiesFilled)
			{
				foreach (EventSubscriptionAttachmentProperty child in entity.Properties)
				{
					child.EventSubscriptionAttachmentPropertiesId = entity.Id;
				}
			}
		}

		protected override void UpdateChildren(EventSubscriptionAttachment entity)
		{
            if (entity.PropertiesFilled || entity.PropertiesRemovedIdsFilled)
			{
				EventSubscriptionAttachmentPropertyGenerated.Repository.Save(entity.Properties);
			}
		}

		protected override void DeleteChildren(EventSubscriptionAttachment entity)
		{
			if(entity != null && entity.Properties != null && entity.Properties.Count > 0)
			{
				entity.Properties.Clear();
				EventSubscriptionAttachmentPropertyGenerated.Repository.Save(entity.Properties);
			}
		}

#endregion

        protected override InsertTable<EventSubscriptionAttachment> CreateInsertTable()
        {
            return new EventSubscriptionAttachmentInsertTable();
        }

        protected override UpdateTable<EventSubscriptionAttachment> CreateUpdateTable()
        {
            return new EventSubscriptionAttachmentUpdateTable();
        }

#region Procedure names

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[EventSubscriptionAttachmentBulkCUD]";
        }
#endregion
#region Fetch Operations

		/// <summary>
		/// Gets single records identified with Id.
		/// </summary>		
		/// <returns>Returns object EventSubscriptionAttachment that matches paramaters.</returns>
		public override EventSubscriptionAttachment GetById(long Id)
		{
			EventSubscriptionAttachment returnValue = GetById(Id, null, false);
			return returnValue;
		}

		/// <summary>
		/// Gets single records identified with Id.
		/// </summary>		
		/// <param name="GetAuditFields">If true, audit fields must be populated.</param>		
		/// <returns>Returns object EventSubscriptionAttachment that matches paramaters.</returns>
		public override EventSubscriptionAttachment GetById(long Id, bool? GetAuditFields)
		{
			EventSubscriptionAttachment returnValue = GetById(Id, GetAuditFields, false);
			return returnValue;
		}

		/// <summary>
		/// Gets single records identified with Id.
		/// </summary>		
		/// <param name="GetAuditFields">If true, audit fields must be populated.</param>		
		/// <param name="ignoreCaches">If true, object is fetched from database.</param>		
		/// <returns>Returns object EventSubscriptionAttachment that matches paramaters.</returns>
		public override EventSubscriptionAttachment GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{
			EventSubscriptionAttachment returnValue;
			
			///Copy all input parameters in database parameters collection
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();

			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

			if( GetAuditFields.HasValue && GetAuditFields.Value)
			{				returnValue = GetCustom(parameters, "[dbo].[EventSubscriptionAttachmentGetById]", ignoreCaches, true);
			}
			else
			{
				returnValue = GetCustom(parameters, "[dbo].[EventSubscriptionAttachmentGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
			return returnValue;
		}
		/// <summary>
		/// It's implementing ByEventSubscriptionAttachments .
		/// </summary>
		/// <returns>List of EventSubscriptionAttachment</returns>
		public virtual EntityList<EventSubscriptionAttachment> ByEventSubscriptionAttachments(long EventSubscriptionId)
		{
			EntityList<EventSubscriptionAttachment> returnValue = ByEventSubscriptionAttachments(EventSubscriptionId, null, false);
			return returnValue;
		}

		/// <summary>
		/// It's implementing ByEventSubscriptionAttachments .
		/// </summary>
		/// <returns>List of EventSubscriptionAttachment</returns>
		public virtual EntityList<EventSubscriptionAttachment> ByEventSubscriptionAttachments(long EventSubscriptionId, bool? GetAuditFields)
		{
			EntityList<EventSubscriptionAttachment> returnValue = ByEventSubscriptionAttachments(EventSubscriptionId, GetAuditFields, false);
			return returnValue;
		}

		/// <summary>
		/// It's implementing ByEventSubscriptionAttachments .
		/// </summary>
		/// <returns>List of EventSubscriptionAttachment</returns>
		public virtual EntityList<EventSubscriptionAttachment> ByEventSubscriptionAttachments(long EventSubscriptionId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<EventSubscriptionAttachment> returnValue;
			
			///Copy all input parameters in database parameters collection
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();

			parameters.AddInParameter("EventSubscriptionId", DbType.Int64, GetDbValue(EventSubscriptionId));

			if( GetAuditFields.HasValue && GetAuditFields.Value)
			{
				returnValue = GetCustomList(parameters, "[dbo].[EventSubscriptionAttachmentByEventSubscriptionAttachments]", ignoreCaches, true, null);
			}
			else
			{
				returnValue = GetCustomList(parameters, "[dbo].[EventSubscriptionAttachmentByEventSubscriptionAttachmentsWithoutAuditFields]", ignoreCaches, false, null);
			}
			return returnValue;
		}
		/// <summary>
		/// It's implementing GetAll .
		/// </summary>
		/// <returns>List of EventSubscriptionAttachment</returns>
		public virtual EntityList<EventSubscriptionAttachment> GetAll()
		{
			EntityList<EventSubscriptionAttachment> returnValue = GetAll(null, false);
			return returnValue;
		}

		/// <summary>
		/// It's implementing GetAll .
		/// </summary>
		/// <returns>List of EventSubscriptionAttachment</returns>
		public virtual EntityList<EventSubscriptionAttachment> GetAll(bool? GetAuditFields)
		{
			EntityList<EventSubscriptionAttachment> returnValue = GetAll(GetAuditFields, false);
			return returnValue;
		}

		/// <summary>
		/// It's implementing GetAll .
		/// </summary>
		/// <returns>List of EventSubscriptionAttachment</returns>
		public virtual EntityList<EventSubscriptionAttachment> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<EventSubscriptionAttachment> returnValue;
			
			if( GetAuditFields.HasValue && GetAuditFields.Value)
			{
				returnValue = GetCustomList("[dbo].[EventSubscriptionAttachmentGetAll]", ignoreCaches, true);
			}
			else
			{
				returnValue = GetCustomList("[dbo].[EventSubscriptionAttachmentGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			return returnValue;
		}
		/// <summary>
		/// It's implementing BulkLoad .
		/// </summary>
		/// <param name="EventSubscriptionAttachmentIds">List of Ids for criteria</param>
		/// <returns>List of EventSubscriptionAttachment</returns>
		public virtual EntityList<EventSubscriptionAttachment> BulkLoad(EntityIdListDataRecord EventSubscriptionAttachmentIds, long? StartIdx, long? EndIdx)
		{
			EntityList<EventSubscriptionAttachment> returnValue = BulkLoad(EventSubscriptionAttachmentIds, StartIdx, EndIdx, null, false);
			return returnValue;
		}

		/// <summary>
		/// It's implementing BulkLoad .
		/// </summary>
		/// <param name="EventSubscriptionAttachmentIds">List of Ids for criteria</param>
		/// <returns>List of EventSubscriptionAttachment</returns>
		public virtual EntityList<EventSubscriptionAttachment> BulkLoad(EntityIdListDataRecord EventSubscriptionAttachmentIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			EntityList<EventSubscriptionAttachment> returnValue = BulkLoad(EventSubscriptionAttachmentIds, StartIdx, EndIdx, GetAuditFields, false);
			return returnValue;
		}

		/// <summary>
		/// It's implementing BulkLoad .
		/// </summary>
		/// <param name="EventSubscriptionAttachmentIds">List of Ids for criteria</param>
		/// <returns>List of EventSubscriptionAttachment</returns>
		public virtual EntityList<EventSubscriptionAttachment> BulkLoad(EntityIdListDataRecord EventSubscriptionAttachmentIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<EventSubscriptionAttachment> returnValue;
			
			///Copy all input parameters in database parameters collection
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();

			parameters.AddInParameter("EventSubscriptionAttachmentIds", DbType.Object, GetDbValue(EventSubscriptionAttachmentIds));

			if(EventSubscriptionAttachmentIds == null)
			{
				parameters.Last().Value = null;
			}
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : long.MaxValue));

			if( GetAuditFields.HasValue && GetAuditFields.Value)
			{
				returnValue = GetCustomList(parameters, "[dbo].[EventSubscriptionAttachmentBulkLoad]", ignoreCaches, true, null);
			}
			else
			{
				returnValue = GetCustomList(parameters, "[dbo].[EventSubscriptionAttachmentBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
			}
			return returnValue;
		}

        #endregion
    }
}
