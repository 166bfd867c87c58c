namespace AlneDex.Entities.Community.Tendering {
    using System;
    using Fenlalio.CommonLibrary.Entities;
    using System.Linq;
    
    
    /// <summary>
    /// This class represents the Repository for responsible for payment authorization.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class ResponsibleForPaymentAuthorizationRepositoryGenerated : EntityRepository<ResponsibleForPaymentAuthorization> {
        
        /// <summary>
        /// The name of the custom insert stored procedure.
        /// </summary>
        public const string PROC_INSERT = "dbo.ResponsibleForPaymentAuthorizationInsert";
        
        /// <summary>
        /// The name of the custom update stored procedure.
        /// </summary>
        public const string PROC_UPDATE = "dbo.ResponsibleForPaymentAuthorizationUpdate";
        
        /// <summary>
        /// The name of the custom delete stored procedure.
        /// </summary>
        public const string PROC_DELETE = "dbo.ResponsibleForPaymentAuthorizationDelete";
        
        /// <summary>
        /// Creates a new instance of the ResponsibleForPaymentAuthorizationRepositoryGenerated class.
        /// </summary>
        /// <param name="databaseName">The name of the database.</param>
        public ResponsibleForPaymentAuthorizationRepositoryGenerated(string databaseName) : 
                base(databaseName) {
        }
        
        /// <summary>
        /// Gets the custom insert stored procedure name.
        /// </summary>
        protected override string InsertProc {
            get {
                return PROC_INSERT;
            }
        }
        
        /// <summary>
        /// Gets the custom update stored procedure name.
        /// </summary>
        protected override string UpdateProc {
            get {
                return PROC_UPDATE;
            }
        }
        
        /// <summary>
        /// Gets the custom delete stored procedure name.
        /// </summary>
        protected override string DeleteProc {
            get {
                return PROC_DELETE;
            }
        }
        
        /// <summary>
        /// Gets the list of objects that reference this repository's type through their properties.
        ///             This is required to check if we can remove an entity from the database as it would 
        ///             introduce inconsistencies.
        /// </summary>
        /// <returns></returns>
        public override System.Collections.Generic.List<string> getObjectNamesWhichHaveReferences2me() {
            System.Collections.Generic.List<string> retVal = new System.Collections.Generic.List<string>();
            return retVal;
        }
        
        /// <summary>
        /// Adds parameters that are common to both the Insert and the Update commands.
        /// </summary>
        /// <param name="command">The <see cref="System.Data.Common.DbCommand"/> 
        ///             to which to add the parameters.</param>
        /// <param name="entity">The ResponsibleForPaymentAuthorization instance for which we want to add the parameters.</param>
        /// <param name="mode">An integer that represents the way in which we apply the command (0 - insert, 1 - update, 2 - custom update).</param>
        private void AddCommonParameters(System.Data.Common.DbCommand command, ResponsibleForPaymentAuthorization entity, int mode) {
            // in case it's not an insert we must also add the Id
            if ((mode == 2)) {
                Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(((BaseEntity)(entity)).Id));
            }
            Database.AddInParameter(command, "Name", System.Data.DbType.String, GetDbValue(entity.Name));
            Database.AddInParameter(command, "Code", System.Data.DbType.String, GetDbValue(entity.Code));
            Database.AddInParameter(command, "TypeOfDocument", System.Data.DbType.String, GetDbValue(entity.TypeOfDocument));
            Database.AddInParameter(command, "DocumentNumber", System.Data.DbType.String, GetDbValue(entity.DocumentNumber));
            Database.AddInParameter(command, "WasNotified", System.Data.DbType.Boolean, GetDbValue(entity.WasNotified));
            Database.AddInParameter(command, "UniqueIdentifier", System.Data.DbType.String, GetDbValue(entity.UniqueIdentifier));
            Database.AddInParameter(command, "ContractDetailResponsiblesForPaymentAuthorization", System.Data.DbType.Int64, GetDbValue(entity.ContractDetailResponsiblesForPaymentAuthorizationId));
            Database.AddInParameter(command, "PersistOrder", System.Data.DbType.Int32, GetDbValue(((BaseEntity)(entity)).PersistOrder));
        }
        
        /// <summary>
        /// Adds the insert parameters for a Insert.
        /// </summary>
        /// <param name="command">The command to which to add the parameters.</param>
        /// <param name="entity">The ResponsibleForPaymentAuthorization instance for which we want to add the insert parameters.</param>
        protected override void AddInsertParameters(System.Data.Common.DbCommand command, ResponsibleForPaymentAuthorization entity) {
            // first add the common parameters for insert and update
            this.AddCommonParameters(command, entity, 1);
        }
        
        /// <summary>
        /// Adds the update parameters for a Update.
        /// </summary>
        /// <param name="command">The DbCommand to which to add the parameters.</param>
        /// <param name="entity">The ResponsibleForPaymentAuthorization for which to add the parameters.</param>
        protected override void AddUpdateParameters(System.Data.Common.DbCommand command, ResponsibleForPaymentAuthorization entity) {
            // first add the common parameters for insert and update
            this.AddCommonParameters(command, entity, 2);    
        }
        
        /// <summary>
        /// Adds the delete parameters for a Delete.
        /// </summary>
        /// <param name="command">The DbCommand to which to add the parameters.</param>
        /// <param name="entity">The ResponsibleForPaymentAuthorization for which to add the parameters.</param>
        protected override void AddDeleteParameters(System.Data.Common.DbCommand command, ResponsibleForPaymentAuthorization entity) {
            // the Id
            Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(((BaseEntity)(entity)).Id));
        }
        
        /// <summary>
        /// Called just before an entity is inserted.
        /// </summary>
        /// <param name="entity">The entity to be inserted.</param>
        protected override void OnBeforeInsert(ResponsibleForPaymentAuthorization entity) {
            if ((((BaseEntity)(entity)).IsNew && string.IsNullOrEmpty(entity.UniqueIdentifier))) {
                entity.AssignUniqueIdentifier();
            }
        }
        
        /// <summary>
        /// Called just before an entity is updated.
        /// </summary>
        /// <param name="entity">The entity to be updated.</param>
        protected override void OnBeforeUpdate(ResponsibleForPaymentAuthorization entity) {
        }
        
        /// <summary>
        /// Inserts child entities one by one using their respective repositories. It does not
        ///             do bulk insert (and this method needs to be reviewed when doing performance
        ///             and geographical optimization work).
        /// </summary>
        /// <param name="entity">A ResponsibleForPaymentAuthorization to insert children for.</param>
        protected override void InsertChildren(ResponsibleForPaymentAuthorization entity) {
        }
        
        /// <summary>
        /// Performs all necessary updates on the object that might have been stored in
        ///             the database (normally in a partitioned database). this is sometimes required
        ///             if the object is being used for bulk updates, inserts.
        /// </summary>
        /// <param name="entity">The ResponsibleForPaymentAuthorization of which we want to update the references.</param>
        public override void UpdateChildrenReference(ResponsibleForPaymentAuthorization entity) {
            base.UpdateChildrenReference(entity);
        }
        
        /// <summary>
        /// Update child entities one by one using their respective repositories. It does not
        ///             do bulk updates (and this method needs to be reviewed when doing performance
        ///             and geographical optimization work).
        /// </summary>
        /// <param name="entity">A ResponsibleForPaymentAuthorization instance to update.</param>
        protected override void UpdateChildren(ResponsibleForPaymentAuthorization entity) {
        }
        
        /// <summary>
        /// Delete child entities one by one using their respective repositories. It does not
        ///             do bulk deletes (and this method needs to be reviewed when doing performance
        ///             and geographical optimization work).
        /// </summary>
        /// <param name="entity">A ResponsibleForPaymentAuthorization to delete all children for.</param>
        protected override void DeleteChildren(ResponsibleForPaymentAuthorization entity) {
        }
        
        /// <summary>
        /// Creates an insert table considering the DB provider (Azure, SqlServer, etc.)
        /// </summary>
        /// <returns></returns>
        protected override InsertTable<ResponsibleForPaymentAuthorization> CreateInsertTable() {
            return new ResponsibleForPaymentAuthorizationInsertTable();
        }
        
        /// <summary>
        /// Creates an update table considering the DB provider (Azure, SqlServer, etc.)
        /// </summary>
        /// <returns></returns>
        protected override UpdateTable<ResponsibleForPaymentAuthorization> CreateUpdateTable() {
            return new ResponsibleForPaymentAuthorizationUpdateTable();
        }
        
        /// <summary>
        /// Overriden by the derived classes to return the name of a cud procedure if such exist.
        /// </summary>
        /// <returns></returns>
        protected override string GetCUDProcedureName() {
            return "[dbo].[ResponsibleForPaymentAuthorizationBulkCUD]";
        }
        
        /// <summary>
        /// Gets a ResponsibleForPaymentAuthorization by its unique id. Caches the value.
        /// </summary>
        /// <param name="Id">The id value.</param>
        /// <returns>A ResponsibleForPaymentAuthorization object associated with the id or null if the value does not exist.</returns>
        public override ResponsibleForPaymentAuthorization GetById(long Id) {
            return this.GetById(Id, null, false);
        }
        
        /// <summary>
        /// Gets a ResponsibleForPaymentAuthorization by its unique id. Caches the value.
        /// </summary>
        /// <param name="Id">The id value.</param>
        /// <param name="GetAuditFields"></param>
        /// <returns>A ResponsibleForPaymentAuthorization object associated with the id or null if the value does not exist.</returns>
        public override ResponsibleForPaymentAuthorization GetById(long Id, System.Nullable<bool> GetAuditFields) {
            return this.GetById(Id, GetAuditFields, false);
        }
        
        /// <summary>
        /// Gets a ResponsibleForPaymentAuthorization object by it's unique id. If ignoreCaches is FALSE, will use Cache.
        /// </summary>
        /// <param name="Id">The id value.</param>
        /// <param name="GetAuditFields"></param>
        /// <param name="ignoreCaches">Specifies whether the caches should be ignored.</param>
        /// <returns>A ResponsibleForPaymentAuthorization object associated with the id or null if the value does not exist.</returns>
        public override ResponsibleForPaymentAuthorization GetById(long Id, System.Nullable<bool> GetAuditFields, bool ignoreCaches) {
            ResponsibleForPaymentAuthorization retVal = default(ResponsibleForPaymentAuthorization);
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", System.Data.DbType.Int64, GetDbValue(Id));
            if ((GetAuditFields.HasValue && GetAuditFields.Value))
            {
                retVal = GetCustom(parameters, "[dbo].[ResponsibleForPaymentAuthorizationGetById]", ignoreCaches, true);
            }
            else
            {
                retVal = GetCustom(parameters, "[dbo].[ResponsibleForPaymentAuthorizationGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return retVal;
        }
        
        /// <summary>
        /// Gets ResponsibleForPaymentAuthorizations by the ContractDetailResponsiblesForPaymentAuthorization key.
        /// </summary>
        /// <param name="ContractDetailId">The ContractDetailResponsiblesForPaymentAuthorization value to use in the filter.</param>
        /// <returns>A list of ResponsibleForPaymentAuthorization object associated with the ContractDetailResponsiblesForPaymentAuthorization key.</returns>
        public virtual EntityList<ResponsibleForPaymentAuthorization> ByContractDetailResponsiblesForPaymentAuthorization(long ContractDetailId) {
            return this.ByContractDetailResponsiblesForPaymentAuthorization(ContractDetailId, null, false);
        }
        
        /// <summary>
        /// Gets ResponsibleForPaymentAuthorizations by the ContractDetailResponsiblesForPaymentAuthorization key.
        /// </summary>
        /// <param name="ContractDetailId">The ContractDetailResponsiblesForPaymentAuthorization value to use in the filter.</param>
        /// <param name="GetAuditFields"></param>
        /// <returns>A list of ResponsibleForPaymentAuthorization object associated with the ContractDetailResponsiblesForPaymentAuthorization key.</returns>
        public virtual EntityList<ResponsibleForPaymentAuthorization> ByContractDetailResponsiblesForPaymentAuthorization(long ContractDetailId, System.Nullable<bool> GetAuditFields) {
            return this.ByContractDetailResponsiblesForPaymentAuthorization(ContractDetailId, GetAuditFields, false);
        }
        
        /// <summary>
        /// Gets ResponsibleForPaymentAuthorizations by the ContractDetailResponsiblesForPaymentAuthorization key.
        /// </summary>
        /// <param name="ContractDetailId">The ContractDetailResponsiblesForPaymentAuthorization value to use in the filter.</param>
        /// <param name="GetAuditFields"></param>
        /// <param name="ignoreCaches">Specifies whether the caches should be ignored.</param>
        /// <returns>A list of ResponsibleForPaymentAuthorization object associated with the ContractDetailResponsiblesForPaymentAuthorization key.</returns>
        public virtual EntityList<ResponsibleForPaymentAuthorization> ByContractDetailResponsiblesForPaymentAuthorization(long ContractDetailId, System.Nullable<bool> GetAuditFields, bool ignoreCaches) {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("ContractDetailId", System.Data.DbType.Int64, GetDbValue(ContractDetailId));
            EntityList<ResponsibleForPaymentAuthorization> retVal = null;
            if ((GetAuditFields.HasValue && GetAuditFields.Value))
            {
                retVal = this.GetCustomList(parameters, "[dbo].[ResponsibleForPaymentAuthorizationByContractDetailResponsiblesForPaymentAuthorization]", ignoreCaches, true, null);
            }
            else
            {
                retVal = this.GetCustomList(parameters, "[dbo].[ResponsibleForPaymentAuthorizationByContractDetailResponsiblesForPaymentAuthorizationWithoutAuditFields]", ignoreCaches, false, null);
            }
            return retVal;
        }
        
        /// <summary>
        /// Gets all ResponsibleForPaymentAuthorizations.
        /// </summary>
        /// <returns>A list of ResponsibleForPaymentAuthorization instances.</returns>
        public virtual EntityList<ResponsibleForPaymentAuthorization> GetAll() {
            return this.GetAll(null, false);
        }
        
        /// <summary>
        /// Gets all ResponsibleForPaymentAuthorizations.
        /// </summary>
        /// <param name="GetAuditFields"></param>
        /// <returns>A list of ResponsibleForPaymentAuthorization instances.</returns>
        public virtual EntityList<ResponsibleForPaymentAuthorization> GetAll(System.Nullable<bool> GetAuditFields) {
            return this.GetAll(GetAuditFields, false);
        }
        
        /// <summary>
        /// Gets all ResponsibleForPaymentAuthorizations.
        /// </summary>
        /// <param name="GetAuditFields"></param>
        /// <param name="ignoreCaches">Specifies whether the caches should be ignored.</param>
        /// <returns>A list of ResponsibleForPaymentAuthorization instances.</returns>
        public virtual EntityList<ResponsibleForPaymentAuthorization> GetAll(System.Nullable<bool> GetAuditFields, bool ignoreCaches) {
            EntityList<ResponsibleForPaymentAuthorization> retVal = null;
            if ((GetAuditFields.HasValue && GetAuditFields.Value))
            {
                retVal = this.GetCustomList("[dbo].[ResponsibleForPaymentAuthorizationGetAll]", ignoreCaches, true);
            }
            else
            {
                retVal = this.GetCustomList("[dbo].[ResponsibleForPaymentAuthorizationGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return retVal;
        }
        
        /// <summary>
        /// Gets ResponsibleForPaymentAuthorizations by the UniqueIdentifier key.
        /// </summary>
        /// <param name="UniqueIdentifier">The UniqueIdentifier value to use in the filter.</param>
        /// <returns>A record associated with the UniqueIdentifier key.</returns>
        public virtual ResponsibleForPaymentAuthorization GetByUniqueIdentifier(string UniqueIdentifier) {
            return this.GetByUniqueIdentifier(UniqueIdentifier, null, false);
        }
        
        /// <summary>
        /// Gets ResponsibleForPaymentAuthorizations by the UniqueIdentifier key.
        /// </summary>
        /// <param name="UniqueIdentifier">The UniqueIdentifier value to use in the filter.</param>
        /// <param name="GetAuditFields"></param>
        /// <returns>A record associated with the UniqueIdentifier key.</returns>
        public virtual ResponsibleForPaymentAuthorization GetByUniqueIdentifier(string UniqueIdentifier, System.Nullable<bool> GetAuditFields) {
            return this.GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
        }
        
        /// <summary>
        /// Gets ResponsibleForPaymentAuthorizations by the UniqueIdentifier key.
        /// </summary>
        /// <param name="UniqueIdentifier">The UniqueIdentifier value to use in the filter.</param>
        /// <param name="GetAuditFields"></param>
        /// <param name="ignoreCaches">Specifies whether the caches should be ignored.</param>
        /// <returns>A record associated with the UniqueIdentifier key.</returns>
        public virtual ResponsibleForPaymentAuthorization GetByUniqueIdentifier(string UniqueIdentifier, System.Nullable<bool> GetAuditFields, bool ignoreCaches) {
            ResponsibleForPaymentAuthorization retVal = default(ResponsibleForPaymentAuthorization);
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UniqueIdentifier", System.Data.DbType.String, GetDbValue(UniqueIdentifier));
            if ((GetAuditFields.HasValue && GetAuditFields.Value))
            {
                retVal = GetCustom(parameters, "[dbo].[ResponsibleForPaymentAuthorizationGetByUniqueIdentifier]", ignoreCaches, true);
            }
            else
            {
                retVal = GetCustom(parameters, "[dbo].[ResponsibleForPaymentAuthorizationGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
            }
            return retVal;
        }

        /// <summary>
        /// Gets a list of ResponsibleForPaymentAuthorization defined by a table input parameter.</summary>
        /// <param name="ResponsibleForPaymentAuthorizationIds">The list of entity ids</param>
        /// <returns>A list of ResponsibleForPaymentAuthorization instances.</returns>
        public virtual EntityList<ResponsibleForPaymentAuthorization> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord ResponsibleForPaymentAuthorizationIds, System.Nullable<long> StartIdx, System.Nullable<long> EndIdx) {
            return BulkLoad(ResponsibleForPaymentAuthorizationIds, StartIdx, EndIdx, null, false);
        }

        /// <summary>
        /// Gets a list of ResponsibleForPaymentAuthorization defined by a table input parameter.</summary>
        /// <param name="ResponsibleForPaymentAuthorizationIds">The list of entity ids</param>
        /// <param name="GetAuditFields"></param>
        /// <returns>A list of ResponsibleForPaymentAuthorization instances.</returns>
        public virtual EntityList<ResponsibleForPaymentAuthorization> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord ResponsibleForPaymentAuthorizationIds, System.Nullable<long> StartIdx, System.Nullable<long> EndIdx, System.Nullable<bool> GetAuditFields) {
            return BulkLoad(ResponsibleForPaymentAuthorizationIds, StartIdx, EndIdx, GetAuditFields, false);
        }
        
        /// <summary>
        /// Gets a list of ResponsibleForPaymentAuthorization defined by a table input parameter.</summary>
        /// <param name="ResponsibleForPaymentAuthorizationIds">The list of entity ids</param>
        /// <param name="GetAuditFields"></param>
        /// <param name="ignoreCaches">Specifies whether the caches should be ignored.</param>
        /// <returns>A list of ResponsibleForPaymentAuthorization instances.</returns>
        public virtual EntityList<ResponsibleForPaymentAuthorization> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord ResponsibleForPaymentAuthorizationIds, System.Nullable<long> StartIdx, System.Nullable<long> EndIdx, System.Nullable<bool> GetAuditFields, bool ignoreCaches) {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("ResponsibleForPaymentAuthorizationIds", System.Data.DbType.Object, GetDbValue(ResponsibleForPaymentAuthorizationIds));
            if ((ResponsibleForPaymentAuthorizationIds == null))
            {
                parameters.Last().Value = null;
            }
            parameters.AddInParameter("StartIdx", System.Data.DbType.Int64, GetDbValue((StartIdx == null) ? 1 : StartIdx));
            parameters.AddInParameter("EndIdx", System.Data.DbType.Int64, GetDbValue((EndIdx == null) ? long.MaxValue : EndIdx));
            EntityList<ResponsibleForPaymentAuthorization> retVal = null;
            if ((GetAuditFields.HasValue && GetAuditFields.Value))
            {
                retVal = this.GetCustomList(parameters, "[dbo].[ResponsibleForPaymentAuthorizationBulkLoad]", ignoreCaches, true, null);
            }
            else
            {
                retVal = this.GetCustomList(parameters, "[dbo].[ResponsibleForPaymentAuthorizationBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
            }
            return retVal;
        }
    }
}
