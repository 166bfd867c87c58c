namespace AlneDex.CommonBusiness.Entities.Events
{
    using System.Collections.Generic;
    using System.Data.Common;
    using System.Linq;
    using Microsoft.SqlServer.Server;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    
    /// <summary>
    /// Repository for working with BusinessEventBox.
    /// </summary>
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class BusinessEventBoxRepositoryGenerated : EntityRepository<BusinessEventBox>
    {
        /// <summary>
        /// Store procedure name for insert.
        /// </summary>
        public const string PROC_INSERT = "dbo.BusinessEventBoxInsert";
        
        /// <summary>
        /// Store procedure name for update.
        /// </summary>
        public const string PROC_UPDATE = "dbo.BusinessEventBoxUpdate";
        
        /// <summary>
        /// Store procedure name for delete.
        /// </summary>
        public const string PROC_DELETE = "dbo.BusinessEventBoxDelete";

        /// <summary>
        /// Initializes a new instance of the <see cref="BusinessEventBoxRepositoryGenerated"/> class. 
        /// </summary>
        /// <param name="databaseName">
        /// The database name.
        /// </param>
        public BusinessEventBoxRepositoryGenerated(string databaseName) : base(databaseName)
        {
        }
        
        /// <summary>
        /// Gets the insert proc name.
        /// </summary>
        protected override string InsertProc
        {
            get { return PROC_INSERT; }
        }
        
        /// <summary>
        /// Gets the update proc name.
        /// </summary>
        protected override string UpdateProc
        {
            get { return PROC_UPDATE; }
        }
        
        /// <summary>
        /// Gets the delete proc name.
        /// </summary>
        protected override string DeleteProc 
        { 
            get { return PROC_DELETE; }
        }
        
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            var objectNamesWhichHaveReferences2_me = new List<string>();
            return objectNamesWhichHaveReferences2_me;
        }
        
        #region Private methods
        
        /// <summary>
        /// Add the common parameters for insert and update DbCommands.
        /// </summary>
        /// <param name="command">
        /// The insert or update sql command.
        /// </param>
        /// <param name="entity">
        /// The datasource for the parameters.
        /// </param>
        /// <param name="mode">
        /// The operation mode.
        /// </param>
        private void AddCommonParameters(DbCommand command, BusinessEventBox entity, int mode)
        {
            if (mode == 2)
            {
                this.Database.AddInParameter(command, "Id", DbType.Int64, this.GetDbValue(entity.Id));
            }

            this.Database.AddInParameter(command, "Address", DbType.String, this.GetDbValue(entity.Address));
            this.Database.AddInParameter(command, "EventBoxType", DbType.Int32, this.GetDbValue(entity.EventBoxType));
            this.Database.AddInParameter(command, "PersistOrder", DbType.Int32, this.GetDbValue(entity.PersistOrder));
        }
        #endregion

        #region Abstract Method overrides
        
        /// <summary>
        /// Add the insert parameters for the insert commands.
        /// </summary>
        /// <param name="command">
        /// The insert DbCommand.
        /// </param>
        /// <param name="entity">
        /// The entity containing the data.
        /// </param>
        protected override void AddInsertParameters(DbCommand command, BusinessEventBox entity)
        {
            this.AddCommonParameters(command, entity, 1);
        }

        /// <summary>
        /// Add the update parameters for the update commands.
        /// </summary>
        /// <param name="command">
        /// The update DbCommand.
        /// </param>
        /// <param name="entity">
        /// The entity containing the data.
        /// </param>
        protected override void AddUpdateParameters(DbCommand command, BusinessEventBox entity)
        {
            this.AddCommonParameters(command, entity, 2);
        }

        /// <summary>
        /// Add the delete parameters for the delete commands.
        /// </summary>
        /// <param name="command">
        /// The delete DbCommand.
        /// </param>
        /// <param name="entity">
        /// The entity containing the data.
        /// </param>
        protected override void AddDeleteParameters(DbCommand command, BusinessEventBox entity)
        {
            this.Database.AddInParameter(command, "Id", DbType.Int64, this.GetDbValue(entity.Id));
        }

        /// <summary>
        /// Perform operations before the entity is inserted into the database.
        /// </summary>
        /// <param name="entity">
        /// The entity to be inserted.
        /// </param>
        /// <remarks>
        /// Override this to perform tasks just prior to database insertion.
        /// </remarks>
        protected override void OnBeforeInsert(BusinessEventBox entity)
        {
        }
        
        /// <summary>
        /// Called just before the entity is updated.
        /// </summary>
        /// <param name="entity">The entity to be updated.</param>
        /// <remarks>
        /// Override this to perform tasks just prior to database update.
        /// </remarks>
        protected override void OnBeforeUpdate(BusinessEventBox entity)
        {
            // empty for derrivation.
        }
        
        /// <summary>
        /// Performs inserts on children objects.
        /// </summary>
        /// <param name="entity">
        /// The entity whose children are to be inserted.
        /// </param>
        protected override void InsertChildren(BusinessEventBox entity)
        {
            if (entity.EventsFilled)
            {
                BusinessEventGenerated.Repository.Save(entity.Events);
            }
        }
        
        /// <summary>
        /// Updates the parent reference for children after an insertion.
        /// </summary>
        /// <param name="entity">
        /// The entity containing the children.
        /// </param>
        public override void UpdateChildrenReference(BusinessEventBox entity)
        {
            base.UpdateChildrenReference(entity);
            
            if (entity.EventsFilled) 
            {
                foreach(BusinessEvent businessEvent in entity.Events)
                {
                    businessEvent.BusinessEventBoxEventsId = entity.Id;
                }
            }
        }
       
        /// <summary>
        /// The update children.
        /// </summary>
        /// <param name="entity">
        /// The entity.
        /// </param>
        protected override void UpdateChildren(BusinessEventBox entity)
        {
            if (entity.EventsFilled || entity.EventsRemovedIdsFilled)
            {
                BusinessEventGenerated.Repository.Save(entity.Events);
            }
        }
        
        /// <summary>
        /// The delete children.
        /// </summary>
        /// <param name="entity">
        /// The entity.
        /// </param>
        protected override void DeleteChildren(BusinessEventBox entity)
        {
            if (entity != null && entity.Events != null && entity.Events.Count > 0)
            {
                entity.Events.Clear();
                BusinessEventGenerated.Repository.Save(entity.Events);
            }
        }

        /// <summary>
        /// Creates the insert table.
        /// </summary>
        /// <returns>
        /// The insert table.
        /// </returns>
        protected override InsertTable<BusinessEventBox> CreateInsertTable()
        {
            return new BusinessEventBoxInsertTable();
        }

        /// <summary>
        /// Creates the update table.
        /// </summary>
        /// <returns>
        /// The update table.
        /// </returns>
        protected override UpdateTable<BusinessEventBox> CreateUpdateTable()
        {
            return new BusinessEventBoxUpdateTable();
        }
        
        /// <summary>
        /// Gets the stored procedure name for bulk CUD.
        /// </summary>
        /// <returns>Stored procedure name.</returns>
        protected override string GetCUDProcedureName()
        {
            return "[dbo].[BusinessEventBoxBulkCUD]";
        }
        #endregion

        
        /// <summary>
        /// Gets the BusinessEventBox using a unique key.
        /// </summary>
        /// <returns>
        /// A populated BusinessEventBox or null if not found.
        /// </returns>
        public virtual BusinessEventBox GetByAddress()
        {
            return this.GetByAddress(false);
        }
        
        /// <summary>
        /// Gets the BusinessEventBox using a unique key.
        /// </summary>
        /// <param name="ignoreCaches">Determines if the cache should be ignored</param>
        /// <returns>
        /// A populated BusinessEventBox or null if not found.
        /// </returns>
        public virtual BusinessEventBox GetByAddress(bool ignoreCaches)
        {
            return this.GetByAddress(null, null, ignoreCaches);
        }
        
        /// <summary>
        /// Gets the BusinessEventBox using a unique key.
        /// </summary>
        /// <param name="Address">
        /// The Address of the object to retrieve.
        /// </param>
        /// <returns>
        /// A populated BusinessEventBox or null if not found.
        /// </returns>
        public virtual BusinessEventBox GetByAddress(string Address)
        {
            return this.GetByAddress(Address, null);
        }
        
        /// <summary>
        /// Gets the BusinessEventBox using a unique key.
        /// </summary>
        /// <param name="Address">
        /// The Address of the object to retrieve.
        /// </param>
        /// <returns>
        /// A populated BusinessEventBox or null if not found.
        /// </returns>
        public virtual BusinessEventBox GetByAddress(string Address, bool? GetAuditFields)
        {
            return this.GetByAddress(Address, GetAuditFields, false);
        }
        
        /// <summary>
        /// Gets the BusinessEventBox using a unique key.
        /// </summary>
        /// <param name="Address">
        /// The Address of the object to retrieve.
        /// </param>
        /// <returns>
        /// A populated BusinessEventBox or null if not found.
        /// </returns>
        public virtual BusinessEventBox GetByAddress(string Address, bool? GetAuditFields, bool ignoreCaches)
        {
            BusinessEventBox result;
            RepositoryParameterCollection _params = new RepositoryParameterCollection();
            _params.AddInParameter("Address", DbType.String, GetDbValue(Address));
            
            if (GetAuditFields != null && GetAuditFields == true)
            {
                result = this.GetCustom(_params, "[dbo].[BusinessEventBoxGetByAddress]", ignoreCaches, true);
            }
            else
            {
                result = this.GetCustom(_params, "[dbo].[BusinessEventBoxGetByAddressWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }

        /// <summary>
        /// Gets the BusinessEventBox using a unique key.
        /// </summary>
        /// <param name="Addresses">
        /// The Addresses of the objects to retrieve.
        /// </param>
        /// <returns>
        /// Populated BusinessEventBox or null if not found.
        /// </returns>
        public virtual EntityList<BusinessEventBox> GetByAddresses(StringListDataRecord Addresses)
        {
            return this.GetByAddresses(Addresses, null);
        }
        
        /// <summary>
        /// Gets the BusinessEventBox using a unique key.
        /// </summary>
        /// <param name="Addresses">
        /// The Addresses of the objects to retrieve.
        /// </param>
        /// <returns>
        /// Populated BusinessEventBox or null if not found.
        /// </returns>
        public virtual EntityList<BusinessEventBox> GetByAddresses(StringListDataRecord Addresses, bool? GetAuditFields)
        {
            return this.GetByAddresses(Addresses, GetAuditFields, false);
        }
        
        /// <summary>
        /// Gets the BusinessEventBox using a unique key.
        /// </summary>
        /// <param name="Addresses">
        /// The Addresses of the objects to retrieve.
        /// </param>
        /// <returns>
        /// Populated BusinessEventBox or null if not found.
        /// </returns>
        public virtual EntityList<BusinessEventBox> GetByAddresses(StringListDataRecord Addresses, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<BusinessEventBox> result;
            RepositoryParameterCollection _params = new RepositoryParameterCollection();
            _params.AddInParameter("Addresses", DbType.Object, GetDbValue(Addresses));
            if (Addresses == null)
            {
                _params.Last().Value = null;
            }
            
            if (GetAuditFields != null && GetAuditFields == true)
            {
                result = this.GetCustomList(_params, "[dbo].[BusinessEventBoxGetByAddresses]", ignoreCaches, true);
            }
            else
            {
                result = this.GetCustomList(_params, "[dbo].[BusinessEventBoxGetByAddressesWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
        
        /// <summary>
        /// Gets the BusinessEventBox by Id.
        /// </summary>
        /// <returns>
        /// Populated BusinessEventBox or null if not found.
        /// </returns>
        public override BusinessEventBox GetById(long Id)
        {
            return this.GetById(Id, null);
        }
        
        /// <summary>
        /// Gets the BusinessEventBox by Id.
        /// </summary>
        /// <returns>
        /// Populated BusinessEventBox or null if not found.
        /// </returns>
        public override BusinessEventBox GetById(long Id,  bool? GetAuditFields)
        {
            return this.GetById(Id, GetAuditFields, false);
        }
        
        /// <summary>
        /// Gets the BusinessEventBox by Id.
        /// </summary>
        /// <returns>
        /// Populated BusinessEventBox or null if not found.
        /// </returns>
        public override BusinessEventBox GetById(long Id,  bool? GetAuditFields, bool ignoreCaches)
        {
            BusinessEventBox result;
            RepositoryParameterCollection _params = new RepositoryParameterCollection();
            _params.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if (GetAuditFields != null && GetAuditFields == true)
            {
                result = this.GetCustom(_params, "[dbo].[BusinessEventBoxGetById]", ignoreCaches, true);
            }
            else
            {
                result = this.GetCustom(_params, "[dbo].[BusinessEventBoxGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
        
        /// <summary>
        /// Gets the list of all BusinessEventBoxes
        /// </summary>
        /// <returns>An EntityList of BusinessEventBox</returns>
        public virtual EntityList<BusinessEventBox> GetAll()
        {
            return this.GetAll(null);
        }
        
                /// <summary>
        /// Gets the list of all BusinessEventBoxes
        /// </summary>
        /// <returns>An EntityList of BusinessEventBox</returns>
        public virtual EntityList<BusinessEventBox> GetAll(bool? GetAuditFields)
        {
            return this.GetAll(GetAuditFields, false);
        }
        
        /// <summary>
        /// Gets the list of all BusinessEventBoxes
        /// </summary>
        /// <returns>An EntityList of BusinessEventBox</returns>
        public virtual EntityList<BusinessEventBox> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<BusinessEventBox> result;

            if (GetAuditFields != null && GetAuditFields == true)
            {
                result = this.GetCustomList("[dbo].[BusinessEventBoxGetAll]", ignoreCaches, true);
            }
            else
            {
                result = this.GetCustomList("[dbo].[BusinessEventBoxGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
        
        /// <summary>
        /// Loads a list of EntitYs using idKeys. WARNING: Does not use the cache.
        /// </summary>
        /// <param name="BusinessEventBoxIds">
        /// The BusinessEventBoxIds of the objects to retrieve.
        /// </param>
        /// <returns>
        /// Populated List of BusinessEventBox or null if not found.
        /// </returns>
        public virtual EntityList<BusinessEventBox> BulkLoad(EntityIdListDataRecord BusinessEventBoxIds, long? StartIdx, long? EndIdx)
        {
            return this.BulkLoad(BusinessEventBoxIds,  StartIdx,  EndIdx, null);
        }

        /// <summary>
        /// Loads a list of EntitYs using idKeys. WARNING: Does not use the cache.
        /// </summary>
        /// <param name="BusinessEventBoxIds">
        /// The BusinessEventBoxIds of the objects to retrieve.
        /// </param>
        /// <returns>
        /// Populated List of BusinessEventBox or null if not found.
        /// </returns>
        public virtual EntityList<BusinessEventBox> BulkLoad(EntityIdListDataRecord BusinessEventBoxIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return this.BulkLoad(BusinessEventBoxIds,  StartIdx,  EndIdx, GetAuditFields, false);
        }

        /// <summary>
        /// Loads a list of EntitYs using idKeys. WARNING: Does not use the cache.
        /// </summary>
        /// <param name="BusinessEventBoxIds">
        /// The BusinessEventBoxIds of the objects to retrieve.
        /// </param>
        /// <returns>
        /// Populated List of BusinessEventBox or null if not found.
        /// </returns>
        public virtual EntityList<BusinessEventBox> BulkLoad(EntityIdListDataRecord BusinessEventBoxIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<BusinessEventBox> result;
            RepositoryParameterCollection _params = new RepositoryParameterCollection();
            _params.AddInParameter("BusinessEventBoxIds", DbType.Object, GetDbValue(BusinessEventBoxIds));
            if (BusinessEventBoxIds == null)
            {
                _params.Last().Value = null;
            }
            _params.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx == null ? 1 : StartIdx));
            _params.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx == null ? Int64.MaxValue : EndIdx));

            if (GetAuditFields != null && GetAuditFields == true)
            {
                result = this.GetCustomList(_params, "[dbo].[BusinessEventBoxBulkLoad]", ignoreCaches, true);
            }
            else
            {
                result = this.GetCustomList(_params, "[dbo].[BusinessEventBoxBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
    }
}
