using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Security;
using System.Data.SqlClient;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.CommonBusiness.Entities.Events
{
	/// <summary>
	/// Provides basic access to the database for the business object where it is not possible or wanted to modify the 
	/// generated code. It then inherits from this class and an instance of the specialized class then is returned from 
	/// the Entity.GetRepository method.
	/// </summary>
	/// <remarks>
	/// This code is generated. Do not modify it. Instead, create a subclass and configure the entity using the 
	/// MdaStudio. Code can be generated to support many repository patterns.
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class EventSubscriptionParameterRepositoryGenerated :
		EntityRepository<EventSubscriptionParameter>
	{
		/// <summary>
		/// The constructor.
		/// </summary>
		/// <param name="databaseName">Database name of the source database</param>
		public EventSubscriptionParameterRepositoryGenerated(string databaseName) :
			base(databaseName)
		{
		}

		/// <summary>
		/// The name of the database procedure used to insert an EventSubscriptionParameter.
		/// </summary>
		public const string PROC_INSERT = "dbo.EventSubscriptionParameterInsert";
		
		/// <summary>
		/// The name of the database procedure used to update an EventSubscriptionParameter.
		/// </summary>
		public const string PROC_UPDATE = "dbo.EventSubscriptionParameterUpdate";
		
		/// <summary>
		/// The name of the database procedure used to delete an EventSubscriptionParameter.
		/// </summary>
		public const string PROC_DELETE = "dbo.EventSubscriptionParameterDelete";


		/// <summary>
		/// The name of the stored procedure that will execute insert, update and deletes of list of items. Override this name in an inherited class.
		/// </summary>
		/// <returns>The name of the Cud procedure</returns>
		protected override string GetCUDProcedureName()
		{
			return "[dbo].[EventSubscriptionParameterBulkCUD]";
		}

		/// <summary>
		/// The name of the database procedure used to insert an EventSubscriptionParameter. Override this name in an inherited class
		/// to change the procedure called when executing Insert, ExecuteInsert or the OnInsert method.
		/// </summary>
		protected override string InsertProc
		{
			get { return PROC_INSERT; }
		}

		/// <summary>
		/// The name of the database procedure used to update an EventSubscriptionParameter. Override this name in an inherited class
		/// to change the procedure called when executing update, Update or the OnUpdate method.
		/// </summary>
		protected override string UpdateProc
		{
			get { return PROC_UPDATE; }
		}

		/// <summary>
		/// The name of the database procedure used to delete an EventSubscriptionParameter. Override this name in an inherited class
		/// to change the procedure called when executing delete, Delete or the OnDelete method.
		/// </summary>
		protected override string DeleteProc
		{
			get { return PROC_DELETE; }
		}
		/// <summary>
		/// A list of all the Entity names which have a relationship with the entity identified by this repository
		/// </summary>
		/// <returns>List of entity names</returns>
		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			List<string> l = new List<string>();
			return l;
		}


		private void AddCommonParameters(DbCommand command, EventSubscriptionParameter entity, int mode)
		{
			if (mode == 2)
			{
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			}
			Database.AddInParameter(command, "ParameterName", DbType.String, GetDbValue(entity.ParameterName));
			Database.AddInParameter(command, "ParameterValue", DbType.String, GetDbValue(entity.ParameterValue));
			Database.AddInParameter(command, "Not", DbType.Boolean, GetDbValue(entity.Not));
			Database.AddInParameter(command, "IsEmpty", DbType.Boolean, GetDbValue(entity.IsEmpty));
			Database.AddInParameter(command, "EventSubscriptionParameters", DbType.Int64, GetDbValue(entity.EventSubscriptionParametersId));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}


		/// <summary>
		/// Fills the input parameters for the EventSubscriptionParameterInsert procedure
		/// </summary>
		/// <remarks>
		/// Override this if you want to prepare input parameters for a different stored procedure
		/// </remarks>
		/// <param name="command">The command object to fill the parameters for</param>
		/// <param name="entity">Entity to insert</param>
		protected override void AddInsertParameters(DbCommand command, EventSubscriptionParameter entity)
		{
			AddCommonParameters(command, entity, 1);
		}

		/// <summary>
		/// Fills the input parameters for the EventSubscriptionParameterUpdate procedure
		/// </summary>
		/// <remarks>
		/// Override this if you want to prepare input parameters for a different stored procedure
		/// </remarks>
		/// <param name="command">The command object to fill the parameters for</param>
		/// <param name="entity">Entity to update</param>
		protected override void AddUpdateParameters(DbCommand command, EventSubscriptionParameter entity)
		{
			AddCommonParameters(command, entity, 2);
		}

		/// <summary>
		/// Fills the input parameters for the EventSubscriptionParameterDelete procedure
		/// </summary>
		/// <remarks>
		/// Override this if you want to prepare input parameters for a different stored procedure
		/// </remarks>
		/// <param name="command">The command object to fill the parameters for</param>
		/// <param name="entity">Entity to delete</param>
		protected override void AddDeleteParameters(DbCommand command, EventSubscriptionParameter entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}


		/// <summary>
		/// Stub. This method is invoked just before the EventSubscriptionParameterInsert database procedure is executed. 
		/// </summary>
		/// <param name="entity"></param>
		protected override void OnBeforeInsert(EventSubscriptionParameter entity)
		{
		}

		/// <summary>
		/// Stub. This method is invoked just before the EventSubscriptionParameterUpdate database procedure is executed. 
		/// </summary>
		/// <param name="entity"></param>
		protected override void OnBeforeUpdate(EventSubscriptionParameter entity)
		{
		}

		/// <summary>
		/// Stub. This method is invoked just after the EventSubscriptionParameter is inserted.
		/// </summary>
		/// <param name="entity"></param>
		protected override void InsertChildren(EventSubscriptionParameter entity)
		{
		}

		/// <summary>
		/// Updates all references to objects to contain the updated Child objects
		/// </summary>
		/// <param name="entity">The updated object</param>
		public override void UpdateChildrenReference(EventSubscriptionParameter entity)
		{
			base.UpdateChildrenReference(entity);
		}

		/// <summary>
		/// Stub. This method is invoked just after the EventSubscriptionParameter is updated.
		/// </summary>
		/// <param name="entity"></param>
		protected override void UpdateChildren(EventSubscriptionParameter entity)
		{
		}

		/// <summary>
		/// Stub. This method is invoked just after the EventSubscriptionParameter is deleted.
		/// </summary>
		/// <param name="entity"></param>
		protected override void DeleteChildren(EventSubscriptionParameter entity)
		{
		}

		protected override InsertTable<EventSubscriptionParameter> CreateInsertTable()
		{
			return new EventSubscriptionParameterInsertTable();
		}

		protected override UpdateTable<EventSubscriptionParameter> CreateUpdateTable()
		{
			return new EventSubscriptionParameterUpdateTable();
		}
		#region Get object references

		/// <summary>
		/// Loads a EventSubscriptionParameter object using its id
		/// </summary>
		/// <param name="Id">Value of the unique identifier for the entity with data type (Int64)</param>
		/// <remarks>
		/// If there is no object with matching unique identifier, null is returned
		/// </remarks>
		/// <returns>EventSubscriptionParameter object</returns>
		public override EventSubscriptionParameter GetById(System.Int64 Id)
		{
			return GetById(Id, null, false);
		}

		/// <summary>
		/// Loads a EventSubscriptionParameter object using its id
		/// </summary>
		/// <param name="Id">Value of the unique identifier for the entity with data type (Int64)</param>
		/// <remarks>
		/// If there is no object with matching unique identifier, null is returned
		/// </remarks>
		/// <returns>EventSubscriptionParameter object</returns>
		public override EventSubscriptionParameter GetById(System.Int64 Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}
		
		/// <summary>
		/// Loads a EventSubscriptionParameter object using its id
		/// </summary>
		/// <param name="Id">Value of the unique identifier for the entity with data type (Int64)</param>
		/// <remarks>
		/// If there is no object with matching unique identifier, null is returned
		/// </remarks>
		/// <returns>EventSubscriptionParameter object</returns>
		public override EventSubscriptionParameter GetById(System.Int64 Id, bool? GetAuditFields, bool ignoreCaches)
		{
			EventSubscriptionParameter returnValue;
			RepositoryParameterCollection pc = new RepositoryParameterCollection();
			pc.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			
			if (GetAuditFields.HasValue && (bool)GetAuditFields)
			{
				returnValue = GetCustom(pc, "[dbo].[EventSubscriptionParameterGetById]", ignoreCaches, true);
			}
			else
			{
				returnValue = GetCustom(pc, "[dbo].[EventSubscriptionParameterGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
			return returnValue;
		}
		#endregion
		#region Reference and type lists
		#region ByEventSubscriptionParameters
		/// <summary>
		/// Loads a collection of EventSubscriptionParameter objects for the EventSubscriptionParameters relationship using the supplied EventSubscriptionParameters
		/// </summary>
		/// <param name="EventSubscriptionId">EventSubscriptionId unique identifier of the EventSubscription with data type (Int64)</param>
		/// <returns>A EntityList of type EventSubscriptionParameter</returns>
		public virtual EntityList<EventSubscriptionParameter> ByEventSubscriptionParameters(System.Int64 EventSubscriptionId)
		{
			return ByEventSubscriptionParameters(EventSubscriptionId, null, false);
		}

		/// <summary>
		/// Loads a collection of EventSubscriptionParameter objects for the EventSubscriptionParameters relationship using the supplied EventSubscriptionParameters
		/// </summary>
		/// <param name="EventSubscriptionId">EventSubscriptionId unique identifier of the EventSubscription with data type (Int64)</param>
		/// <returns>A EntityList of type EventSubscriptionParameter</returns>
		public virtual EntityList<EventSubscriptionParameter> ByEventSubscriptionParameters(System.Int64 EventSubscriptionId, bool? GetAuditFields)
		{
			return ByEventSubscriptionParameters(EventSubscriptionId, GetAuditFields, false);
		}
		
		/// <summary>
		/// Loads a collection of EventSubscriptionParameter objects for the EventSubscriptionParameters relationship using the supplied EventSubscriptionParameters
		/// </summary>
		/// <param name="EventSubscriptionId">EventSubscriptionId unique identifier of the EventSubscription with data type (Int64)</param>
		/// <returns>A EntityList of type EventSubscriptionParameter</returns>
		public virtual EntityList<EventSubscriptionParameter> ByEventSubscriptionParameters(System.Int64 EventSubscriptionId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<EventSubscriptionParameter> returnValue;
			RepositoryParameterCollection pc = new RepositoryParameterCollection();
			pc.AddInParameter("EventSubscriptionId", DbType.Int64, GetDbValue(EventSubscriptionId));
			
		    
		    if (GetAuditFields.HasValue && (bool)GetAuditFields)
			{
				returnValue = GetCustomList(pc, "[dbo].[EventSubscriptionParameterByEventSubscriptionParameters]", ignoreCaches, true);
			}
			else
			{
				returnValue = GetCustomList(pc, "[dbo].[EventSubscriptionParameterByEventSubscriptionParametersWithoutAuditFields]", ignoreCaches, false);
			}			
									
			return returnValue;
		}
		#endregion
		#region GetAll
		/// <summary>
		/// Loads a complete list of EventSubscriptionParameter objects
		/// </summary>
		/// <remarks>
		/// GetAll should be used with caution as the amount of data that can be returned can be very large.
		/// </remarks>
		/// <returns>A List of EventSubscriptionParameter</returns>
		public virtual EntityList<EventSubscriptionParameter> GetAll()
		{
			return GetAll(null);
		}

		/// <summary>
		/// Loads a complete list of  EventSubscriptionParameter objects
		/// </summary>
		/// <remarks>
		/// GetAll should be used with caution as the amount of data that can be returned can be very large.
		/// </remarks>
		/// <returns>A List of EventSubscriptionParameter</returns>
		public virtual EntityList<EventSubscriptionParameter> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}

		/// <summary>
		/// Loads a complete list of  EventSubscriptionParameter objects
		/// </summary>
		/// <remarks>
		/// GetAll should be used with caution as the amount of data that can be returned can be very large.
		/// </remarks>
		/// <returns>A List of EventSubscriptionParameter</returns>
		public virtual EntityList<EventSubscriptionParameter> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<EventSubscriptionParameter> returnValue;
		    
			if (GetAuditFields.HasValue && (bool)GetAuditFields)
			{
				returnValue = GetCustomList("[dbo].[EventSubscriptionParameterGetAll]", ignoreCaches, true);
			}
			else
			{
				returnValue = GetCustomList("[dbo].[EventSubscriptionParameterGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			return returnValue;
		}
		#endregion

		#region Used for bulk loads

	    /// <summary>
		/// BulkLoad loads the EventSubscriptionParameter objects which match the input ids and paging settings. 
		/// </summary>
	    /// <param name="EventSubscriptionParameterIds">EventSubscriptionParameterIds with data type (EntityIdListDataRecord)</param>
	    /// <param name="StartIdx">StartIdx with data type (Int64)</param>
	    /// <param name="EndIdx">EndIdx with data type (Int64)</param>
		/// <returns>A EntityList of EventSubscriptionParameter</returns>
		public virtual EntityList<EventSubscriptionParameter> BulkLoad(EntityIdListDataRecord EventSubscriptionParameterIds, long? StartIdx, long? EndIdx)
		{
			return BulkLoad(EventSubscriptionParameterIds, StartIdx, EndIdx, null, false);
		}

		/// <summary>
		/// BulkLoad loads the EventSubscriptionParameter objects which match the input ids and paging settings. 
		/// </summary>
	    /// <param name="EventSubscriptionParameterIds">EventSubscriptionParameterIds with data type (EntityIdListDataRecord)</param>
	    /// <param name="StartIdx">StartIdx with data type (Int64)</param>
	    /// <param name="EndIdx">EndIdx with data type (Int64)</param>
		/// <returns>A EntityList of EventSubscriptionParameter</returns>
		public virtual EntityList<EventSubscriptionParameter> BulkLoad(EntityIdListDataRecord EventSubscriptionParameterIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return BulkLoad(EventSubscriptionParameterIds, StartIdx, EndIdx, GetAuditFields, false);
		}

		/// <summary>
		/// BulkLoad loads the EventSubscriptionParameter objects which match the input ids and paging settings. 
		/// </summary>
	    /// <param name="EventSubscriptionParameterIds">EventSubscriptionParameterIds with data type (EntityIdListDataRecord)</param>
	    /// <param name="StartIdx">StartIdx with data type (Int64)</param>
	    /// <param name="EndIdx">EndIdx with data type (Int64)</param>
		/// <returns>A EntityList of EventSubscriptionParameter</returns>
		public virtual EntityList<EventSubscriptionParameter> BulkLoad(EntityIdListDataRecord EventSubscriptionParameterIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<EventSubscriptionParameter> returnValue;
			RepositoryParameterCollection pc = new RepositoryParameterCollection();
			pc.AddInParameter("EventSubscriptionParameterIds", DbType.Object,  GetDbValue(EventSubscriptionParameterIds));
			if (EventSubscriptionParameterIds == null)
			{
				pc.Last().Value = null;
			}
			pc.AddInParameter("StartIdx", DbType.Int64,  GetDbValue(StartIdx ?? 1));
			pc.AddInParameter("EndIdx", DbType.Int64,  GetDbValue(EndIdx ?? Int64.MaxValue));
			
			if (GetAuditFields.HasValue && (bool)GetAuditFields)
			{
				returnValue = GetCustomList(pc, "[dbo].[EventSubscriptionParameterBulkLoad]", ignoreCaches, true);
			}
			else
			{
				returnValue = GetCustomList(pc, "[dbo].[EventSubscriptionParameterBulkLoadWithoutAuditFields]", ignoreCaches, false);
			}
								
			return returnValue;
		}
		
				
		#endregion
		#endregion
			
	}
}
