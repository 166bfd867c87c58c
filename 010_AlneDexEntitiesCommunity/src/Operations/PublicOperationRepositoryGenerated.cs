using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using System.Linq;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Operations
{
    /// <summary>
    /// Repository methods for PublicOperation entity
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class PublicOperationRepositoryGenerated : EntityRepository<PublicOperation>
    {
        /// <summary>
        /// Reference to the “Insert” stored procedure
        /// </summary>
        public const string PROC_INSERT = "dbo.PublicOperationInsert";

        /// <summary>
        /// Reference to the “Update” stored procedure
        /// </summary>
        public const string PROC_UPDATE = "dbo.PublicOperationUpdate";

        /// <summary>
        /// Reference to the “Delete” stored procedure
        /// </summary>
        public const string PROC_DELETE = "dbo.PublicOperationDelete";

        #region Initialization
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="databaseName">Database name</param>
        public PublicOperationRepositoryGenerated(string databaseName) : base (databaseName) {}

        /// <summary>
        /// Insert stored procedure
        /// </summary>
        protected override string InsertProc { get { return PROC_INSERT; } }

        /// <summary>
        /// Update stored procedure
        /// </summary>
        protected override string UpdateProc { get { return PROC_UPDATE; } }

        /// <summary>
        /// Delete stored procedure
        /// </summary>
        protected override string DeleteProc { get { return PROC_DELETE; } }

        /// <summary>
        /// True if NIE data should be indexed
        /// </summary>
        protected override bool ShouldIndexNIEData { get { return true; } }
        #endregion

        #region References

        /// <summary>
        /// Returns the names of objects that hold references to the entity.
        /// </summary>
        /// <returns>Returns the names of objects that hold references to the entity.</returns>
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> ret = new List<string>();

            return ret;
        }
        #endregion

        #region Private Methods
        private void AddCommonParameters (DbCommand command, PublicOperation entity, int mode )
        {
            if (mode == 2)
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }

            Database.AddInParameter(command, "Name", DbType.String, GetDbValue(entity.Name));
            Database.AddInParameter(command, "Reference", DbType.String, GetDbValue(entity.Reference));
            Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
            Database.AddInParameter(command, "ResponsibleCompanyCode", DbType.String, GetDbValue(entity.ResponsibleCompanyCode));
            Database.AddInParameter(command, "ResponsibleUserCode", DbType.String, GetDbValue(entity.ResponsibleUserCode));
            Database.AddInParameter(command, "OwnerCompanyCode", DbType.String, GetDbValue(entity.OwnerCompanyCode));
            Database.AddInParameter(command, "LocationUniqueIdentifier", DbType.String, GetDbValue(entity.LocationUniqueIdentifier));
            Database.AddInParameter(command, "Location", DbType.Int64, GetDbValue(entity.LocationId));
            Database.AddInParameter(command, "OwnerCompany", DbType.Int64, GetDbValue(entity.OwnerCompanyId));
            Database.AddInParameter(command, "ResponsibleCompany", DbType.Int64, GetDbValue(entity.ResponsibleCompanyId));
            Database.AddInParameter(command, "ResponsibleUser", DbType.Int64, GetDbValue(entity.ResponsibleUserId));
            Database.AddInParameter(command, "ActivationState", DbType.Int32, GetDbValue(entity.ActivationState));
            Database.AddInParameter(command, "Code", DbType.String, GetDbValue(entity.Code));
            Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        #endregion

        #region EntityRepository Overrides
        protected override void AddInsertParameters(DbCommand command, PublicOperation entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(DbCommand command, PublicOperation entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        protected override void AddDeleteParameters(DbCommand command, PublicOperation entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        protected override void OnBeforeInsert(PublicOperation entity)
        {

            if (entity.IsNew && string.IsNullOrEmpty(entity.UniqueIdentifier))
            {
                entity.AssignUniqueIdentifier();
            }

        }

        protected override void OnBeforeUpdate(PublicOperation entity)
        {

        }

        protected override void InsertChildren(PublicOperation entity)
        {

        }

        public override void UpdateChildrenReference(PublicOperation entity)
        {
            base.UpdateChildrenReference(entity);
        }
        protected override void UpdateChildren(PublicOperation entity)
        {

        }

        protected override void DeleteChildren(PublicOperation entity)
        {

        }
        #endregion

        #region Bulk Operations

        protected override InsertTable<PublicOperation> CreateInsertTable()
        {
            return new PublicOperationInsertTable();
        }

        protected override UpdateTable<PublicOperation> CreateUpdateTable()
        {
            return new PublicOperationUpdateTable();
        }

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[PublicOperationBulkCUD]";
        }
        #endregion

        #region Queries

        public virtual GetPublicOperationByCodeQueryResultSet GetPublicOperationByCode (string PublicOperationCode)
        {
            return GetPublicOperationByCode(PublicOperationCode, false);
        }

        public virtual GetPublicOperationByCodeQueryResultSet GetPublicOperationByCode (string PublicOperationCode, bool ignoreCaches)
        {
            RepositoryParameterCollection parameterMapper = new RepositoryParameterCollection();
            parameterMapper.AddInParameter("PublicOperationCode", DbType.String, GetDbValue(PublicOperationCode));

            return GetCustom<GetPublicOperationByCodeQueryResultSet>(parameterMapper, "[dbo].[PublicOperationGetPublicOperationByCode]", ignoreCaches);
        }

        public virtual EntityList<PublicOperation> PublicOperationGetActivePublicOperations ()
        {
            return PublicOperationGetActivePublicOperations(default(bool?), false);
        }

        public virtual EntityList<PublicOperation> PublicOperationGetActivePublicOperations (bool? GetAuditFields)
        {
            return PublicOperationGetActivePublicOperations(GetAuditFields, false);
        }

        public virtual EntityList<PublicOperation> PublicOperationGetActivePublicOperations (bool? GetAuditFields, bool ignoreCaches)
        {
            return GetCustomList("[dbo].[PublicOperationPublicOperationGetActivePublicOperations]", ignoreCaches, GetAuditFields.HasValue ? GetAuditFields.Value : false);
        }

        public virtual PagedList<PublicOperationSearchQueryResultSet> PublicOperationSearch ()
        {
            return PublicOperationSearch(new PublicOperationSearchQueryParameters(), false);
        }

        private PublicOperationSearchOrderParamEnum? GetOrderParameterByLanguage(PublicOperationSearchOrderParamEnum? orderParameter)
        {
            if (orderParameter != null && Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext != null &&
                Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode() != null &&
                Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode().Equals(
                "CS", StringComparison.InvariantCultureIgnoreCase))
            {
                switch (orderParameter.Value)
                {
                    case PublicOperationSearchOrderParamEnum.NameASC:
                        return PublicOperationSearchOrderParamEnum.Name_CZ_ASC;
                    case PublicOperationSearchOrderParamEnum.NameDESC:
                        return PublicOperationSearchOrderParamEnum.Name_CZ_DESC;
                    case PublicOperationSearchOrderParamEnum.DescriptionASC:
                        return PublicOperationSearchOrderParamEnum.Description_CZ_ASC;
                    case PublicOperationSearchOrderParamEnum.DescriptionDESC:
                        return PublicOperationSearchOrderParamEnum.Description_CZ_DESC;
                }
            }
            return orderParameter;
        }


        public virtual PagedList<PublicOperationSearchQueryResultSet> PublicOperationSearch (PublicOperationSearchQueryParameters args)
        {
            return PublicOperationSearch(args, false);
        }

        public virtual PagedList<PublicOperationSearchQueryResultSet> PublicOperationSearch (PublicOperationSearchQueryParameters args, bool ignoreCaches)
        {
            var parameterMapper = new RepositoryParameterCollection();
            parameterMapper.AddInParameter("Reference", DbType.String, GetDbValue(args.Reference, args.AddJokerCharToTextFields));
            parameterMapper.AddInParameter("Name", DbType.String, GetDbValue(args.Name, args.AddJokerCharToTextFields));
            parameterMapper.AddInParameter("Description", DbType.String, GetDbValue(args.Description, args.AddJokerCharToTextFields));
            parameterMapper.AddInParameter("OwnerCompanyName", DbType.String, GetDbValue(args.OwnerCompanyName, args.AddJokerCharToTextFields));
            parameterMapper.AddInParameter("OwnerCompanyCode", DbType.String, GetDbValue(args.OwnerCompanyCode, args.AddJokerCharToTextFields));
            parameterMapper.AddInParameter("State", DbType.Int32, GetDbValue(args.State, args.AddJokerCharToTextFields));
            parameterMapper.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx ?? 1L, args.AddJokerCharToTextFields));
            parameterMapper.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx ?? Int64.MaxValue, args.AddJokerCharToTextFields));
            parameterMapper.AddInParameter("OrderParam", DbType.Int32, GetDbValue(GetOrderParameterByLanguage(args.OrderParam)));
            parameterMapper.AddInParameter("AllWords2Search", DbType.String, GetDbValueForFullTextSearch(args.AllWords2Search, false));
            PagedList<PublicOperationSearchQueryResultSet> result;
            if (args.AllWords2Search == null) {

                result = GetCustomList<PublicOperationSearchQueryResultSet>(parameterMapper, "[dbo].[PublicOperationPublicOperationSearch_1]", ignoreCaches);
            } else {

                result = GetCustomList<PublicOperationSearchQueryResultSet>(parameterMapper, "[dbo].[PublicOperationPublicOperationSearch_2]", ignoreCaches);
            }
            return result;
        }

        public virtual PagedList<SearchPublicOperationsQueryResultSet> SearchPublicOperations ()
        {
            return SearchPublicOperations(new SearchPublicOperationsQueryParameters(), false);
        }

        public virtual PagedList<SearchPublicOperationsQueryResultSet> SearchPublicOperations (SearchPublicOperationsQueryParameters args)
        {
            return SearchPublicOperations(args, false);
        }

        public virtual PagedList<SearchPublicOperationsQueryResultSet> SearchPublicOperations (SearchPublicOperationsQueryParameters args, bool ignoreCaches)
        {
            var parameterMapper = new RepositoryParameterCollection();
            parameterMapper.AddInParameter("Address", DbType.String, GetDbValue(args.Address, args.AddJokerCharToTextFields));
            parameterMapper.AddInParameter("ZipCode", DbType.String, GetDbValue(args.ZipCode, args.AddJokerCharToTextFields));
            parameterMapper.AddInParameter("Name", DbType.String, GetDbValue(args.Name, args.AddJokerCharToTextFields));
            parameterMapper.AddInParameter("OwnerCompanyCode", DbType.String, GetDbValue(args.OwnerCompanyCode, args.AddJokerCharToTextFields));
            parameterMapper.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx ?? 1L, args.AddJokerCharToTextFields));
            parameterMapper.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx ?? Int64.MaxValue, args.AddJokerCharToTextFields));
            parameterMapper.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));
            return GetCustomList<SearchPublicOperationsQueryResultSet>(parameterMapper, "[dbo].[PublicOperationSearchPublicOperations]", ignoreCaches);
        }

        public override PublicOperation GetById (long Id)
        {
            return GetById(Id, default(bool?), false);
        }

        public override PublicOperation GetById (long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        public override PublicOperation GetById (long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection parameterMapper = new RepositoryParameterCollection();
            parameterMapper.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            PublicOperation result;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustom(parameterMapper, "[dbo].[PublicOperationGetById]", ignoreCaches, true);
            } else
            {
                result = GetCustom(parameterMapper, "[dbo].[PublicOperationGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }

        public virtual PagedList<GetPublicOperationByCodeInMarketplaceQueryResultSet> GetPublicOperationByCodeInMarketplace (GetPublicOperationByCodeInMarketplaceQueryParameters args)
        {
            return GetPublicOperationByCodeInMarketplace(args, false);
        }

        public virtual PagedList<GetPublicOperationByCodeInMarketplaceQueryResultSet> GetPublicOperationByCodeInMarketplace (GetPublicOperationByCodeInMarketplaceQueryParameters args, bool ignoreCaches)
        {
            var parameterMapper = new RepositoryParameterCollection();
            parameterMapper.AddInParameter("Codes", DbType.Object, GetDbValue(args.Codes, args.AddJokerCharToTextFields));
            if (args.Codes == null || args.Codes.Count == 0)
            {
                parameterMapper.Last().Value = null;
            }

            return GetCustomList<GetPublicOperationByCodeInMarketplaceQueryResultSet>(parameterMapper, "[dbo].[PublicOperationGetPublicOperationByCodeInMarketplace]", ignoreCaches);
        }

        public virtual EntityList<PublicOperation> GetByIds (EntityIdListDataRecord PublicOperationIds)
        {
            return GetByIds(PublicOperationIds, default(bool?), false);
        }

        public virtual EntityList<PublicOperation> GetByIds (EntityIdListDataRecord PublicOperationIds, bool? GetAuditFields)
        {
            return GetByIds(PublicOperationIds, GetAuditFields, false);
        }

        public virtual EntityList<PublicOperation> GetByIds (EntityIdListDataRecord PublicOperationIds, bool? GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection parameterMapper = new RepositoryParameterCollection();
            parameterMapper.AddInParameter("PublicOperationIds", DbType.Object, GetDbValue(PublicOperationIds));
            if (PublicOperationIds == null)
            {
                parameterMapper.Last().Value = null;
            }
            EntityList<PublicOperation> result;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustomList(parameterMapper, "[dbo].[PublicOperationGetByIds]", ignoreCaches, true, null);
            } else
            {
                result = GetCustomList(parameterMapper, "[dbo].[PublicOperationGetByIdsWithoutAuditFields]", ignoreCaches, false, null);
            }
            return result;
        }

        public virtual PagedList<GetAllPublicOperationIdsQueryResultSet> GetAllPublicOperationIds ()
        {
            return GetAllPublicOperationIds(default(long?), default(long?), false);
        }

        public virtual PagedList<GetAllPublicOperationIdsQueryResultSet> GetAllPublicOperationIds (long? StartIdx, long? EndIdx)
        {
            return GetAllPublicOperationIds(StartIdx, EndIdx, false);
        }

        public virtual PagedList<GetAllPublicOperationIdsQueryResultSet> GetAllPublicOperationIds (long? StartIdx, long? EndIdx, bool ignoreCaches)
        {
            RepositoryParameterCollection parameterMapper = new RepositoryParameterCollection();
            parameterMapper.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1L));
            parameterMapper.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? Int64.MaxValue));

            return GetCustomList<GetAllPublicOperationIdsQueryResultSet>(parameterMapper, "[dbo].[PublicOperationGetAllPublicOperationIds]", ignoreCaches);
        }

        public virtual EntityList<PublicOperation> BulkUpdateActivationState (EntityIdListDataRecord PublicOperationIds, BaseStateEnum ActivationState)
        {
            return BulkUpdateActivationState(PublicOperationIds, ActivationState, default(bool?), false);
        }

        public virtual EntityList<PublicOperation> BulkUpdateActivationState (EntityIdListDataRecord PublicOperationIds, BaseStateEnum ActivationState, bool? GetAuditFields)
        {
            return BulkUpdateActivationState(PublicOperationIds, ActivationState, GetAuditFields, false);
        }

        public virtual EntityList<PublicOperation> BulkUpdateActivationState (EntityIdListDataRecord PublicOperationIds, BaseStateEnum ActivationState, bool? GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection parameterMapper = new RepositoryParameterCollection();
            parameterMapper.AddInParameter("PublicOperationIds", DbType.Object, GetDbValue(PublicOperationIds));
            if (PublicOperationIds == null)
            {
                parameterMapper.Last().Value = null;
            }

            parameterMapper.AddInParameter("ActivationState", DbType.Int32, GetDbValue(ActivationState));
            parameterMapper.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
            parameterMapper.AddInParameter("VersionAuthor", DbType.String, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ResponsibleUser));
            parameterMapper.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode));
            parameterMapper.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ClientApplicationDateTime));
            parameterMapper.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.RepresentativeUser));
            parameterMapper.AddInParameter("VersionSubstituteRole", DbType.Int16, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginUserRole == null ? (Fenlalio.CommonLibrary.BusinessTransactions.LoginUserRoleEnum?)null : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginUserRole));
            parameterMapper.AddInParameter("VersionAppName", DbType.String, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ClientApplicationName));
            parameterMapper.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.UniqueId));

            return GetCustomList(parameterMapper, "[dbo].[PublicOperationBulkUpdateActivationState]", ignoreCaches, GetAuditFields.HasValue ? GetAuditFields.Value : false, null);
        }

        public virtual EntityList<PublicOperation> GetByLocation (long LocationId)
        {
            return GetByLocation(LocationId, default(bool?), false);
        }

        public virtual EntityList<PublicOperation> GetByLocation (long LocationId, bool? GetAuditFields)
        {
            return GetByLocation(LocationId, GetAuditFields, false);
        }

        public virtual EntityList<PublicOperation> GetByLocation (long LocationId, bool? GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection parameterMapper = new RepositoryParameterCollection();
            parameterMapper.AddInParameter("LocationId", DbType.Int64, GetDbValue(LocationId));
            EntityList<PublicOperation> result;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustomList(parameterMapper, "[dbo].[PublicOperationGetByLocation]", ignoreCaches, true, null);
            } else
            {
                result = GetCustomList(parameterMapper, "[dbo].[PublicOperationGetByLocationWithoutAuditFields]", ignoreCaches, false, null);
            }
            return result;
        }

        public virtual EntityList<PublicOperation> GetByOwnerCompany (long OwnerCompanyId)
        {
            return GetByOwnerCompany(OwnerCompanyId, default(bool?), false);
        }

        public virtual EntityList<PublicOperation> GetByOwnerCompany (long OwnerCompanyId, bool? GetAuditFields)
        {
            return GetByOwnerCompany(OwnerCompanyId, GetAuditFields, false);
        }

        public virtual EntityList<PublicOperation> GetByOwnerCompany (long OwnerCompanyId, bool? GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection parameterMapper = new RepositoryParameterCollection();
            parameterMapper.AddInParameter("OwnerCompanyId", DbType.Int64, GetDbValue(OwnerCompanyId));
            EntityList<PublicOperation> result;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustomList(parameterMapper, "[dbo].[PublicOperationGetByOwnerCompany]", ignoreCaches, true, null);
            } else
            {
                result = GetCustomList(parameterMapper, "[dbo].[PublicOperationGetByOwnerCompanyWithoutAuditFields]", ignoreCaches, false, null);
            }
            return result;
        }

        public virtual EntityList<PublicOperation> GetByResponsibleCompany (long ResponsibleCompanyId)
        {
            return GetByResponsibleCompany(ResponsibleCompanyId, default(bool?), false);
        }

        public virtual EntityList<PublicOperation> GetByResponsibleCompany (long ResponsibleCompanyId, bool? GetAuditFields)
        {
            return GetByResponsibleCompany(ResponsibleCompanyId, GetAuditFields, false);
        }

        public virtual EntityList<PublicOperation> GetByResponsibleCompany (long ResponsibleCompanyId, bool? GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection parameterMapper = new RepositoryParameterCollection();
            parameterMapper.AddInParameter("ResponsibleCompanyId", DbType.Int64, GetDbValue(ResponsibleCompanyId));
            EntityList<PublicOperation> result;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustomList(parameterMapper, "[dbo].[PublicOperationGetByResponsibleCompany]", ignoreCaches, true, null);
            } else
            {
                result = GetCustomList(parameterMapper, "[dbo].[PublicOperationGetByResponsibleCompanyWithoutAuditFields]", ignoreCaches, false, null);
            }
            return result;
        }

        public virtual EntityList<PublicOperation> GetByResponsibleUser (long ResponsibleUserId)
        {
            return GetByResponsibleUser(ResponsibleUserId, default(bool?), false);
        }

        public virtual EntityList<PublicOperation> GetByResponsibleUser (long ResponsibleUserId, bool? GetAuditFields)
        {
            return GetByResponsibleUser(ResponsibleUserId, GetAuditFields, false);
        }

        public virtual EntityList<PublicOperation> GetByResponsibleUser (long ResponsibleUserId, bool? GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection parameterMapper = new RepositoryParameterCollection();
            parameterMapper.AddInParameter("ResponsibleUserId", DbType.Int64, GetDbValue(ResponsibleUserId));
            EntityList<PublicOperation> result;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustomList(parameterMapper, "[dbo].[PublicOperationGetByResponsibleUser]", ignoreCaches, true, null);
            } else
            {
                result = GetCustomList(parameterMapper, "[dbo].[PublicOperationGetByResponsibleUserWithoutAuditFields]", ignoreCaches, false, null);
            }
            return result;
        }

        public virtual EntityList<PublicOperation> GetAll ()
        {
            return GetAll(default(bool?), false);
        }

        public virtual EntityList<PublicOperation> GetAll (bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        public virtual EntityList<PublicOperation> GetAll (bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<PublicOperation> result;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustomList("[dbo].[PublicOperationGetAll]", ignoreCaches, true);
            } else
            {
                result = GetCustomList("[dbo].[PublicOperationGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }

        public virtual PublicOperation GetByUniqueIdentifier (string UniqueIdentifier)
        {
            return GetByUniqueIdentifier(UniqueIdentifier, default(bool?), false);
        }

        public virtual PublicOperation GetByUniqueIdentifier (string UniqueIdentifier, bool? GetAuditFields)
        {
            return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
        }

        public virtual PublicOperation GetByUniqueIdentifier (string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection parameterMapper = new RepositoryParameterCollection();
            parameterMapper.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
            PublicOperation result;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustom(parameterMapper, "[dbo].[PublicOperationGetByUniqueIdentifier]", ignoreCaches, true);
            } else
            {
                result = GetCustom(parameterMapper, "[dbo].[PublicOperationGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }

        public virtual EntityList<PublicOperation> BulkLoad (EntityIdListDataRecord PublicOperationIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(PublicOperationIds, StartIdx, EndIdx, default(bool?), false);
        }

        public virtual EntityList<PublicOperation> BulkLoad (EntityIdListDataRecord PublicOperationIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(PublicOperationIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        public virtual EntityList<PublicOperation> BulkLoad (EntityIdListDataRecord PublicOperationIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection parameterMapper = new RepositoryParameterCollection();
            parameterMapper.AddInParameter("PublicOperationIds", DbType.Object, GetDbValue(PublicOperationIds));
            if (PublicOperationIds == null)
            {
                parameterMapper.Last().Value = null;
            }

            parameterMapper.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1L));
            parameterMapper.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? Int64.MaxValue));
            EntityList<PublicOperation> result;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustomList(parameterMapper, "[dbo].[PublicOperationBulkLoad]", ignoreCaches, true, null);
            } else
            {
                result = GetCustomList(parameterMapper, "[dbo].[PublicOperationBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
            }
            return result;
        }
        #endregion

        #region OnAfterExecuteUpdateCustom
        protected override void OnAfterExecuteUpdateCustom(string procName, ref PublicOperation entity, IDataReader dr, bool ignoreCaches, bool getAuditFields)
        {

        }
        #endregion

    }
}
