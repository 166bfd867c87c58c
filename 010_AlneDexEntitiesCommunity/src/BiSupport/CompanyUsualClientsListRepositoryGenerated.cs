using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Microsoft.SqlServer.Server;
using System.Linq;
using AlneDex.Entities.Community.BiSupport;

namespace AlneDex.Entities.Community.BiSupport
{
    /// <summary>
    /// Entity repository auto generated base class for <see cref="CompanyUsualClientsList"/>.
    /// </summary>
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class CompanyUsualClientsListRepositoryGenerated : EntityRepository<CompanyUsualClientsList>
    {
        /// <summary>
        /// Name of stored procedure for Insert.
        /// </summary>
	    public const string PROC_INSERT = "dbo.CompanyUsualClientsListInsert";
        /// <summary>
        /// Name of stored procedure for Update.
        /// </summary>
        public const string PROC_UPDATE = "dbo.CompanyUsualClientsListUpdate";
        /// <summary>
        /// Name of stored procedure for Delete.
        /// </summary>
        public const string PROC_DELETE = "dbo.CompanyUsualClientsListDelete";

        private const int ModeInsert = 1;
        private const int ModeUpdate = 2;

        /// <summary>
        /// Initializes the ObjectRepository instance with the specified database dataBaseName.
        /// </summary>
        /// <param name="databaseName">Target database name.</param>
        public CompanyUsualClientsListRepositoryGenerated(string databaseName) : base(databaseName)
        {

        }

        /// <summary>
        ///  Gets the name of the insert procedure.
        /// </summary>
        protected override String InsertProc
        {
            get { return PROC_INSERT; }
        }

        /// <summary>
        ///  Gets the name of the update procedure.
        /// </summary>
        protected override String UpdateProc
        {
            get { return PROC_UPDATE; }
        }

        /// <summary>
        ///  Gets the name of the delete procedure.
        /// </summary>
        protected override String DeleteProc
        {
            get { return PROC_DELETE; }
        }

        /// <summary>
        /// Returns list of type names which can reference to this entity with Non-Master composition or aggregation.
        /// </summary>
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> names = new List<string>();
            return names;
        }

