using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Data.Common;

using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.CommonBusiness.Entities.Events
{
    /// <summary>
    /// Repository for EventOwner.
    /// </summary>
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class EventOwnerRepositoryGenerated : EntityRepository <EventOwner>
    {
        public const string PROC_INSERT = "dbo.EventOwnerInsert";
        public const string PROC_UPDATE = "dbo.EventOwnerUpdate";
        public const string PROC_DELETE = "dbo.EventOwnerDelete";

        

        public EventOwnerRepositoryGenerated(string databaseName) : base(databaseName) { }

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
            return new List<string> { };
        }
        
        private void AddCommonParameters(DbCommand command, EventOwner entity, int mode)
        {
            if (mode == 2) Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            Database.AddInParameter(command, "Key", DbType.String, GetDbValue(entity.Key));
            Database.AddInParameter(command, "EventSubscriptionOwners", DbType.Int64, GetDbValue(entity.EventSubscriptionOwnersId));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        protected override void AddInsertParameters(DbCommand command, EventOwner entity)
        {
            AddCommonParameters(command, entity, 1);
        }
    
        protected override void AddUpdateParameters(DbCommand command, EventOwner entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        protected override void AddDeleteParameters(DbCommand command, EventOwner entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            
        }
        protected override void OnBeforeInsert(EventOwner entity)
        {   
        }

        protected override void OnBeforeUpdate(EventOwner entity)
        {   
        }
#region Composition

        #region Insert children
        protected override void InsertChildren(EventOwner entity)
        {
            
        }
        #endregion

		public override void UpdateChildrenReference(EventOwner entity)
        {
            base.UpdateChildrenReference(entity);

		}

        #region Update children

        protected override void UpdateChildren(EventOwner entity)
        {
        }
        #endregion

        #region Delete children
        protected override void DeleteChildren(EventOwner entity)
        {
        }
        
        #endregion

        #endregion

        #region Bulk operations

            #region Custom table


            protected override InsertTable<EventOwner> CreateInsertTable()
            {
return new EventOwnerInsertTable();

            }

            protected override UpdateTable<EventOwner> CreateUpdateTable()
            {
return new EventOwnerUpdateTable();
            }



            #endregion

            protected override string GetCUDProcedureName() { return "[dbo].[EventOwnerBulkCUD]"; }

            #endregion
        /// <summary>
        /// Selects the specified entity.
        /// </summary>
        /// <param name="Id">The Id of the entity.</param>
        /// <returns>Returns the entity - null if not found.</returns>
        public override EventOwner GetById(Int64 Id)
        {
            return GetById(Id, null);
        }        
        public override EventOwner GetById(Int64 Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }
        public override EventOwner GetById(Int64 Id, bool? GetAuditFields, bool ignoreCaches)
        {
            EventOwner result;

			
			var mappingParameters = new RepositoryParameterCollection();			
			mappingParameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
																
			if (GetAuditFields != null && GetAuditFields == true)
			{
			    result =
			    GetCustom(mappingParameters, "[dbo].[EventOwnerGetById]", ignoreCaches, true);
			}
			else
			{
			    result =
			    GetCustom(mappingParameters, "[dbo].[EventOwnerGetByIdWithoutAuditFields]", ignoreCaches, false);

			}

            return result;
        }
        
        
        /// <summary>
        /// Selects the specified entity.
        /// </summary>
        /// <param name="EventSubscriptionId">The EventSubscriptionId value.</param>
        /// <returns>Returns collection of objects - empty collection if not found.</returns>
        public virtual EntityList<EventOwner> ByEventSubscriptionOwners(Int64 EventSubscriptionId)
        {
            return ByEventSubscriptionOwners(EventSubscriptionId, null);
        }   
        public virtual EntityList<EventOwner> ByEventSubscriptionOwners(Int64 EventSubscriptionId,bool? GetAuditFields)
        {
            return ByEventSubscriptionOwners(EventSubscriptionId,GetAuditFields,false);
        }
        public virtual EntityList<EventOwner> ByEventSubscriptionOwners(Int64 EventSubscriptionId, bool? GetAuditFields,bool ignoreCaches)
        {
            EntityList<EventOwner> result;

			var mappingParameters = new RepositoryParameterCollection();			
			mappingParameters.AddInParameter("EventSubscriptionId", DbType.Int64, GetDbValue(EventSubscriptionId));


			if (GetAuditFields != null && GetAuditFields == true)
			{
			    result =
				GetCustomList(mappingParameters, "[dbo].[EventOwnerByEventSubscriptionOwners]", ignoreCaches, true);
			}
			else
			{
			    result =
				GetCustomList(mappingParameters, "[dbo].[EventOwnerByEventSubscriptionOwnersWithoutAuditFields]", ignoreCaches, false);

			}

            return result;
        } 
        
        
        
        /// <summary>
        /// Selects all.
        /// </summary>		
        /// <returns>Returns a collection containing all the objects in this repository.</returns>		
        public virtual EntityList<EventOwner> GetAll()
        {
            return GetAll(null);
        }
        public virtual EntityList<EventOwner> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }               
        public virtual EntityList<EventOwner> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<EventOwner> result;

			if (GetAuditFields != null && GetAuditFields == true)
			{
			    result =
				GetCustomList("[dbo].[EventOwnerGetAll]", ignoreCaches, true);
			}
			else
			{
			    result =
				GetCustomList("[dbo].[EventOwnerGetAllWithoutAuditFields]", ignoreCaches, false);

			}

			return result;
        }

        /// <summary>
        /// Loads the entities with the given ids, within the given index range.
        /// </summary>
        /// <param name="EventOwnerIds">The ids of the entities.</param>
        /// <param name="StartIdx">The first index - 1 if not given.</param>
        /// <param name="EndIdx">The last index - no limit if not given.</param>
        /// <returns>Returns collection of objects - empty collection if not found.</returns>
        public virtual EntityList<EventOwner> BulkLoad(EntityIdListDataRecord EventOwnerIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(EventOwnerIds, StartIdx, EndIdx, null);
        }
        public virtual EntityList<EventOwner> BulkLoad(EntityIdListDataRecord EventOwnerIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(EventOwnerIds, StartIdx, EndIdx, GetAuditFields, false);
        }
        public virtual EntityList<EventOwner> BulkLoad(EntityIdListDataRecord EventOwnerIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<EventOwner> result;

			var mappingParameters = new RepositoryParameterCollection();
			mappingParameters.AddInParameter("EventOwnerIds", DbType.Object, GetDbValue(EventOwnerIds));
			if (EventOwnerIds == null)
			    ((DbParameter)mappingParameters.Last()).Value = null;
			mappingParameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1L));
			mappingParameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? long.MaxValue));

			if (GetAuditFields != null && GetAuditFields == true)
			{
			    result =
				GetCustomList(mappingParameters, "[dbo].[EventOwnerBulkLoad]", ignoreCaches, true);
			}
			else
			{
			    result =
				GetCustomList(mappingParameters, "[dbo].[EventOwnerBulkLoadWithoutAuditFields]", ignoreCaches, false);

			}

            return result;
        }
        
    }
    public class EventOwnerRepository : EventOwnerRepositoryGenerated
    {
        public EventOwnerRepository(string databaseName) : base(databaseName) { }
    }

    
    
    public class EventOwnerInsertTable : InsertTable<EventOwner>, IEnumerable<SqlDataRecord>
    {
        public EventOwnerInsertTable() : base() { }
        public EventOwnerInsertTable(IEnumerable<EventOwner> list) : base(list) { }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            SqlDataRecord dataRecord = new SqlDataRecord(
				new SqlMetaData("Key", SqlDbType.NVarChar, 200),
				new SqlMetaData("EventSubscriptionOwners", SqlDbType.BigInt),
				new SqlMetaData("PersistOrder",SqlDbType.Int)
			);

            foreach (var item in this)
            {
            	if (item.Key == null) dataRecord.SetDBNull(0); else dataRecord.SetString(0,item.Key);
				dataRecord.SetInt64(1,item.EventSubscriptionOwnersId);
				dataRecord.SetInt32(2,item.PersistOrder);

                item.PrepareDataRecord(dataRecord);                
                yield return dataRecord;
            }
        }
    }
}
