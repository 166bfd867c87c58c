using AlneDex.CommonBusiness.Entities;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services;
namespace AlneDex.CommonBusiness.Entities.Events
{
/// <summary>
/// This type supports the AlneDex.CommonBusiness.Entities.Events infrastructure and is not intended to be used directly in your code.
/// Class data repository provides data read and write capabilities for the <see cref="EventCatalogParameter"/> class instances.
/// </summary>
[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class EventCatalogParameterRepositoryGenerated : EntityRepository<EventCatalogParameter>
    {
        #region Constants
        /// <summary>
        /// Insert stored procedure name.
        /// </summary>
        public const string PROC_INSERT			  =	"dbo.EventCatalogParameterInsert";
        /// <summary>
        /// Update stored procedure name.
        /// </summary>
        public const string PROC_UPDATE			  =	"dbo.EventCatalogParameterUpdate";
        /// <summary>
        /// Delete stored procedure name.
        /// </summary>
        public const string PROC_DELETE			  =	"dbo.EventCatalogParameterDelete";
        #endregion Constants

        #region Constructors

        /// <summary>
        /// Default constructor. Initializes EventCatalogParameterRepositoryGenerated instance
        /// </summary>
        /// <param name="databaseName">The database name to run the repository queries against.</param>
        public EventCatalogParameterRepositoryGenerated(string databaseName)
            : base(databaseName)
        {
        }

        #endregion Constructors

        #region Base implementation

        /// <summary>
        /// This type supports the AlneDex.CommonBusiness.Entities.Events infrastructure and is not intended to be used directly in your code.
        /// Gets an insert procedure name.
        /// </summary>
        protected override string InsertProc
        {
            get { return PROC_INSERT; }
        }
        /// <summary>
        /// This type supports the AlneDex.CommonBusiness.Entities.Events infrastructure and is not intended to be used directly in your code.
        /// Gets an update procedure name.
        /// </summary>
        protected override string UpdateProc
        {
            get { return PROC_UPDATE; }
        }
        /// <summary>
        /// This type supports the AlneDex.CommonBusiness.Entities.Events infrastructure and is not intended to be used directly in your code.
        /// Gets a delete procedure name.
        /// </summary>
        protected override string DeleteProc
        {
            get { return PROC_DELETE; }
        }

        #endregion Base implementation

        #region References to me

        /// <summary>
        /// This type supports the AlneDex.CommonBusiness.Entities.Events infrastructure and is not intended to be used directly in your code.
        /// Gets collection of names of the items in the database which refer to me. The collection may be empty if no other type reference me.
        /// </summary>
        /// <returns>Collection of names of the items in the database which refer to me.</returns>
        public override List<string> getObjectNamesWhichHaveReferences2me()
        { var result = new List<String>();
             return result;
         }


        #endregion References to me

        #region Data access code

        private void AddCommonParameters(DbCommand command, EventCatalogParameter entity, int mode)
        {
            if (mode == 2)
            {
            this.Database.AddInParameter(command, "Id", DbType.Int64, this.GetDbValue(entity.Id));
            }
            this.Database.AddInParameter(command, "Name", DbType.String, this.GetDbValue(entity.Name));
            this.Database.AddInParameter(command, "Label", DbType.String, this.GetDbValue(entity.Label));
            this.Database.AddInParameter(command, "IsVisible", DbType.Boolean, this.GetDbValue(entity.IsVisible));
            this.Database.AddInParameter(command, "Type", DbType.Int32, this.GetDbValue(entity.Type));
            this.Database.AddInParameter(command, "EventCatalogExposedParameters", DbType.Int64, this.GetDbValue(entity.EventCatalogExposedParametersId));
            this.Database.AddInParameter(command, "PersistOrder", DbType.Int32, this.GetDbValue(entity.PersistOrder));
        }

        /// <summary>
        /// This type supports the AlneDex.CommonBusiness.Entities.Events infrastructure and is not intended to be used directly in your code.
        /// Adds the insert procedure parameters based on the provided <paramref name="command"/> and properties of the provided <paramref name="entity"/>.
        /// </summary>
        /// <param name="command">The command to add parameters to.</param>
        /// <param name="entity">The instance of the <see cref="EventCatalogParameter"/> class to take parameter values from.</param>
        protected override void AddInsertParameters(DbCommand command, EventCatalogParameter entity)
        {
            AddCommonParameters(command, entity, 1);
        }
        /// <summary>
        /// This type supports the AlneDex.CommonBusiness.Entities.Events infrastructure and is not intended to be used directly in your code.
        /// Adds the update procedure parameters based on the provided <paramref name="command"/> and properties of the provided <paramref name="entity"/>.
        /// </summary>
        /// <param name="command">The command to add parameters to.</param>
        /// <param name="entity">The instance of the <see cref="EventCatalogParameter"/> class to take parameter values from.</param>
        protected override void AddUpdateParameters(DbCommand command, EventCatalogParameter entity)
        {
            AddCommonParameters(command, entity, 2);
        }
        protected override void AddDeleteParameters(DbCommand command, EventCatalogParameter entity)
        {
            this.Database.AddInParameter(command, "Id", DbType.Int64, this.GetDbValue(entity.Id));
        }

        #endregion Data access code

        #region Data context code

        /// <summary>
        /// This type supports the AlneDex.CommonBusiness.Entities.Events infrastructure and is not intended to be used directly in your code.
        /// Implements business rules and data logic that must be executed for <see cref="EventCatalogParameter"/> instance before inserting it to the database.
        /// Developers can override this method in the derived class to provide additional logic.
        /// </summary>
        /// <param name="entity">The instance of the type the repository is responsible for.</param>
        protected override void OnBeforeInsert(EventCatalogParameter entity)
        {
        }
        /// <summary>
        /// This type supports the AlneDex.CommonBusiness.Entities.Events infrastructure and is not intended to be used directly in your code.
        /// Implements business rules and data logic that must be executed for <see cref="EventCatalogParameter"/> instance before updating it in the database.
        /// Developers can override this method in the derived class to provide additional logic.
        /// </summary>
        /// <param name="entity">The instance of the type the repository is responsible for.</param>
        protected override void OnBeforeUpdate(EventCatalogParameter entity)
        {
        }

        /// <summary>
        /// This type supports the AlneDex.CommonBusiness.Entities.Events infrastructure and is not intended to be used directly in your code.
        /// Implements actual processing of the child items when inserting parent entity. The processing is done on inert entity and all its children reqursively.
        /// </summary>
        /// <param name="entity">Instance of the <see cref="EventCatalogParameter"/> to process.</param>
        protected override void InsertChildren(EventCatalogParameter entity)
        {
        }
        public override void UpdateChildrenReference(EventCatalogParameter entity)
        {
        base.UpdateChildrenReference(entity);
        }


        /// <summary>
        /// This type supports the AlneDex.CommonBusiness.Entities.Events infrastructure and is not intended to be used directly in your code.
        /// Implements actual processing of the child items when updating parent entity. The processing is done on update entity and all its children reqursively.
        /// </summary>
        /// <param name="entity">Instance of the <see cref="EventCatalogParameter"/> to process.</param>
        protected override void UpdateChildren(EventCatalogParameter entity)
        {
        }


        /// <summary>
        /// This type supports the AlneDex.CommonBusiness.Entities.Events infrastructure and is not intended to be used directly in your code.
        /// Implements actual processing of the child items when deleting parent entity. The processing is done on delete entity and all its children reqursively.
        /// </summary>
        /// <param name="entity">Instance of the <see cref="EventCatalogParameter"/> to process.</param>
        protected override void DeleteChildren(EventCatalogParameter entity)
        {
        }

        #endregion Data context code

        #region DataRecords
        /// <summary>
        /// This type supports the AlneDex.CommonBusiness.Entities.Events infrastructure and is not intended to be used directly in your code.
        /// Creates an instance of <see cref="EventCatalogParameterInsertTable"/> class, which can be used as the parameter of the query.
        /// </summary>
        /// <returns>Implementation of InsertTable containing EventCatalogParameter instances data records.</returns>
        protected override InsertTable<EventCatalogParameter> CreateInsertTable()
        {
            return new EventCatalogParameterInsertTable();
        }
        /// <summary>
        /// This type supports the AlneDex.CommonBusiness.Entities.Events infrastructure and is not intended to be used directly in your code.
        /// Creates an instance of <see cref="EventCatalogParameterUpdateTable"/> class, which can be used as the parameter of the query.
        /// </summary>
        /// <returns>Implementation of UpdateTable containing EventCatalogParameter instances data records.</returns>
        protected override UpdateTable<EventCatalogParameter> CreateUpdateTable()
        {
		    return new EventCatalogParameterUpdateTable();
        }
        #endregion Data Records
        #region Procedures
        /// <summary>
        /// This type supports the AlneDex.CommonBusiness.Entities.Events infrastructure and is not intended to be used directly in your code.
        /// Gets the name of the BulkCUD stored procedure which executes Insert, Update and Delete commands for a batch of entities.
        /// </summary>
        /// <returns>The name of the BulkCUD stored procedure</returns>
        protected override string GetCUDProcedureName()
        {
            return "[dbo].[EventCatalogParameterBulkCUD]";
        }
        #endregion Procedures

        #region Word Search


/// <summary>
/// This type supports the AlneDex.CommonBusiness.Entities.Events infrastructure and is not intended to be used directly in your code.
/// Returns paged list of EventCatalogParameter objects based on the passed in arguments. Internally it uses cache to store the results and retrieve search results from memory.
/// </summary>
/// <param name="args">A set of search query parameters wrapped up in the <see cref="GetCatalogParametersQueryParameters"/> object.</param>
/// <returns>PagedList of GetCatalogParametersQueryResultSet objects.</returns>
        public virtual PagedList<GetCatalogParametersQueryResultSet> GetCatalogParameters(GetCatalogParametersQueryParameters args)
        {
           return this.GetCatalogParameters(args, false);
        }

/// <summary>
/// This type supports the AlneDex.CommonBusiness.Entities.Events infrastructure and is not intended to be used directly in your code.
/// </summary>
/// <param name="args">A set of search query parameters wrapped up in the <see cref="GetCatalogParametersQueryParameters"/> object.</param>
/// <param name="ignoreCaches">If true then no caching will be used and the result will be always fetched from the database.</param>
/// <returns>PagedList of GetCatalogParametersQueryResultSet objects.</returns>
      public virtual PagedList<GetCatalogParametersQueryResultSet> GetCatalogParameters(GetCatalogParametersQueryParameters args, bool ignoreCaches)
        {
		  PagedList<GetCatalogParametersQueryResultSet> results;
            var parameters = new RepositoryParameterCollection();
              //@CatalogUID nvarchar
            parameters.AddInParameter("CatalogUID", DbType.String, this.GetDbValue(args.CatalogUID,args.AddJokerCharToTextFields));

            results = this.GetCustomList<GetCatalogParametersQueryResultSet>(parameters, "[dbo].[EventCatalogParameterGetCatalogParameters]", ignoreCaches);
            return results;
        }
        #endregion Word Search
        #region Word Search

/// <summary>
/// This type supports the AlneDex.CommonBusiness.Entities.Events infrastructure and is not intended to be used directly in your code.
/// Searches for the sender email address of an event catalog and returns it based on the passed in arguments. Internally it uses cache to store the results and retrieve comparison result from memory.
/// </summary>
/// <param name="args">The set of arguments to pass to the search proedure.</param>
/// <returns>GetEventCatalogSenderEmailAddressByUniqueIdentifierQueryResultSet object.</returns>
        public virtual GetEventCatalogSenderEmailAddressByUniqueIdentifierQueryResultSet GetEventCatalogSenderEmailAddressByUniqueIdentifier(GetEventCatalogSenderEmailAddressByUniqueIdentifierQueryParameters args)
        {
           return this.GetEventCatalogSenderEmailAddressByUniqueIdentifier(args, false);
        }

/// <summary>
/// This type supports the AlneDex.CommonBusiness.Entities.Events infrastructure and is not intended to be used directly in your code.
/// </summary>
/// <param name="args">The set of arguments to pass to the search proedure.</param>
/// <param name="ignoreCaches">If true then no caching will be used and the result will be always fetched from the database.</param>
/// <returns>GetEventCatalogSenderEmailAddressByUniqueIdentifierQueryResultSet object.</returns>
      public virtual GetEventCatalogSenderEmailAddressByUniqueIdentifierQueryResultSet GetEventCatalogSenderEmailAddressByUniqueIdentifier(GetEventCatalogSenderEmailAddressByUniqueIdentifierQueryParameters args, bool ignoreCaches)
        {
		  GetEventCatalogSenderEmailAddressByUniqueIdentifierQueryResultSet results;
            var parameters = new RepositoryParameterCollection();
              //@UniqueIdentifier nvarchar
            parameters.AddInParameter("UniqueIdentifier", DbType.String, this.GetDbValue(args.UniqueIdentifier,args.AddJokerCharToTextFields));

            results = this.GetCustom<GetEventCatalogSenderEmailAddressByUniqueIdentifierQueryResultSet>(parameters, "[dbo].[EventCatalogParameterGetEventCatalogSenderEmailAddressByUniqueIdentifier]", ignoreCaches);
            return results;
        }
        #endregion Word Search

        #region Get methods

        /// <summary>
        /// This type supports the AlneDex.CommonBusiness.Entities.Events infrastructure and is not intended to be used directly in your code.
        /// Returns the <see cref="EventCatalogParameter"/> instance with the given identifier.
        /// </summary>
        /// <param name="Id">The identifier of the entity.</param>
        /// <returns>EventCatalogParameter object.</returns>
        public override EventCatalogParameter GetById(long Id)
        {
            return this.GetById(Id, null, false);
        }

        /// <summary>
        /// This type supports the AlneDex.CommonBusiness.Entities.Events infrastructure and is not intended to be used directly in your code.
        /// </summary>
        /// <param name="Id">The identifier of the entity.</param>
        /// <param name="GetAuditFields">If true then the audit fields are loaded as well.</param>
        /// <returns>EventCatalogParameter object.</returns>
        public override EventCatalogParameter GetById(long Id, bool? GetAuditFields)
        {
            return this.GetById(Id, GetAuditFields, false);
        }

        /// <summary>
        /// This type supports the AlneDex.CommonBusiness.Entities.Events infrastructure and is not intended to be used directly in your code.
        /// </summary>
        /// <param name="Id">The identifier of the entity.</param>
        /// <param name="GetAuditFields">If true then the audit fields are loaded as well.</param>
        /// <param name="ignoreCaches">If true then no caching will be used and the result will be always fetched from the database.</param>
        /// <returns>EventCatalogParameter object.</returns>
        public override EventCatalogParameter GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            EventCatalogParameter result;
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, this.GetDbValue(Id));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = this.GetCustom(parameters, "[dbo].[EventCatalogParameterGetById]", ignoreCaches, true);
            }
            else
            {
                result = this.GetCustom(parameters, "[dbo].[EventCatalogParameterGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }

        /// <summary>
        /// This type supports the AlneDex.CommonBusiness.Entities.Events infrastructure and is not intended to be used directly in your code.
        /// Returns the <see cref="EventCatalogParameter"/> instances exposed by the given event catalog.
        /// </summary>
        /// <param name="EventCatalogId">The identifier of the event catalog.</param>
        /// <returns>EntityList of EventCatalogParameter objects.</returns>
        public virtual EntityList<EventCatalogParameter> ByEventCatalogExposedParameters(long EventCatalogId)
        {
            return this.ByEventCatalogExposedParameters(EventCatalogId, null, false);
        }

        /// <summary>
        /// This type supports the AlneDex.CommonBusiness.Entities.Events infrastructure and is not intended to be used directly in your code.
        /// </summary>
        /// <param name="EventCatalogId">The identifier of the event catalog.</param>
        /// <param name="GetAuditFields">If true then the audit fields are loaded as well.</param>
        /// <returns>EntityList of EventCatalogParameter objects.</returns>
        public virtual EntityList<EventCatalogParameter> ByEventCatalogExposedParameters(long EventCatalogId, bool? GetAuditFields)
        {
            return this.ByEventCatalogExposedParameters(EventCatalogId, GetAuditFields, false);
        }

        /// <summary>
        /// This type supports the AlneDex.CommonBusiness.Entities.Events infrastructure and is not intended to be used directly in your code.
        /// </summary>
        /// <param name="EventCatalogId">The identifier of the event catalog.</param>
        /// <param name="GetAuditFields">If true then the audit fields are loaded as well.</param>
        /// <param name="ignoreCaches">If true then no caching will be used and the result will be always fetched from the database.</param>
        /// <returns>EntityList of EventCatalogParameter objects.</returns>
        public virtual EntityList<EventCatalogParameter> ByEventCatalogExposedParameters(long EventCatalogId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<EventCatalogParameter> results;
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("EventCatalogId", DbType.Int64, this.GetDbValue(EventCatalogId));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                results = this.GetCustomList(parameters, "[dbo].[EventCatalogParameterByEventCatalogExposedParameters]", ignoreCaches, true, default(int?));
            }
            else
            {
                results = this.GetCustomList(parameters, "[dbo].[EventCatalogParameterByEventCatalogExposedParametersWithoutAuditFields]", ignoreCaches, false, default(int?));
            }
            return results;
        }

        /// <summary>
        /// This type supports the AlneDex.CommonBusiness.Entities.Events infrastructure and is not intended to be used directly in your code.
        /// Returns all the <see cref="EventCatalogParameter"/> instances.
        /// </summary>
        /// <returns>EntityList of EventCatalogParameter objects.</returns>
        public virtual EntityList<EventCatalogParameter> GetAll()
        {
            return this.GetAll(null, false);
        }

        /// <summary>
        /// This type supports the AlneDex.CommonBusiness.Entities.Events infrastructure and is not intended to be used directly in your code.
        /// </summary>
        /// <param name="GetAuditFields">If true then the audit fields are loaded as well.</param>
        /// <returns>EntityList of EventCatalogParameter objects.</returns>
        public virtual EntityList<EventCatalogParameter> GetAll(bool? GetAuditFields)
        {
            return this.GetAll(GetAuditFields, false);
        }

        /// <summary>
        /// This type supports the AlneDex.CommonBusiness.Entities.Events infrastructure and is not intended to be used directly in your code.
        /// </summary>
        /// <param name="GetAuditFields">If true then the audit fields are loaded as well.</param>
        /// <param name="ignoreCaches">If true then no caching will be used and the result will be always fetched from the database.</param>
        /// <returns>EntityList of EventCatalogParameter objects.</returns>
        public virtual EntityList<EventCatalogParameter> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<EventCatalogParameter> results;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                results = this.GetCustomList("[dbo].[EventCatalogParameterGetAll]", ignoreCaches, true);
            }
            else
            {
                results = this.GetCustomList("[dbo].[EventCatalogParameterGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return results;
        }

        /// <summary>
        /// This type supports the AlneDex.CommonBusiness.Entities.Events infrastructure and is not intended to be used directly in your code.
        /// Returns the <see cref="EventCatalogParameter"/> instances with the given identifiers within the given index range.
        /// </summary>
        /// <param name="EventCatalogParameterIds">The identifiers of the entities to load.</param>
        /// <param name="StartIdx">The first index to load; 1 when not given.</param>
        /// <param name="EndIdx">The last index to load; no limit when not given.</param>
        /// <returns>EntityList of EventCatalogParameter objects.</returns>
        public virtual EntityList<EventCatalogParameter> BulkLoad(EntityIdListDataRecord EventCatalogParameterIds, long? StartIdx, long? EndIdx)
        {
            return this.BulkLoad(EventCatalogParameterIds, StartIdx, EndIdx, null, false);
        }

        /// <summary>
        /// This type supports the AlneDex.CommonBusiness.Entities.Events infrastructure and is not intended to be used directly in your code.
        /// </summary>
        /// <param name="EventCatalogParameterIds">The identifiers of the entities to load.</param>
        /// <param name="StartIdx">The first index to load; 1 when not given.</param>
        /// <param name="EndIdx">The last index to load; no limit when not given.</param>
        /// <param name="GetAuditFields">If true then the audit fields are loaded as well.</param>
        /// <returns>EntityList of EventCatalogParameter objects.</returns>
        public virtual EntityList<EventCatalogParameter> BulkLoad(EntityIdListDataRecord EventCatalogParameterIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return this.BulkLoad(EventCatalogParameterIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        /// <summary>
        /// This type supports the AlneDex.CommonBusiness.Entities.Events infrastructure and is not intended to be used directly in your code.
        /// </summary>
        /// <param name="EventCatalogParameterIds">The identifiers of the entities to load.</param>
        /// <param name="StartIdx">The first index to load; 1 when not given.</param>
        /// <param name="EndIdx">The last index to load; no limit when not given.</param>
        /// <param name="GetAuditFields">If true then the audit fields are loaded as well.</param>
        /// <param name="ignoreCaches">If true then no caching will be used and the result will be always fetched from the database.</param>
        /// <returns>EntityList of EventCatalogParameter objects.</returns>
        public virtual EntityList<EventCatalogParameter> BulkLoad(EntityIdListDataRecord EventCatalogParameterIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<EventCatalogParameter> results;
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("EventCatalogParameterIds", DbType.Object, this.GetDbValue(EventCatalogParameterIds));
            if (EventCatalogParameterIds == null)
            {
                parameters.Last().Value = null;
            }
            parameters.AddInParameter("StartIdx", DbType.Int64, this.GetDbValue(StartIdx ?? 1L));
            parameters.AddInParameter("EndIdx", DbType.Int64, this.GetDbValue(EndIdx ?? long.MaxValue));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                results = this.GetCustomList(parameters, "[dbo].[EventCatalogParameterBulkLoad]", ignoreCaches, true, default(int?));
            }
            else
            {
                results = this.GetCustomList(parameters, "[dbo].[EventCatalogParameterBulkLoadWithoutAuditFields]", ignoreCaches, false, default(int?));
            }
            return results;
        }

        #endregion Get methods
    }
}
