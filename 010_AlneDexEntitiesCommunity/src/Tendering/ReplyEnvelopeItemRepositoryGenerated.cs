using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Xml.Serialization;
using System.Transactions;
using System.ServiceModel;
using System.Reflection.Emit;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Linq;
using Microsoft.SqlServer.Server;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
 
namespace AlneDex.Entities.Community.Tendering
{
	/// <summary>
	/// Represents the EntityRepository for the ReplyEnvelopeItem data table.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class ReplyEnvelopeItemRepositoryGenerated : EntityRepository<ReplyEnvelopeItem>
	{
		#region Stored Procedures
				
		/// <summary>
		/// The name of the insert procedure.
		/// </summary>
		public const string PROC_INSERT = "dbo.ReplyEnvelopeItemInsert";
		
		/// <summary>
		/// The name of the update procedure.
		/// </summary>
		public const string PROC_UPDATE = "dbo.ReplyEnvelopeItemUpdate";

		/// <summary>
		/// The name of the delete procedure.
		/// </summary>
		public const string PROC_DELETE = "dbo.ReplyEnvelopeItemDelete";

		#endregion

		#region Ctor & Props

		/// <summary>
		/// Constructor to allow initializing the repository using the injected database name.
		/// </summary>
		/// <param name="databaseName"></param>
		public ReplyEnvelopeItemRepositoryGenerated(string databaseName)
			: base(databaseName)
		{

		}

		/// <summary>
		/// Gets the stored procedure name to use when inserting records.
		/// </summary>
		protected override string InsertProc
		{
			get
			{
				return PROC_INSERT;
			}
		}

		/// <summary>
		/// Gets the stored procedure name to use when updating records.
		/// </summary>
		protected override string UpdateProc
		{
			get
			{
				return PROC_UPDATE;
			}
		}

		/// <summary>
		/// Gets the stored procedure name to use when deleting records.
		/// </summary>
		protected override string DeleteProc
		{
			get
			{
				return PROC_DELETE;
			}
		}

		#endregion
		
		#region Reference object name class methods
		
		//a list of all the entities that have object property references to me
		public override List<string> getObjectNamesWhichHaveReferences2me() 
		{
			List<string> result = new List<string>();
			return result;
		}

		#endregion

		#region Insert Procedures

		/// <summary>
		/// Adds the common parameters, used by both the insert and update procedures.
		/// </summary>
		/// <param name="command">The database command to add the parameters.</param>
		/// <param name="entity">The entity from which take the properties</param>
		/// <param name="mode">1 - add all properties except Id, 2 - add all properties including Id</param>
		private void AddCommonParameters(DbCommand command, ReplyEnvelopeItem entity, int mode)
		{
			if (mode == 2)
				base.Database.AddInParameter(command, "Id", DbType.Int64, base.GetDbValue(entity.Id));

			base.Database.AddInParameter(command, "Type", DbType.Int32, base.GetDbValue(entity.Type));
			base.Database.AddInParameter(command, "Label", DbType.String, base.GetDbValue(entity.Label));
			base.Database.AddInParameter(command, "HideOnPrepareToSubmit", DbType.Boolean, base.GetDbValue(entity.HideOnPrepareToSubmit));
			base.Database.AddInParameter(command, "AdHocDocumentsItem", DbType.Boolean, base.GetDbValue(entity.AdHocDocumentsItem));
			base.Database.AddInParameter(command, "IsQuestionnaireItem", DbType.Boolean, base.GetDbValue(entity.IsQuestionnaireItem));
			base.Database.AddInParameter(command, "ReplyEnvelopeItems", DbType.Int64, base.GetDbValue(entity.ReplyEnvelopeItemsId));
			base.Database.AddInParameter(command, "PersistOrder", DbType.Int32, base.GetDbValue(entity.PersistOrder));
		}

		/// <summary>
		/// Adds the insert parameters.
		/// </summary>
		/// <param name="command">The database command to add the parameters.</param>
		/// <param name="entity">The entity from which take the properties</param>
		protected override void AddInsertParameters(DbCommand command, ReplyEnvelopeItem entity)
		{
			AddCommonParameters(command, entity, 1);
		}

		#endregion
		
		#region Update Procedures
		
		/// <summary>
		/// Adds the update parameters.
		/// </summary>
		/// <param name="command">The database command to add the parameters.</param>
		/// <param name="entity">The entity from which take the properties</param>
		protected override void AddUpdateParameters(DbCommand command, ReplyEnvelopeItem entity)
		{
			AddCommonParameters(command, entity, 2);						
		}
		
		#endregion

		#region Delete Procedures

		/// <summary>
		/// Adds the delete parameters.
		/// </summary>
		/// <param name="command">The database command to add the parameters.</param>
		/// <param name="entity">The entity from which take the properties</param>
		protected override void AddDeleteParameters(DbCommand command, ReplyEnvelopeItem entity)
		{
			base.Database.AddInParameter(command, "Id", DbType.Int64, base.GetDbValue(entity.Id));			
		}

		#endregion

		#region Repository Callbacks

        /// <summary>
        /// Called before Insert
        /// </summary>
        protected override void OnBeforeInsert(ReplyEnvelopeItem entity)
        { }

        /// <summary>
        /// Called before Update
        /// </summary>
        protected override void OnBeforeUpdate(ReplyEnvelopeItem entity)
        { }

		/// <summary>
		/// Get a children collections and save using appropriate repository 
		/// </summary>
		/// <param name="entity"></param>
		protected override void InsertChildren(ReplyEnvelopeItem entity)
		{
			if (entity.DocumentsFilled)
			{
				ReplyEnvelopeItemDocGenerated.Repository.Save(entity.Documents);
			}
			
		}

        /// <summary>
        /// Update children FK references
        /// </summary>
        public override void UpdateChildrenReference(ReplyEnvelopeItem entity)
        {
            base.UpdateChildrenReference(entity);
            if (entity.DocumentsFilled)
            {
                foreach( var child in entity.Documents )
                {
					child.ReplyEnvelopeItemDocumentsId = entity.Id;
                }
            }
        }

		/// <summary>
		/// Get a children collections and save using appropriate repository 
		/// </summary>
		/// <param name="entity"></param>
		protected override void UpdateChildren(ReplyEnvelopeItem entity)
		{
			if( entity.DocumentsFilled || entity.DocumentsRemovedIdsFilled )
			{
				ReplyEnvelopeItemDocGenerated.Repository.Save(entity.Documents);
			}
			
		}
		/// <summary>
		/// Get a children collections and save using appropriate repository 
		/// </summary>
		/// <param name="entity"></param>
		protected override void DeleteChildren(ReplyEnvelopeItem entity)
		{
			if( entity != null && entity.Documents != null && entity.Documents.Count > 0 )
			{	
				entity.Documents.Clear(); // documents 
				ReplyEnvelopeItemDocGenerated.Repository.Save(entity.Documents);
			}
			
		}
		#endregion

		#region Create table value parameters for common CUD scenario

		/// <summary>
		/// Create new instance of insert table
		/// </summary>
		/// <returns>Insert table instance</returns>
		protected override InsertTable<ReplyEnvelopeItem> CreateInsertTable()
		{
			return new ReplyEnvelopeItemInsertTable();
		}

		/// <summary>
		/// Create new instance of update table
		/// </summary>
		/// <returns>Update table instance</returns>
		protected override UpdateTable<ReplyEnvelopeItem> CreateUpdateTable()
		{
			return new ReplyEnvelopeItemUpdateTable();
		}

		/// <summary>
		/// Get stored procedure name for CUD operations
		/// </summary>
		/// <returns>Stored procedure name for CUD operations</returns>
		protected override string GetCUDProcedureName()
		{
			return "[dbo].[ReplyEnvelopeItemBulkCUD]";
		}

		#endregion

		#region GetById

		/// <summary>
		/// Retrieves an entity by its Id.
		/// </summary>
		/// <returns></returns>
		public override ReplyEnvelopeItem GetById(long Id)
		{
			return GetById(Id, null);
		}

		/// <summary>
		/// Retrieves an entity by its Id.
		/// </summary>
		/// <param name="Id">Entity ID</param>
		/// <param name="GetAuditFields">Optionally stating whether RowTimestamp is to be collected</param>
		/// <returns></returns>
		public override ReplyEnvelopeItem GetById(long Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}

		/// <summary>
		/// Retrieves an entity by its Id.
		/// </summary>
		/// <param name="Id">Entity ID</param>
		/// <param name="GetAuditFields">Optionally stating whether RowTimestamp is to be collected</param>
		/// <param name="ignoreCaches">Get entity from database?</param>
		/// <returns></returns>
		public override ReplyEnvelopeItem GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{
			ReplyEnvelopeItem entity;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			
			parameters.AddInParameter("Id", DbType.Int64, base.GetDbValue(Id));
			
			if (GetAuditFields.HasValue && GetAuditFields.Value == true)
			{
				entity = GetCustom(parameters, "[dbo].[ReplyEnvelopeItemGetById]", ignoreCaches, true);
			}
			else
			{
				entity = GetCustom(parameters, "[dbo].[ReplyEnvelopeItemGetByIdWithoutAuditFields]", ignoreCaches, false);
			}

			return entity;
		}
		#endregion

		#region ByReplyEnvelopeItems

		/// <summary>
		/// Get ReplyEnvelopeItem entities by their ReplyEnvelopeItemsId.
		/// </summary>
		public virtual EntityList<ReplyEnvelopeItem> ByReplyEnvelopeItems(long ReplyEnvelopeId)
		{
			return ByReplyEnvelopeItems(ReplyEnvelopeId, null);
		}

		/// <summary>
		/// Get ReplyEnvelopeItem entities by their ReplyEnvelopeItemsId.
		/// </summary>
		public virtual EntityList<ReplyEnvelopeItem> ByReplyEnvelopeItems(long ReplyEnvelopeId, bool? GetAuditFields)
		{
			return ByReplyEnvelopeItems(ReplyEnvelopeId, GetAuditFields, false);
		}

		/// <summary>
		/// Get ReplyEnvelopeItem entities by their ReplyEnvelopeItemsId.
		/// </summary>
		public virtual EntityList<ReplyEnvelopeItem> ByReplyEnvelopeItems(long ReplyEnvelopeId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<ReplyEnvelopeItem> entityList;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();

			parameters.AddInParameter("ReplyEnvelopeId", DbType.Int64, base.GetDbValue(ReplyEnvelopeId));

			if (GetAuditFields.HasValue && GetAuditFields.Value == true)
			{
				entityList = base.GetCustomList(parameters, "[dbo].[ReplyEnvelopeItemByReplyEnvelopeItems]", ignoreCaches, true, null);
			}
			else
			{
				entityList = base.GetCustomList(parameters, "[dbo].[ReplyEnvelopeItemByReplyEnvelopeItemsWithoutAuditFields]", ignoreCaches, false, null);
			}

			return entityList;
		}
		#endregion

		#region GetAll

		/// <summary>
		/// Get all records from database.
		/// </summary>
		public virtual EntityList<ReplyEnvelopeItem> GetAll()
		{
			return GetAll(null);
		}

		/// <summary>
		/// Get all records from database.
		/// </summary>
		/// <param name="GetAuditFields">Optionally stating whether RowTimestamp is to be collected</param>
		/// <returns>Returns the data specified as AuditEntityList of ReplyEnvelopeItem</returns>
		public virtual EntityList<ReplyEnvelopeItem> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}