        private void AddCommonParameters(DbCommand command, CompanyUsualClientsList entity, int mode)
        {

            // primary key property
            if (mode == ModeUpdate)
                this.Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		    this.Database.AddInParameter(command, "CompanySupplier", DbType.String, GetDbValue(entity.CompanySupplier));
		    this.Database.AddInParameter(command, "CompanyUsualClient", DbType.String, GetDbValue(entity.CompanyUsualClient));
            this.Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        /// <summary>
        /// Adds input parameters to insert command.
        /// </summary>
        /// <param name="command">Insert command instance.</param>
        /// <param name="entity">The entity.</param>
        protected override void AddInsertParameters(DbCommand command, CompanyUsualClientsList entity)
        {
            this.AddCommonParameters(command, entity, ModeInsert);
        }

        /// <summary>
        /// Adds input parameters to update command.
        /// </summary>
        /// <param name="command">Update command instance.</param>
        /// <param name="entity">The entity.</param>
        protected override void AddUpdateParameters(DbCommand command, CompanyUsualClientsList entity)
        {
            this.AddCommonParameters(command, entity, ModeUpdate);
        }

        /// <summary>
        /// Adds input parameters to delete command.
        /// </summary>
        /// <param name="command">Delete command instance.</param>
        /// <param name="entity">The entity.</param>
        protected override void AddDeleteParameters(DbCommand command, CompanyUsualClientsList entity)
        {
            this.Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        /// <summary>
        /// Executed a custom procedure before Insert command for this Entity is executed.
        /// </summary>
        /// <param name="entity">The entity.</param>
        protected override void OnBeforeInsert(CompanyUsualClientsList entity)
        {
        }

        /// <summary>
        /// Executed a custom procedure before Update command for this Entity is executed.
        /// </summary>
        /// <param name="entity">The entity.</param>
        protected override void OnBeforeUpdate(CompanyUsualClientsList entity)
        {
        }

        /// <summary>
        /// Insert Children for this entity.
        /// </summary>
        /// <param name="entity">The entity.</param>
        protected override void InsertChildren(CompanyUsualClientsList entity)
        {
        }

        /// <summary>
        /// Reference entities will be updated
        /// </summary>
        /// <param name="entity">The entity.</param>
        public override void UpdateChildrenReference(CompanyUsualClientsList entity)
        {
            base.UpdateChildrenReference(entity);
        }

        /// <summary>
        /// Update Children for this entity.
        /// </summary>
        /// <param name="entity">The entity.</param>
        protected override void UpdateChildren(CompanyUsualClientsList entity)
        {
        }

        /// <summary>
        /// Delete Children for this entity.
        /// </summary>
        /// <param name="entity">The entity.</param>
        protected override void DeleteChildren(CompanyUsualClientsList entity)
        {
        }

        /// <summary>
        /// Returns a new instance of insert table of entity type <see cref="CompanyUsualClientsList"/>.
        /// </summary>
        protected override InsertTable<CompanyUsualClientsList> CreateInsertTable()
        {
            return new CompanyUsualClientsListInsertTable();
        }
        /// <summary>
        /// Returns a new instance of update table of entity type <see cref="CompanyUsualClientsList"/>.
        /// </summary>
        protected override UpdateTable<CompanyUsualClientsList> CreateUpdateTable()
        {
            return new CompanyUsualClientsListUpdateTable();
        }
        #region CUD Bulk operations

        /// <summary>
        /// Gets the name of the stored procedure for bulk CUD operations.
        /// </summary>
        /// <returns>Name of the procedure.</returns>
        protected override string GetCUDProcedureName()
        {
            return "[dbo].[CompanyUsualClientsListBulkCUD]"; //Stored Procedure Name
        }

        #endregion CUD Bulk operations
        /// <summary>
        /// Gets an instance of <see cref="CompanyUsualClientsList"/> for the given Id, or null if it is not found.
        /// </summary>
        /// <param name="Id">The Id.</param>
        /// <returns>An instance of the requested <see cref="CompanyUsualClientsList"/>.</returns>
        public override CompanyUsualClientsList GetById(Int64 Id)
        {
            return this.GetById(Id, null, false);
        }

        /// <summary>
        /// Gets an instance of <see cref="CompanyUsualClientsList"/> for the given Id, or null if it is not found.
        /// Provides option to return the CreatedAt, CreatedAt, LastModifiedBy and LastModifiedAt fields or not.
        /// </summary>
        /// <param name="Id">The Id.</param>
        /// <param name="GetAuditFields">if set to <c>true</c> retrieves CreatedAt, CreatedAt, LastModifiedBy and LastModifiedAt fields.</param>
        /// <returns>An instance of the requested <see cref="CompanyUsualClientsList"/>.</returns>
        public override CompanyUsualClientsList GetById(Int64 Id, bool? GetAuditFields)
        {
            return this.GetById(Id, GetAuditFields, false);
        }

        /// <summary>
        /// Gets an instance of <see cref="CompanyUsualClientsList"/> for the given Id, or null if it is not found.
        /// Provides option to return the CreatedAt, CreatedAt, LastModifiedBy and LastModifiedAt fields or not.
        /// </summary>
        /// <param name="Id">The Id.</param>
        /// <param name="GetAuditFields">if set to <c>true</c> retrieves CreatedAt, CreatedAt, LastModifiedBy and LastModifiedAt fields.</param>
        /// <param name="ignoreCaches">Indicates if caches should be ignored during this operation.</param>
        /// <returns>An instance of the requested <see cref="CompanyUsualClientsList"/>.</returns>
        public override CompanyUsualClientsList GetById(Int64 Id, bool? GetAuditFields, bool ignoreCaches)
        {
            CompanyUsualClientsList result;

            RepositoryParameterCollection hParams = new RepositoryParameterCollection();
            
                hParams.AddInParameter("Id", DbType.Int64, this.GetDbValue(Id));
            
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                result = this.GetCustom(hParams, "[dbo].[CompanyUsualClientsListGetById]", ignoreCaches: ignoreCaches, withAuditFields: true);
            }
            else
            {
                result = this.GetCustom(hParams, "[dbo].[CompanyUsualClientsListGetByIdWithoutAuditFields]", ignoreCaches: ignoreCaches, withAuditFields: false);
            }

            return result;
        }
        /// <summary>
        /// Gets an instance of <see cref="EntityList{CompanyUsualClientsList}"/> containing all instances from the system repository, or null if no instances are found.
        /// </summary>
        /// <returns>An instance of the requested <see cref="EntityList{CompanyUsualClientsList}"/> containing all instances of type <see cref="CompanyUsualClientsList"/> from the system repository.</returns>
        public virtual EntityList<CompanyUsualClientsList> GetAll()
        {
            return this.GetAll(null);
        }

        /// <summary>
        /// Gets an instance of <see cref="EntityList{CompanyUsualClientsList}"/> containing all instances from the system repository, or null if no instances are found.
        /// </summary>
        /// <param name="GetAuditFields">if set to <c>true</c> retrieves CreatedAt, CreatedAt, LastModifiedBy and LastModifiedAt fields.</param>
        /// <returns>An instance of the requested <see cref="EntityList{CompanyUsualClientsList}"/> containing all instances of type <see cref="CompanyUsualClientsList"/> from the system repository.</returns>
        public virtual EntityList<CompanyUsualClientsList> GetAll(bool? GetAuditFields)
        {
            return this.GetAll(GetAuditFields, false);
        }

        /// <summary>
        /// Gets an instance of <see cref="EntityList{CompanyUsualClientsList}"/> containing all instances from the system repository, or null if no instances are found.
        /// </summary>
        /// <param name="GetAuditFields">if set to <c>true</c> retrieves CreatedAt, CreatedAt, LastModifiedBy and LastModifiedAt fields.</param>
        /// <param name="ignoreCaches">Indicates if caches should be ignored during this operation.</param>
        /// <returns>An instance of the requested <see cref="EntityList{CompanyUsualClientsList}"/> containing all instances of type <see cref="CompanyUsualClientsList"/> from the system repository.</returns>
        public virtual EntityList<CompanyUsualClientsList> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyUsualClientsList> result;

            if (GetAuditFields != null && GetAuditFields.Value)
            {
                result = this.GetCustomList("[dbo].[CompanyUsualClientsListGetAll]", ignoreCaches: ignoreCaches, withAuditFields: true);
            }
            else
            {
                result = this.GetCustomList("[dbo].[CompanyUsualClientsListGetAllWithoutAuditFields]", ignoreCaches: ignoreCaches, withAuditFields: false);
            }

            return result;
        }
        /// <summary>
        /// Gets an instance of <see cref="EntityList{CompanyUsualClientsList}"/> containing all instances containing in the passed EntityIdListDataRecord.
        /// </summary>
        /// <param name="CompanyUsualClientsListIds">DataRecord containing the list of Ids to be retrieved from the database.</param>
        /// <param name="StartIdx">Index of the list at which to start retrieving entities.</param>
        /// <param name="EndIdx">Index of the list at which to end retrieving entities.</param>
        /// <returns>An instance of the requested <see cref="EntityList{CompanyUsualClientsList}"/> containing all instances of type <see cref="CompanyUsualClientsList"/> from the system repository.</returns>
        public virtual EntityList<CompanyUsualClientsList> BulkLoad(EntityIdListDataRecord CompanyUsualClientsListIds, long? StartIdx, long? EndIdx)
        {
            return this.BulkLoad(CompanyUsualClientsListIds, StartIdx, EndIdx, null, false);
        }

