namespace AlneDex.Entities.Community.Interests {
    using self = AlneDex.Entities.Community.Interests.InterestCategoryRefDataRepositoryGenerated;
    
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    using System.Linq;
    
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    
    using Microsoft.Practices.EnterpriseLibrary.Data;
    
    using AlneDex.Communication.Dispatcher.Client;
    using AlneDex.CommonBusiness.Entities;
    using AlneDex.Entities.Community.Users;
    using Microsoft.SqlServer.Server;
    
    
    // Base class for the InterestCategoryRefDataRepository
    [GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class InterestCategoryRefDataRepositoryGenerated : EntityRepository<InterestCategoryRefData> {
        
        public const string PROC_INSERT = "dbo.InterestCategoryRefDataInsert";
        
        public const string PROC_UPDATE = "dbo.InterestCategoryRefDataUpdate";
        
        public const string PROC_DELETE = "dbo.InterestCategoryRefDataDelete";
        
        public InterestCategoryRefDataRepositoryGenerated(string databaseName) : 
                base(databaseName) {
        }
        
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
        
        public override System.Collections.Generic.List<string> getObjectNamesWhichHaveReferences2me() {
            return new List<string>();
        }
        
        /// <summary>
        /// Adds the common parameters.
        /// </summary>
        private void AddCommonParameters(DbCommand command, InterestCategoryRefData entity, int mode) {
            if ((mode == 2)) {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
            Database.AddInParameter(command, "InterestCategoryCode", DbType.String, GetDbValue(entity.InterestCategoryCode));
            Database.AddInParameter(command, "InterestCategoryVersion", DbType.String, GetDbValue(entity.InterestCategoryVersion));
            Database.AddInParameter(command, "InterestCategoryNorm", DbType.String, GetDbValue(entity.InterestCategoryNorm));
            Database.AddInParameter(command, "InterestCategoryTypeCode", DbType.String, GetDbValue(entity.InterestCategoryTypeCode));
            Database.AddInParameter(command, "InterestInterestCategories", DbType.Int64, GetDbValue(entity.InterestInterestCategoriesId));
            Database.AddInParameter(command, "InterestManuallyIntroducedCategories", DbType.Int64, GetDbValue(entity.InterestManuallyIntroducedCategoriesId));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }
        
        /// <summary>
        /// Adds parameters to the specificed ADO.NET insert command.
        /// </summary>
        protected override void AddInsertParameters(DbCommand command, InterestCategoryRefData entity) {
            AddCommonParameters(command, entity, 1);
        }
        
        /// <summary>
        /// Adds parameters to the specificed ADO.NET update command.
        /// </summary>
        protected override void AddUpdateParameters(DbCommand command, InterestCategoryRefData entity) {
            AddCommonParameters(command, entity, 2);
        }
        
        /// <summary>
        /// Adds parameters to the specificed ADO.NET delete command.
        /// </summary>
        protected override void AddDeleteParameters(DbCommand command, InterestCategoryRefData entity) {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }
        
        /// <summary>
        /// <inheritdoc/>
        /// </summary>
        protected override void OnBeforeInsert(InterestCategoryRefData entity) {
        }
        
        /// <summary>
        /// <inheritdoc/>
        /// </summary>
        protected override void OnBeforeUpdate(InterestCategoryRefData entity) {
        }
        
        protected override void InsertChildren(InterestCategoryRefData entity) {
        }
        
        public override void UpdateChildrenReference(InterestCategoryRefData entity) {
            base.UpdateChildrenReference(entity);
        }
        
        /// <summary>
        /// <inheritdoc/>
        /// </summary>
        protected override void UpdateChildren(InterestCategoryRefData entity) {
        }
        
        protected override void DeleteChildren(InterestCategoryRefData entity) {
        }
        
        protected override InsertTable<InterestCategoryRefData> CreateInsertTable() {
            return new InterestCategoryRefDataInsertTable();
        }
        
        protected override UpdateTable<InterestCategoryRefData> CreateUpdateTable() {
            return new InterestCategoryRefDataUpdateTable();
        }
        
        protected override global::System.String GetCUDProcedureName() {
            return "[dbo].[InterestCategoryRefDataBulkCUD]";
        }
        
        /// <summary>
        /// <inheritdoc/>
        /// </summary>
        public override InterestCategoryRefData GetById(long Id) {
            return GetById(Id, default(bool?), false);
        }
        
        /// <summary>
        /// <inheritdoc/>
        /// </summary>
        public override InterestCategoryRefData GetById(long Id, global::System.Nullable<global::System.Boolean> GetAuditFields) {
            return GetById(Id, GetAuditFields, false);
        }
        
        /// <summary>
        /// Gets InterestCategoryRefData instance by an identifier
        /// </summary>
        /// <param name="Id">An identifier that is used to retrieve an instance.</param>
        /// <param name="GetAuditFields">Identifies if we should return object with audit fields.</param>
        /// <param name="ignoreCaches">Identifies that cache for ID value should be ignored.</param>
        /// <returns>0 or 1 instance.</returns>
        public override InterestCategoryRefData GetById(long Id, global::System.Nullable<global::System.Boolean> GetAuditFields, bool ignoreCaches) {
            InterestCategoryRefData returnValue;
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if (GetAuditFields.HasValue && GetAuditFields.Value) {
                returnValue = GetCustom(parameters, "[dbo].[InterestCategoryRefDataGetById]", ignoreCaches, true);
            }
            else {
                returnValue = GetCustom(parameters, "[dbo].[InterestCategoryRefDataGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Performance method to remove a batch of instances by id.
        /// </summary>
        /// <param name="id2Remove">Identifier that is used to delete instance.</param>
        /// <returns>Number of affected rows.</returns>
        public int PerformanceDelete(long id2Remove) {
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("InterestCategoryRefDataIds2Remove", DbType.Object, new EntityIdListDataRecord() {
                        id2Remove 
                    });
            return ExecuteNonQuery(parameters, "[dbo].[InterestCategoryRefDataInterestCategoryRefDataPerformanceDelete]");
        }
        
        /// <summary>
        /// Performance method to remove a batch of instances by id.
        /// </summary>
        /// <param name="interestcategoryrefdataIds2Remove">Identifiers of InterestCategoryRefDatas to be removed.</param>
        /// <returns>Number of affected rows.</returns>
        public int PerformanceDelete(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord interestcategoryrefdataIds2Remove) {
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("InterestCategoryRefDataIds2Remove", DbType.Object, interestcategoryrefdataIds2Remove);
            if (((interestcategoryrefdataIds2Remove == null) 
                        || (interestcategoryrefdataIds2Remove.Count == 0))) {
                parameters.Last().Value = null;
            }
            return ExecuteNonQuery(parameters, "[dbo].[InterestCategoryRefDataInterestCategoryRefDataPerformanceDelete]");
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<InterestCategoryRefData> ByInterestInterestCategories(long InterestId) {
            return ByInterestInterestCategories(InterestId, default(bool?), false);
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<InterestCategoryRefData> ByInterestInterestCategories(long InterestId, global::System.Nullable<global::System.Boolean> GetAuditFields) {
            return ByInterestInterestCategories(InterestId, GetAuditFields, false);
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<InterestCategoryRefData> ByInterestInterestCategories(long InterestId, global::System.Nullable<global::System.Boolean> GetAuditFields, bool ignoreCaches) {
            Fenlalio.CommonLibrary.Entities.EntityList<InterestCategoryRefData> returnValue;
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("InterestId", DbType.Int64, GetDbValue(InterestId));
            if (GetAuditFields.HasValue && GetAuditFields.Value) {
                returnValue = GetCustomList(parameters, "[dbo].[InterestCategoryRefDataByInterestInterestCategories]", ignoreCaches, true, default(int?));
            }
            else {
                returnValue = GetCustomList(parameters, "[dbo].[InterestCategoryRefDataByInterestInterestCategoriesWithoutAuditFields]", ignoreCaches, false, default(int?));
            }
            return returnValue;
        }
        
        /// <summary>
        /// <inheritdoc/>
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<InterestCategoryRefData> ByInterestManuallyIntroducedCategories(long InterestId) {
            return ByInterestManuallyIntroducedCategories(InterestId, default(bool?), false);
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<InterestCategoryRefData> ByInterestManuallyIntroducedCategories(long InterestId, global::System.Nullable<global::System.Boolean> GetAuditFields) {
            return ByInterestManuallyIntroducedCategories(InterestId, GetAuditFields, false);
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<InterestCategoryRefData> ByInterestManuallyIntroducedCategories(long InterestId, global::System.Nullable<global::System.Boolean> GetAuditFields, bool ignoreCaches) {
            Fenlalio.CommonLibrary.Entities.EntityList<InterestCategoryRefData> returnValue;
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("InterestId", DbType.Int64, GetDbValue(InterestId));
            if (GetAuditFields.HasValue && GetAuditFields.Value) {
                returnValue = GetCustomList(parameters, "[dbo].[InterestCategoryRefDataByInterestManuallyIntroducedCategories]", ignoreCaches, true, default(int?));
            }
            else {
                returnValue = GetCustomList(parameters, "[dbo].[InterestCategoryRefDataByInterestManuallyIntroducedCategoriesWithoutAuditFields]", ignoreCaches, false, default(int?));
            }
            return returnValue;
        }
        
        /// <summary>
        /// <inheritdoc  cref="IRepository{TEntity}.GetAll()" />
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<InterestCategoryRefData> GetAll() {
            return GetAll(default(bool?), false);
        }
        
        /// <summary>
        /// <inheritdoc  cref="IRepository{TEntity}.GetAll(System.Boolean)" />
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<InterestCategoryRefData> GetAll(global::System.Nullable<global::System.Boolean> GetAuditFields) {
            return GetAll(GetAuditFields, false);
        }
        
        /// <summary>
        /// <inheritdoc  cref="IRepository{TEntity}.GetAll()" />
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<InterestCategoryRefData> GetAll(global::System.Nullable<global::System.Boolean> GetAuditFields, bool ignoreCaches) {
            Fenlalio.CommonLibrary.Entities.EntityList<InterestCategoryRefData> returnValue;
            if (GetAuditFields.HasValue && GetAuditFields.Value) {
                returnValue = GetCustomList("[dbo].[InterestCategoryRefDataGetAll]", ignoreCaches, true);
            }
            else {
                returnValue = GetCustomList("[dbo].[InterestCategoryRefDataGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Gets section of entities if there are more than @StartIdx and @EndIdx value is less or equal Ids are provided and number of ids is greater than 0,
        /// if id number is equal to zero @StartIdx and @EndIdx are used, if both are not provided empty collection is returned.
        /// </summary>
        /// <param name="InterestCategoryRefDataIds">Id's of the instances to be returned.</param>
        /// <param name="StartIdx">Start index if count is not provided.</param>
        /// <param name="EndIdx">End index if count is not provided.</param>
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<InterestCategoryRefData> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord InterestCategoryRefDataIds, global::System.Nullable<global::System.Int64> StartIdx, global::System.Nullable<global::System.Int64> EndIdx) {
            return BulkLoad(InterestCategoryRefDataIds, StartIdx, EndIdx, default(bool?), false);
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<InterestCategoryRefData> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord InterestCategoryRefDataIds, global::System.Nullable<global::System.Int64> StartIdx, global::System.Nullable<global::System.Int64> EndIdx, global::System.Nullable<global::System.Boolean> GetAuditFields) {
            return BulkLoad(InterestCategoryRefDataIds, StartIdx, EndIdx, GetAuditFields, false);
        }
        
        /// <summary>
        /// Gets section of entities if there are more than @StartIdx and @EndIdx value is less or equal Ids are provided and number of ids is greater than 0,
        /// if id number is equal to zero @StartIdx and @EndIdx are used, if both are not provided empty collection is returned.
        /// </summary>
        /// <param name="InterestCategoryRefDataIds">Id's of the instances to be returned.</param>
        /// <param name="StartIdx">Start index if count is not provided.</param>
        /// <param name="EndIdx">End index if count is not provided.</param>
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<InterestCategoryRefData> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord InterestCategoryRefDataIds, global::System.Nullable<global::System.Int64> StartIdx, global::System.Nullable<global::System.Int64> EndIdx, global::System.Nullable<global::System.Boolean> GetAuditFields, bool ignoreCaches) {
            Fenlalio.CommonLibrary.Entities.EntityList<InterestCategoryRefData> returnValue;
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("InterestCategoryRefDataIds", DbType.Object, GetDbValue(InterestCategoryRefDataIds));
            if ((InterestCategoryRefDataIds == null)) {
                parameters.Last().Value = null;
            }
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : long.MaxValue));
            if (GetAuditFields.HasValue && GetAuditFields.Value) {
                returnValue = GetCustomList(parameters, "[dbo].[InterestCategoryRefDataBulkLoad]", ignoreCaches, true, default(int?));
            }
            else {
                returnValue = GetCustomList(parameters, "[dbo].[InterestCategoryRefDataBulkLoadWithoutAuditFields]", ignoreCaches, false, default(int?));
            }
            return returnValue;
        }
    }
}