		/// <summary>
		/// Get all records from database.
		/// </summary>
		/// <param name="GetAuditFields">Optionally stating whether RowTimestamp is to be collected</param>
		/// <param name="ignoreCaches">Get entity from database?</param>
		/// <returns>Returns the data specified as AuditEntityList of ReplyEnvelopeItem</returns>
		public virtual EntityList<ReplyEnvelopeItem> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<ReplyEnvelopeItem> entityList;
			if (GetAuditFields.HasValue && GetAuditFields.Value == true)
			{
				entityList = base.GetCustomList("[dbo].[ReplyEnvelopeItemGetAll]", ignoreCaches, true);
			}
			else
			{
				entityList = base.GetCustomList("[dbo].[ReplyEnvelopeItemGetAllWithoutAuditFields]", ignoreCaches, false);
			}

			return entityList;
		}
		#endregion

		#region BulkLoad

		/// <summary>
		/// Get records specified by the list of IDs
		/// </summary>
		public virtual EntityList<ReplyEnvelopeItem> BulkLoad(EntityIdListDataRecord ReplyEnvelopeItemIds, long? StartIdx, long? EndIdx)
		{
			return BulkLoad(ReplyEnvelopeItemIds, StartIdx, EndIdx, null);
		}

		/// <summary>
		/// Get records specified by the list of IDs
		/// </summary>
		/// <param name="GetAuditFields">Optionally stating whether RowTimestamp is to be collected</param>
		/// <returns>Returns the data specified as AuditEntityList of ReplyEnvelopeItem</returns>
		public virtual EntityList<ReplyEnvelopeItem> BulkLoad(EntityIdListDataRecord ReplyEnvelopeItemIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return BulkLoad(ReplyEnvelopeItemIds, StartIdx, EndIdx, GetAuditFields, false);
		}

		/// <summary>
		/// Get records specified by the list of IDs
		/// </summary>
		/// <param name="GetAuditFields">Optionally stating whether RowTimestamp is to be collected</param>
		/// <param name="ignoreCaches">Get entity from database?</param>
		/// <returns>Returns the data specified as AuditEntityList of ReplyEnvelopeItem</returns>
		public virtual EntityList<ReplyEnvelopeItem> BulkLoad(EntityIdListDataRecord ReplyEnvelopeItemIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<ReplyEnvelopeItem> entityList;

			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("ReplyEnvelopeItemIds", System.Data.DbType.Object, base.GetDbValue(ReplyEnvelopeItemIds));
			
			if (ReplyEnvelopeItemIds == null)
			{
				parameters.Last().Value = null;
			}
			parameters.AddInParameter("StartIdx", System.Data.DbType.Int64, base.GetDbValue(StartIdx.HasValue ? StartIdx : 1));
			parameters.AddInParameter("EndIdx", System.Data.DbType.Int64, base.GetDbValue(EndIdx.HasValue ? EndIdx : Int64.MaxValue));

			if (GetAuditFields.HasValue && GetAuditFields.Value == true)
			{
				entityList = base.GetCustomList(parameters, "[dbo].[ReplyEnvelopeItemBulkLoad]", ignoreCaches, true, null);
			}
			else
			{
				entityList = base.GetCustomList(parameters, "[dbo].[ReplyEnvelopeItemBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
			}
			
			return entityList;
		}
		#endregion

	}
}
