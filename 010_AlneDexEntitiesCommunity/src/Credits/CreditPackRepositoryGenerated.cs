using System.CodeDom.Compiler;
using System.Collections.Generic;
using System;
using System.Data.Common;
using System.Linq;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Data;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Credits
{
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class CreditPackRepositoryGenerated : EntityRepository<CreditPack>
    {
        #region Constants

        /// <summary>
        /// The stored procedure name dbo.CreditPackInsert.
        /// </summary>
        public const string PROC_INSERT = "dbo.CreditPackInsert";
        /// <summary>
        /// The stored procedure name dbo.CreditPackUpdate.
        /// </summary>
        public const string PROC_UPDATE = "dbo.CreditPackUpdate";
        /// <summary>
        /// The stored procedure name dbo.CreditPackDelete.
        /// </summary>
        public const string PROC_DELETE = "dbo.CreditPackDelete";

        #endregion



        #region Constructor

        public CreditPackRepositoryGenerated(string databaseName) : base(databaseName) { }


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
        #endregion



        #region Methods

        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> list = new List<string>();
            return list;
        }

        #region Data command parameters methods

        private void AddCommonParameters(DbCommand command, CreditPack entity, int mode)
        {
            if (mode == (int)RepositoryModeEnum.UpdateMode)
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
            Database.AddInParameter(command, "Code", DbType.String, GetDbValue(entity.Code));
            Database.AddInParameter(command, "Name", DbType.String, GetDbValue(entity.Name));
            Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
            Database.AddInParameter(command, "Credits", DbType.Int32, GetDbValue(entity.Credits));
            Database.AddInParameter(command, "Type", DbType.Int32, GetDbValue(entity.Type));
            Database.AddInParameter(command, "ExpirationPeriod", DbType.Int32, GetDbValue(entity.ExpirationPeriod));
            Database.AddInParameter(command, "StartDate", DbType.DateTime, GetDbValue(entity.StartDate));
            Database.AddInParameter(command, "EndDate", DbType.DateTime, GetDbValue(entity.EndDate));
            Database.AddInParameter(command, "Days", DbType.Int32, GetDbValue(entity.Days));
            Database.AddInParameter(command, "State", DbType.Int32, GetDbValue(entity.State));
            Database.AddInParameter(command, "CurrencyValue", DbType.Int32, GetDbValue(entity.CurrencyValue));
            Database.AddInParameter(command, "CurrencyCode", DbType.String, GetDbValue(entity.CurrencyCode));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        protected override void AddInsertParameters(DbCommand command, CreditPack entity)
        {
            AddCommonParameters(command, entity, (int)RepositoryModeEnum.InsertMode);
        }

        protected override void AddUpdateParameters(DbCommand command, CreditPack entity)
        {
            AddCommonParameters(command, entity, (int)RepositoryModeEnum.UpdateMode);
        }

        protected override void AddDeleteParameters(DbCommand command, CreditPack entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }
        #endregion

        #region entity state change methods

        protected override void OnBeforeInsert(CreditPack entity)
        {

        }

        protected override void OnBeforeUpdate(CreditPack entity)
        {

        }

        #endregion

        #region Children CUD methods

        protected override void InsertChildren(CreditPack entity)
        {
        }

        public override void UpdateChildrenReference(CreditPack entity)
        {
            base.UpdateChildrenReference(entity);
        }

        protected override void UpdateChildren(CreditPack entity)
        {
        }

        protected override void DeleteChildren(CreditPack entity)
        {
        }
        #endregion

        #region CUD custom proc methods

        protected override InsertTable<CreditPack> CreateInsertTable()
        {
            return new CreditPackInsertTable();
        }

        protected override UpdateTable<CreditPack> CreateUpdateTable()
        {
            return new CreditPackUpdateTable();
        }

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[CreditPackBulkCUD]";
        }
        #endregion

        #region General CRUD methods
        public virtual EntityList<CreditPack> CreditPackGetByCode(string CreditPackCode)
        {
            return CreditPackGetByCode(CreditPackCode, null, false);
        }

        public virtual EntityList<CreditPack> CreditPackGetByCode(string CreditPackCode, bool? GetAuditFields)
        {
            return CreditPackGetByCode(CreditPackCode, GetAuditFields, false);
        }

        public virtual EntityList<CreditPack> CreditPackGetByCode(string CreditPackCode, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CreditPack> entityList ;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CreditPackCode", DbType.String, GetDbValue(CreditPackCode));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
                entityList = GetCustomList(parameters, "[dbo].[CreditPackCreditPackGetByCode]", ignoreCaches, true);
            else
                entityList = GetCustomList(parameters, "[dbo].[CreditPackCreditPackGetByCodeWithoutAuditFields]", ignoreCaches, false);
            return entityList;            
        }

        public virtual PagedList<CreditPackSearchQueryResultSet> CreditPackLastModified()
        {
            return CreditPackLastModified(new CreditPackSearchQueryParameters(), false);
        }

        public virtual PagedList<CreditPackSearchQueryResultSet> CreditPackLastModified(CreditPackSearchQueryParameters args)
        {
            return CreditPackLastModified(args, false);
        }

        public virtual PagedList<CreditPackSearchQueryResultSet> CreditPackLastModified(CreditPackSearchQueryParameters args, bool ignoreCaches)
        {
            PagedList<CreditPackSearchQueryResultSet> genericDataCollectionPagedList;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("AllWords2Search", DbType.String, GetDbValue(args.AllWords2Search, args.AddJokerCharToTextFields));
            parameters.AddInParameter("ExactPhrase2Search", DbType.String, GetDbValue(args.ExactPhrase2Search, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OneOrMoreWords2Search", DbType.String, GetDbValue(args.OneOrMoreWords2Search, args.AddJokerCharToTextFields));
            parameters.AddInParameter("WordsToExclude2Search", DbType.String, GetDbValue(args.WordsToExclude2Search, args.AddJokerCharToTextFields));
            parameters.AddInParameter("PackName", DbType.String, GetDbValue(args.PackName, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Description", DbType.String, GetDbValue(args.Description, args.AddJokerCharToTextFields));
            parameters.AddInParameter("CreditsType", DbType.Int32, GetDbValue(args.CreditsType, args.AddJokerCharToTextFields));
            parameters.AddInParameter("NrCreditsLower", DbType.Int32, GetDbValue(args.NrCreditsLower, args.AddJokerCharToTextFields));
            parameters.AddInParameter("NrCreditsUpper", DbType.Int32, GetDbValue(args.NrCreditsUpper, args.AddJokerCharToTextFields));
            parameters.AddInParameter("PackPrice", DbType.Int32, GetDbValue(args.PackPrice, args.AddJokerCharToTextFields));
            parameters.AddInParameter("StartDate", DbType.DateTime2, GetDbValue(args.StartDate, args.AddJokerCharToTextFields));
            parameters.AddInParameter("EndDate", DbType.DateTime2, GetDbValue(args.EndDate, args.AddJokerCharToTextFields));
            parameters.AddInParameter("NrDaysLower", DbType.Int32, GetDbValue(args.NrDaysLower, args.AddJokerCharToTextFields));
            parameters.AddInParameter("NrDaysUpper", DbType.Int32, GetDbValue(args.NrDaysUpper, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Status", DbType.Int32, GetDbValue(args.Status, args.AddJokerCharToTextFields));
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx.HasValue ? args.StartIdx : (long?)1, args.AddJokerCharToTextFields));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx.HasValue ? args.EndIdx : long.MaxValue, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(GetOrderParameterByLanguage(args.OrderParam)));
            genericDataCollectionPagedList = GetCustomList<CreditPackSearchQueryResultSet>(parameters, "[dbo].[CreditPackCreditPackLastModified]", ignoreCaches);

            return genericDataCollectionPagedList;
        }

        public virtual PagedList<CreditPackSearchQueryResultSet> CreditPackSearch()
        {
            return CreditPackSearch(new CreditPackSearchQueryParameters(), false);
        }

        private CreditPackSearchOrderParamEnum? GetOrderParameterByLanguage(CreditPackSearchOrderParamEnum? orderParameter)
        {
            if (orderParameter.HasValue && BusinessTransaction.CurrentContext?.GetLanguageCode() != null
                && BusinessTransaction.CurrentContext.GetLanguageCode().Equals("CS", StringComparison.InvariantCultureIgnoreCase))
            {
                switch (orderParameter)
                {
                    case CreditPackSearchOrderParamEnum.NameASC:
                        return CreditPackSearchOrderParamEnum.Name_CZ_ASC;
                    case CreditPackSearchOrderParamEnum.NameDESC:
                        return CreditPackSearchOrderParamEnum.Name_CZ_DESC;
                    case CreditPackSearchOrderParamEnum.DescriptionASC:
                        return CreditPackSearchOrderParamEnum.Description_CZ_ASC;
                    case CreditPackSearchOrderParamEnum.DescriptionDESC:
                        return CreditPackSearchOrderParamEnum.Description_CZ_DESC;
                }
            }
            return orderParameter;
        }

        public virtual PagedList<CreditPackSearchQueryResultSet> CreditPackSearch(CreditPackSearchQueryParameters args)
        {
            return CreditPackSearch(args, false);
        }

        public virtual PagedList<CreditPackSearchQueryResultSet> CreditPackSearch(CreditPackSearchQueryParameters args, bool ignoreCaches)
        {
            PagedList<CreditPackSearchQueryResultSet> genericDataCollectionPagedList;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("AllWords2Search", DbType.String, GetDbValue(args.AllWords2Search, args.AddJokerCharToTextFields));
            parameters.AddInParameter("ExactPhrase2Search", DbType.String, GetDbValue(args.ExactPhrase2Search, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OneOrMoreWords2Search", DbType.String, GetDbValue(args.OneOrMoreWords2Search, args.AddJokerCharToTextFields));
            parameters.AddInParameter("WordsToExclude2Search", DbType.String, GetDbValue(args.WordsToExclude2Search, args.AddJokerCharToTextFields));
            parameters.AddInParameter("PackName", DbType.String, GetDbValue(args.PackName, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Description", DbType.String, GetDbValue(args.Description, args.AddJokerCharToTextFields));
            parameters.AddInParameter("CreditsType", DbType.Int32, GetDbValue(args.CreditsType, args.AddJokerCharToTextFields));
            parameters.AddInParameter("NrCreditsLower", DbType.Int32, GetDbValue(args.NrCreditsLower, args.AddJokerCharToTextFields));
            parameters.AddInParameter("NrCreditsUpper", DbType.Int32, GetDbValue(args.NrCreditsUpper, args.AddJokerCharToTextFields));
            parameters.AddInParameter("PackPrice", DbType.Int32, GetDbValue(args.PackPrice, args.AddJokerCharToTextFields));
            parameters.AddInParameter("StartDate", DbType.DateTime2, GetDbValue(args.StartDate, args.AddJokerCharToTextFields));
            parameters.AddInParameter("EndDate", DbType.DateTime2, GetDbValue(args.EndDate, args.AddJokerCharToTextFields));
            parameters.AddInParameter("NrDaysLower", DbType.Int32, GetDbValue(args.NrDaysLower, args.AddJokerCharToTextFields));
            parameters.AddInParameter("NrDaysUpper", DbType.Int32, GetDbValue(args.NrDaysUpper, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Status", DbType.Int32, GetDbValue(args.Status, args.AddJokerCharToTextFields));
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx.HasValue ? args.StartIdx : (long?)1, args.AddJokerCharToTextFields));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx.HasValue ? args.EndIdx : long.MaxValue, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(GetOrderParameterByLanguage(args.OrderParam)));
            genericDataCollectionPagedList = GetCustomList<CreditPackSearchQueryResultSet>(parameters, "[dbo].[CreditPackCreditPackSearch]", ignoreCaches);

            return genericDataCollectionPagedList;
        }

        public virtual EntityList<CreditPack> CreditPackUpdateState(EntityIdListDataRecord CreditPacks, BaseStateEnum State)
        {
            return CreditPackUpdateState(CreditPacks, State, null, false);
        }

        public virtual EntityList<CreditPack> CreditPackUpdateState(EntityIdListDataRecord CreditPacks, BaseStateEnum State, bool? GetAuditFields)
        {
            return CreditPackUpdateState(CreditPacks, State, GetAuditFields, false);
        }

        public virtual EntityList<CreditPack> CreditPackUpdateState(EntityIdListDataRecord CreditPacks, BaseStateEnum State, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CreditPack> entityList ;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CreditPacks", DbType.Object, GetDbValue(CreditPacks));
            if (CreditPacks == null)
                parameters.Last().Value = null;
            parameters.AddInParameter("State", DbType.Int32, GetDbValue(State));
            parameters.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
            parameters.AddInParameter("VersionAuthor", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
            parameters.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
            parameters.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
            parameters.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
            parameters.AddInParameter("VersionSubstituteRole", DbType.Int16, GetDbValue(Equals(BusinessTransaction.CurrentContext.LoginUserRole, null) ? (LoginUserRoleEnum?)null : BusinessTransaction.CurrentContext.LoginUserRole));
            parameters.AddInParameter("VersionAppName", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
            parameters.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(BusinessTransaction.CurrentContext.UniqueId));
            entityList = GetCustomList(parameters, "[dbo].[CreditPackCreditPackUpdateState]", ignoreCaches, GetAuditFields.HasValue ? GetAuditFields.Value : false);
            return entityList;
        }

        public override CreditPack GetById(Int64 Id)
        {
            return GetById(Id, null, false);
        }

        public override CreditPack GetById(Int64 Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        public override CreditPack GetById(Int64 Id, bool? GetAuditFields, bool ignoreCaches)
        {
            CreditPack entity ;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
                entity = GetCustom(parameters, "[dbo].[CreditPackGetById]", ignoreCaches, true);
            else
                entity = GetCustom(parameters, "[dbo].[CreditPackGetByIdWithoutAuditFields]", ignoreCaches, false);
            return entity;            
        }

        public virtual EntityList<CreditPack> GetAll()
        {
            return GetAll(null, false);
        }

        public virtual EntityList<CreditPack> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        public virtual EntityList<CreditPack> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CreditPack> entityList ;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
                entityList = GetCustomList("[dbo].[CreditPackGetAll]", ignoreCaches, true);
            else
                entityList = GetCustomList("[dbo].[CreditPackGetAllWithoutAuditFields]", ignoreCaches, false);
            return entityList;            
        }
        
        public virtual EntityList<CreditPack> BulkLoad(EntityIdListDataRecord CreditPackIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(CreditPackIds, StartIdx, EndIdx, null, false);
        }

        public virtual EntityList<CreditPack> BulkLoad(EntityIdListDataRecord CreditPackIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(CreditPackIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        public virtual EntityList<CreditPack> BulkLoad(EntityIdListDataRecord CreditPackIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CreditPack> entityList ;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CreditPackIds", DbType.Object, GetDbValue(CreditPackIds));
            if (CreditPackIds == null)
                parameters.Last().Value = null;
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue((StartIdx.HasValue ? StartIdx : 1)));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue((EndIdx.HasValue ? EndIdx : long.MaxValue)));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
                entityList = GetCustomList(parameters, "[dbo].[CreditPackBulkLoad]", ignoreCaches, true);
            else
                entityList = GetCustomList(parameters, "[dbo].[CreditPackBulkLoadWithoutAuditFields]", ignoreCaches, false);
            return entityList;            
        }
        #endregion

        #region general custom methods

        protected override void OnAfterExecuteUpdateCustom(string procName, ref CreditPack entity, IDataReader dr, bool ignoreCaches, bool getAuditFields)
        {

        }
        #endregion
        #endregion
    }
}