        /// <summary>
        /// Gets an instance of <see cref="EntityList{CompanyUsualClientsList}"/> containing all instances containing in the passed EntityIdListDataRecord.
        /// </summary>
        /// <param name="CompanyUsualClientsListIds">DataRecord containing the list of Ids to be retrieved from the database.</param>
        /// <param name="StartIdx">Index of the list at which to start retrieving entities.</param>
        /// <param name="EndIdx">Index of the list at which to end retrieving entities.</param>
        /// <param name="GetAuditFields">if set to <c>true</c> retrieves CreatedAt, CreatedAt, LastModifiedBy and LastModifiedAt fields.</param>
        /// <returns>An instance of the requested <see cref="EntityList{CompanyUsualClientsList}"/> containing all instances of type <see cref="CompanyUsualClientsList"/> from the system repository.</returns>
        public virtual EntityList<CompanyUsualClientsList> BulkLoad(EntityIdListDataRecord CompanyUsualClientsListIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return this.BulkLoad(CompanyUsualClientsListIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        /// <summary>
        /// Gets an instance of <see cref="EntityList{CompanyUsualClientsList}"/> containing all instances containing in the passed EntityIdListDataRecord.
        /// </summary>
        /// <param name="CompanyUsualClientsListIds">DataRecord containing the list of Ids to be retrieved from the database.</param>
        /// <param name="StartIdx">Index of the list at which to start retrieving entities.</param>
        /// <param name="EndIdx">Index of the list at which to end retrieving entities.</param>
        /// <param name="GetAuditFields">if set to <c>true</c> retrieves CreatedAt, CreatedAt, LastModifiedBy and LastModifiedAt fields.</param>
        /// <param name="ignoreCaches">Indicates if caches should be ignored during this operation.</param>
        /// <returns>An instance of the requested <see cref="EntityList{CompanyUsualClientsList}"/> containing all instances of type <see cref="CompanyUsualClientsList"/> from the system repository.</returns>
        public virtual EntityList<CompanyUsualClientsList> BulkLoad(EntityIdListDataRecord CompanyUsualClientsListIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyUsualClientsList> result;

            RepositoryParameterCollection filterParams = new RepositoryParameterCollection();
            filterParams.AddInParameter("CompanyUsualClientsListIds", DbType.Object, GetDbValue(CompanyUsualClientsListIds));

            if (CompanyUsualClientsListIds == null) filterParams.Last().Value = null;
            filterParams.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx == null ? 1 : StartIdx));
            filterParams.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx == null ? Int64.MaxValue : EndIdx));

            if (GetAuditFields != null && GetAuditFields.Value)
            {
                result = this.GetCustomList(filterParams, "[dbo].[CompanyUsualClientsListBulkLoad]", ignoreCaches: ignoreCaches, withAuditFields: true);
            }
            else
            {
                result = this.GetCustomList(filterParams, "[dbo].[CompanyUsualClientsListBulkLoadWithoutAuditFields]", ignoreCaches: ignoreCaches, withAuditFields: false);
            }

            return result;
        }
    }
    /// <summary>
    /// Entity repository class for <see cref="CompanyUsualClientsList"/>.
    /// </summary>
    public class CompanyUsualClientsListRepository : CompanyUsualClientsListRepositoryGenerated
    {
        /// <summary>
        /// Initializes the ObjectRepository instance with the specified database dataBaseName.
        /// </summary>
        /// <param name="databaseName">Target database name.</param>
        public CompanyUsualClientsListRepository(string databaseName) : base(databaseName) {} 
    }

}
