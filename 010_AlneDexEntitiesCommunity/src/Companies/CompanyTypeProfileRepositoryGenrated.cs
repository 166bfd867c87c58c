using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Common;
using System.Data.Common;
using System.Data;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.Companies
{
    /// <summary>
    /// CompanyTypeProfile Repository Class.
    /// </summary>
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class CompanyTypeProfileRepositoryGenerated : EntityRepository<CompanyTypeProfile>
    {
        public const string PROC_INSERT = "dbo.CompanyTypeProfileInsert";
        public const string PROC_UPDATE = "dbo.CompanyTypeProfileUpdate";
        public const string PROC_DELETE = "dbo.CompanyTypeProfileDelete";

        public CompanyTypeProfileRepositoryGenerated(string databaseName)
            : base(databaseName)
        {
        }
    
        /// <summary>
        /// Returns the name of the stored procedure executed to insert a CompanyTypeProfile entity.
        /// </summary>
        protected override string InsertProc 
        {
            get
            {
                return PROC_INSERT;
            }
        }
    
        /// <summary>
        /// Returns the name of the stored procedure executed to update a CompanyTypeProfile entity.
        /// </summary>
        protected override string UpdateProc 
        {
            get
            {
                return PROC_UPDATE;
            }
        }
    
        /// <summary>
        /// Returns the name of the stored procedure executed to delete a CompanyTypeProfile entity.
        /// </summary>
        protected override string DeleteProc 
        {
            get
            {
                return PROC_DELETE;
            }
        }

        protected override bool ShouldIndexNIEData
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Returns entity types which may refer to this entity
        /// by foreign keys (regardless of deleteOption).
        /// </summary>
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            return new List<string>();
        }
    
        /// <summary>
        /// Adds parameters common used for insert and update operations.
        /// </summary>
        private void AddCommonParameters(DbCommand command, CompanyTypeProfile entity, int mode)
        {
            if (mode == 2)
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
            Database.AddInParameter(command, "Reference", DbType.String, GetDbValue(entity.Reference));
            Database.AddInParameter(command, "Name", DbType.String, GetDbValue(entity.Name));
            Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
            Database.AddInParameter(command, "ActivationState", DbType.Int32, GetDbValue(entity.ActivationState));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }
    
        /// <summary>
        /// Adds parameters required to insert a CompanyTypeProfile entity.
        /// </summary>
        protected override void AddInsertParameters(DbCommand command, CompanyTypeProfile entity)
        {
            AddCommonParameters(command, entity, 1);
        }
    
        /// <summary>
        /// Adds parameters required to update a CompanyTypeProfile entity.
        /// </summary>
        protected override void AddUpdateParameters(DbCommand command, CompanyTypeProfile entity)
        {
            AddCommonParameters(command, entity, 2);
        }
    
        /// <summary>
        /// Adds parameters required to delete a CompanyTypeProfile entity.
        /// </summary>
        protected override void AddDeleteParameters(DbCommand command, CompanyTypeProfile entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        #region Events

        /// <summary>
        /// Called before a new CompanyTypeProfile entity is inserted.
        /// </summary>
        protected override void OnBeforeInsert(CompanyTypeProfile entity)
        {
        }

        /// <summary>
        /// Called before a CompanyTypeProfile entity is updated.
        /// </summary>
        protected override void OnBeforeUpdate(CompanyTypeProfile entity)
        {
        }

        #endregion

        #region Child Handling Methods

        /// <summary>
        /// Called to insert children of given entity.
        /// </summary>
        protected override void InsertChildren(CompanyTypeProfile entity)
        {
        }

        /// <summary>
        /// Called to update references to parent objects from given entity's children.
        /// </summary>
        public override void UpdateChildrenReference(CompanyTypeProfile entity)
        {
            base.UpdateChildrenReference(entity);
        }

        /// <summary>
        /// Called to update children of given entity.
        /// </summary>
        protected override void UpdateChildren(CompanyTypeProfile entity)
        {
        }

        /// <summary>
        /// Called to delete children of given entity.
        /// </summary>
        protected override void DeleteChildren(CompanyTypeProfile entity)
        {
        }

        protected override InsertTable<CompanyTypeProfile> CreateInsertTable()
        {
            return new CompanyTypeProfileInsertTable();
        }

        protected override UpdateTable<CompanyTypeProfile> CreateUpdateTable()
        {
            return new CompanyTypeProfileUpdateTable();
        }

        protected override string GetCUDProcedureName()
        {
        return "[dbo].[CompanyTypeProfileBulkCUD]";
        }

        #endregion
    
        #region Queries

        /// <summary>
        /// Performs CompanyTypeProfileSearch query.
        /// </summary>
        public virtual PagedList<CompanyTypeProfileSearchQueryResultSet> CompanyTypeProfileSearch()
        {
            return CompanyTypeProfileSearch(null, false);
        }

        /// <summary>
        /// Performs CompanyTypeProfileSearch query.
        /// </summary>
        public virtual PagedList<CompanyTypeProfileSearchQueryResultSet> CompanyTypeProfileSearch(CompanyTypeProfileSearchQueryParameters args)
        {
            return CompanyTypeProfileSearch(args, false);
        }

        /// <summary>
        /// Performs CompanyTypeProfileSearch query.
        /// </summary>
        public virtual PagedList<CompanyTypeProfileSearchQueryResultSet> CompanyTypeProfileSearch(CompanyTypeProfileSearchQueryParameters args, bool ignoreCaches)
        {
            PagedList<CompanyTypeProfileSearchQueryResultSet> result;
            args = args ?? new CompanyTypeProfileSearchQueryParameters();
            var parameterCollection = new RepositoryParameterCollection();
            parameterCollection.AddInParameter("Reference", DbType.String, GetDbValue(args.Reference, args.AddJokerCharToTextFields));
            parameterCollection.AddInParameter("Name", DbType.String, GetDbValue(args.Name, args.AddJokerCharToTextFields));
            parameterCollection.AddInParameter("Description", DbType.String, GetDbValue(args.Description, args.AddJokerCharToTextFields));
            parameterCollection.AddInParameter("State", DbType.Int32, GetDbValue(args.State, args.AddJokerCharToTextFields));
            parameterCollection.AddInParameter("ExcludeObjectsWithReferences", DbType.Boolean, GetDbValue(args.ExcludeObjectsWithReferences, args.AddJokerCharToTextFields));
            parameterCollection.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx ?? 1L, args.AddJokerCharToTextFields));
            parameterCollection.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx ?? long.MaxValue, args.AddJokerCharToTextFields));
            parameterCollection.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));
            parameterCollection.AddInParameter("AllWords2Search", DbType.String, GetDbValueForFullTextSearch(args.AllWords2Search, false));
            if (args.AllWords2Search == null)
            {
                result = GetCustomList<CompanyTypeProfileSearchQueryResultSet>(parameterCollection, "[dbo].[CompanyTypeProfileCompanyTypeProfileSearch_1]", ignoreCaches);
            }
                else
                {
                result = GetCustomList<CompanyTypeProfileSearchQueryResultSet>(parameterCollection, "[dbo].[CompanyTypeProfileCompanyTypeProfileSearch_2]", ignoreCaches);
                }
                        
            return result;
        }
    
        /// <summary>
        /// Executes query GetById.
        /// (Gets the entity by its unique Id.)
        /// </summary>
        public override CompanyTypeProfile GetById(long Id)
        {
            return GetById(Id, null, false);
        }
    
        /// <summary>
        /// Executes query GetById.
        /// (Gets the entity by its unique Id.)
        /// </summary>
        public override CompanyTypeProfile GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }
    
        /// <summary>
        /// Executes query GetById.
        /// (Gets the entity by its unique Id.)
        /// </summary>
        public override CompanyTypeProfile GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            CompanyTypeProfile result;
            var parameterCollection = new RepositoryParameterCollection();
            parameterCollection.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustom(parameterCollection, "[dbo].[CompanyTypeProfileGetById]", ignoreCaches, true);
            }
            else
            {
                result = GetCustom(parameterCollection, "[dbo].[CompanyTypeProfileGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
                        
            return result;
        }
    
        /// <summary>
        /// Executes query GetByIds.
        /// (Gets the entities by their unique Ids.)
        /// </summary>
        public virtual EntityList<CompanyTypeProfile> GetByIds(EntityIdListDataRecord CompanyTypeProfileIds)
        {
            return GetByIds(CompanyTypeProfileIds, null, false);
        }
    
        /// <summary>
        /// Executes query GetByIds.
        /// (Gets the entities by their unique Ids.)
        /// </summary>
        public virtual EntityList<CompanyTypeProfile> GetByIds(EntityIdListDataRecord CompanyTypeProfileIds, bool? GetAuditFields)
        {
            return GetByIds(CompanyTypeProfileIds, GetAuditFields, false);
        }
    
        /// <summary>
        /// Executes query GetByIds.
        /// (Gets the entities by their unique Ids.)
        /// </summary>
        public virtual EntityList<CompanyTypeProfile> GetByIds(EntityIdListDataRecord CompanyTypeProfileIds, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyTypeProfile> result;
            var parameterCollection = new RepositoryParameterCollection();
            parameterCollection.AddInParameter("CompanyTypeProfileIds", DbType.Object, GetDbValue(CompanyTypeProfileIds));
            if (CompanyTypeProfileIds == null)
            {
                parameterCollection.Last().Value = null;
            }
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustomList(parameterCollection, "[dbo].[CompanyTypeProfileGetByIds]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList(parameterCollection, "[dbo].[CompanyTypeProfileGetByIdsWithoutAuditFields]", ignoreCaches, false);
            }
                        
            return result;
        }
    
        /// <summary>
        /// Performs GetAllCompanyTypeProfileIds query.
        /// Gets the CompanyTypeProfile IDs within the given index range.
        /// </summary>
        public virtual PagedList<GetAllCompanyTypeProfileIdsQueryResultSet> GetAllCompanyTypeProfileIds()
        {
            return GetAllCompanyTypeProfileIds(null, null, false);
        }
    
        /// <summary>
        /// Performs GetAllCompanyTypeProfileIds query.
        /// Gets the CompanyTypeProfile IDs within the given index range.
        /// </summary>
        public virtual PagedList<GetAllCompanyTypeProfileIdsQueryResultSet> GetAllCompanyTypeProfileIds(long? StartIdx, long? EndIdx)
        {
            return GetAllCompanyTypeProfileIds(StartIdx, EndIdx, false);
        }
    
        /// <summary>
        /// Performs GetAllCompanyTypeProfileIds query.
        /// Gets the CompanyTypeProfile IDs within the given index range.
        /// </summary>
        public virtual PagedList<GetAllCompanyTypeProfileIdsQueryResultSet> GetAllCompanyTypeProfileIds(long? StartIdx, long? EndIdx, bool ignoreCaches)
        {
            PagedList<GetAllCompanyTypeProfileIdsQueryResultSet> result;
            var parameterCollection = new RepositoryParameterCollection();
            parameterCollection.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1L));
            parameterCollection.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? long.MaxValue));
            result = GetCustomList<GetAllCompanyTypeProfileIdsQueryResultSet>(parameterCollection, "[dbo].[CompanyTypeProfileGetAllCompanyTypeProfileIds]", ignoreCaches);
            return result;
        }
    
        /// <summary>
        /// Performs BulkUpdateActivationState query.
        /// Updates the ActivationState for all entities of this object type, where Id is part of the given entity id list.
        /// </summary>
        public virtual EntityList<CompanyTypeProfile> BulkUpdateActivationState(EntityIdListDataRecord CompanyTypeProfileIds, BaseStateEnum ActivationState)
        {
            return BulkUpdateActivationState(CompanyTypeProfileIds, ActivationState, null, false);
        }
    
        /// <summary>
        /// Performs BulkUpdateActivationState query.
        /// Updates the ActivationState for all entities of this object type, where Id is part of the given entity id list.
        /// </summary>
        public virtual EntityList<CompanyTypeProfile> BulkUpdateActivationState(EntityIdListDataRecord CompanyTypeProfileIds, BaseStateEnum ActivationState, bool? GetAuditFields)
        {
            return BulkUpdateActivationState(CompanyTypeProfileIds, ActivationState, GetAuditFields, false);
        }
    
        /// <summary>
        /// Performs BulkUpdateActivationState query.
        /// Updates the ActivationState for all entities of this object type, where Id is part of the given entity id list.
        /// </summary>
        public virtual EntityList<CompanyTypeProfile> BulkUpdateActivationState(EntityIdListDataRecord CompanyTypeProfileIds, BaseStateEnum ActivationState, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyTypeProfile> result;
            var parameterCollection = new RepositoryParameterCollection();
            parameterCollection.AddInParameter("CompanyTypeProfileIds", DbType.Object, GetDbValue(CompanyTypeProfileIds));
            if (CompanyTypeProfileIds == null)
            {
                parameterCollection.Last().Value = null;
            }
            parameterCollection.AddInParameter("ActivationState", DbType.Int32, GetDbValue(ActivationState));
            parameterCollection.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
            parameterCollection.AddInParameter("VersionAuthor", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
            parameterCollection.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
            parameterCollection.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
            parameterCollection.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
            parameterCollection.AddInParameter("VersionSubstituteRole", DbType.Int16, GetDbValue(Equals(BusinessTransaction.CurrentContext.LoginUserRole, null) ? (LoginUserRoleEnum?) null : BusinessTransaction.CurrentContext.LoginUserRole));
            parameterCollection.AddInParameter("VersionAppName", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
            parameterCollection.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(BusinessTransaction.CurrentContext.UniqueId));
            result = GetCustomList(parameterCollection, "[dbo].[CompanyTypeProfileBulkUpdateActivationState]", ignoreCaches, GetAuditFields.HasValue ? GetAuditFields.Value : false);
            return result;
        }
    
        /// <summary>
        /// Executes query GetAll.
        /// (Gets all entities of this type.)
        /// </summary>
        public virtual EntityList<CompanyTypeProfile> GetAll()
        {
            return GetAll(null, false);
        }
    
        /// <summary>
        /// Executes query GetAll.
        /// (Gets all entities of this type.)
        /// </summary>
        public virtual EntityList<CompanyTypeProfile> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }
    
        /// <summary>
        /// Executes query GetAll.
        /// (Gets all entities of this type.)
        /// </summary>
        public virtual EntityList<CompanyTypeProfile> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyTypeProfile> result;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustomList("[dbo].[CompanyTypeProfileGetAll]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList("[dbo].[CompanyTypeProfileGetAllWithoutAuditFields]", ignoreCaches, false);
            }
                        
            return result;
        }
    
        /// <summary>
        /// Executes query BulkLoad.
        /// </summary>
        public virtual EntityList<CompanyTypeProfile> BulkLoad(EntityIdListDataRecord CompanyTypeProfileIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(CompanyTypeProfileIds, StartIdx, EndIdx, null, false);
        }
    
        /// <summary>
        /// Executes query BulkLoad.
        /// </summary>
        public virtual EntityList<CompanyTypeProfile> BulkLoad(EntityIdListDataRecord CompanyTypeProfileIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(CompanyTypeProfileIds, StartIdx, EndIdx, GetAuditFields, false);
        }
    
        /// <summary>
        /// Executes query BulkLoad.
        /// </summary>
        public virtual EntityList<CompanyTypeProfile> BulkLoad(EntityIdListDataRecord CompanyTypeProfileIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyTypeProfile> result;
            var parameterCollection = new RepositoryParameterCollection();
            parameterCollection.AddInParameter("CompanyTypeProfileIds", DbType.Object, GetDbValue(CompanyTypeProfileIds));
            if (CompanyTypeProfileIds == null)
            {
                parameterCollection.Last().Value = null;
            }
            parameterCollection.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1L));
            parameterCollection.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? long.MaxValue));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustomList(parameterCollection, "[dbo].[CompanyTypeProfileBulkLoad]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList(parameterCollection, "[dbo].[CompanyTypeProfileBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
                        
            return result;
        }

        /// <summary>
        /// Called after query UpdateCustom returned a result.
        /// </summary>
        protected override void OnAfterExecuteUpdateCustom(string procName, ref CompanyTypeProfile entity, IDataReader dr, bool ignoreCaches, bool getAuditFields)
        {
        }
    
        #endregion
    
    }

    public class CompanyTypeProfileSearchQueryResultSetGenerated : BaseEntity4Search, IFillable
        {
            /// <summary>
            /// Gets or sets the Id.
            /// </summary>
            public virtual Int64 Id { get; set;}
            /// <summary>
            /// Gets or sets the Reference.
            /// </summary>
            public virtual string Reference { get; set;}
            /// <summary>
            /// Gets or sets the Name.
            /// </summary>
            public virtual string Name { get; set;}
            /// <summary>
            /// Gets or sets the Description.
            /// </summary>
            public virtual string Description { get; set;}
            /// <summary>
            /// Gets or sets the State.
            /// </summary>
            public virtual BaseStateEnum State { get; set;}
            /// <summary>
            /// See <see cref="IFillable">IFillable</see>
            /// </summary>
            public void Fill(IDataReader dr)
            {
                if (!dr.IsDBNull(dr.GetOrdinal("Id"))) Id = BaseEntity.GetInt64(dr, "Id");
                if (!dr.IsDBNull(dr.GetOrdinal("Reference"))) Reference = BaseEntity.GetString(dr, "Reference");
                if (!dr.IsDBNull(dr.GetOrdinal("Name"))) Name = BaseEntity.GetString(dr, "Name");
                if (!dr.IsDBNull(dr.GetOrdinal("Description"))) Description = BaseEntity.GetString(dr, "Description");
                if (!dr.IsDBNull(dr.GetOrdinal("State"))) State = (BaseStateEnum)BaseEntity.GetInt32(dr, "State");
            }
        }

    /// <summary>
        /// GetAllCompanyTypeProfileIds Repository Query Result Set.
        /// </summary>
        public class GetAllCompanyTypeProfileIdsQueryResultSetGenerated : BaseEntity4Search, IFillable
        {
            /// <summary>
            /// Gets or sets the Entity Id.
            /// </summary>
            public virtual Int64 Id { get; set; }
            /// <summary>
            /// See <see cref="IFillable">IFillable</see>
            /// </summary>
            public void Fill(IDataReader dr)
            {
                if (!dr.IsDBNull(dr.GetOrdinal("Id"))) Id = BaseEntity.GetInt64(dr, "Id");
            }
        }
}
