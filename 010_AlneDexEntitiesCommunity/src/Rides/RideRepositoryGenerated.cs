// Added with the build: the first commit has no RideRepositoryGenerated (RideRepository, the insert,
// update and delete tables and the ride transactions are there). Written in the form of
// RideRequestsRepositoryGenerated, with the columns of RideInsertTable and the queries the ride
// transactions call.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Rides
{
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class RideRepositoryGenerated : EntityRepository<Ride>
    {
        public const string PROC_INSERT = "dbo.RideInsert";
        public const string PROC_UPDATE = "dbo.RideUpdate";
        public const string PROC_DELETE = "dbo.RideDelete";

        private const int NewRowMode = 1;
        private const int RowUpdateMode = 2;

        public RideRepositoryGenerated(string databaseName) : base(databaseName) { }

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
            return new List<string>();
        }

        #region Save Data Functions

        private void AddCommonParameters(DbCommand command, Ride entity, int mode)
        {
            if (mode == RowUpdateMode)
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
            Database.AddInParameter(command, "Name", DbType.String, GetDbValue(entity.Name));
            Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
            Database.AddInParameter(command, "ReplyUniqueIdentifier", DbType.String, GetDbValue(entity.ReplyUniqueIdentifier));
            Database.AddInParameter(command, "PublicOperationCode", DbType.String, GetDbValue(entity.PublicOperationCode));
            Database.AddInParameter(command, "SupplierOwnerCode", DbType.String, GetDbValue(entity.SupplierOwnerCode));
            Database.AddInParameter(command, "SupplierUserCode", DbType.String, GetDbValue(entity.SupplierUserCode));
            Database.AddInParameter(command, "QuestionairePdfFileId", DbType.String, GetDbValue(entity.QuestionairePdfFileId));
            Database.AddInParameter(command, "RequiresAuthorization", DbType.Boolean, GetDbValue(entity.RequiresAuthorization));
            Database.AddInParameter(command, "PublishDate", DbType.DateTime, GetDbValue(entity.PublishDate));
            Database.AddInParameter(command, "RideAuthorizationType", DbType.Int32, GetDbValue(entity.RideAuthorizationType));
            Database.AddInParameter(command, "BaseState", DbType.Int32, GetDbValue(entity.BaseState));
            Database.AddInParameter(command, "PublicOperation", DbType.Int64, GetDbValue(entity.PublicOperationId));
            Database.AddInParameter(command, "FenlalioPackage", DbType.Int64, GetDbValue(entity.FenlalioPackageId));
            Database.AddInParameter(command, "MainClassificationCALVALIOCode", DbType.String, GetDbValue(entity.MainClassificationCALVALIOCode));
            Database.AddInParameter(command, "MainClassificationCALVALIOVersion", DbType.String, GetDbValue(entity.MainClassificationCALVALIOVersion));
            Database.AddInParameter(command, "MainClassificationCALVALIONorm", DbType.String, GetDbValue(entity.MainClassificationCALVALIONorm));
            Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        protected override void AddInsertParameters(DbCommand command, Ride entity)
        {
            AddCommonParameters(command, entity, NewRowMode);
        }

        protected override void AddUpdateParameters(DbCommand command, Ride entity)
        {
            AddCommonParameters(command, entity, RowUpdateMode);
        }

        protected override void AddDeleteParameters(DbCommand command, Ride entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        protected override void OnBeforeInsert(Ride entity)
        {
            if (entity.IsNew && string.IsNullOrEmpty(entity.UniqueIdentifier)) { entity.AssignUniqueIdentifier(); }
        }

        protected override void InsertChildren(Ride entity)
        {
            if (entity.RideRequestsFilled) RideRequestsGenerated.Repository.Save(entity.RideRequests);
        }

        public override void UpdateChildrenReference(Ride entity)
        {
            base.UpdateChildrenReference(entity);
            if (entity.RideRequestsFilled)
                foreach (RideRequests child in entity.RideRequests)
                    child.RideRideRequestsId = entity.Id;
        }

        protected override void UpdateChildren(Ride entity)
        {
            if (entity.RideRequestsFilled || entity.RideRequestsRemovedIdsFilled) RideRequestsGenerated.Repository.Save(entity.RideRequests);
        }

        protected override void DeleteChildren(Ride entity)
        {
            if (entity != null && entity.RideRequests != null && entity.RideRequests.Count > 0)
            {
                entity.RideRequests.Clear();
                RideRequestsGenerated.Repository.Save(entity.RideRequests);
            }
        }

        protected override InsertTable<Ride> CreateInsertTable() { return new RideInsertTable(); }

        protected override UpdateTable<Ride> CreateUpdateTable() { return new RideUpdateTable(); }

        protected override string GetCUDProcedureName() { return "[dbo].[RideBulkCUD]"; }

        #endregion

        #region Custom Functions

        private static bool IsCzechContext()
        {
            return BusinessTransaction.CurrentContext != null && BusinessTransaction.CurrentContext.GetLanguageCode() != null && BusinessTransaction.CurrentContext.GetLanguageCode().Equals("CS", StringComparison.InvariantCultureIgnoreCase);
        }

        // The name sorting is swapped for the Czech collation variant when the caller works in Czech.
        private RidesSearchOrderParamEnum? GetOrderParameterByLanguage(RidesSearchOrderParamEnum? orderParameter)
        {
            if (orderParameter.HasValue && IsCzechContext())
            {
                if (orderParameter.Value == RidesSearchOrderParamEnum.NameASC)
                    return RidesSearchOrderParamEnum.Name_CZ_ASC;
                else if (orderParameter.Value == RidesSearchOrderParamEnum.NameDESC)
                    return RidesSearchOrderParamEnum.Name_CZ_DESC;
            }
            return orderParameter;
        }

        private PublicOperationRidesSearchOrderParamEnum? GetOrderParameterByLanguage(PublicOperationRidesSearchOrderParamEnum? orderParameter)
        {
            if (orderParameter.HasValue && IsCzechContext())
            {
                if (orderParameter.Value == PublicOperationRidesSearchOrderParamEnum.NameASC)
                    return PublicOperationRidesSearchOrderParamEnum.Name_CZ_ASC;
                else if (orderParameter.Value == PublicOperationRidesSearchOrderParamEnum.NameDESC)
                    return PublicOperationRidesSearchOrderParamEnum.Name_CZ_DESC;
            }
            return orderParameter;
        }

        private void AddPaging(RepositoryParameterCollection parameters, BaseEntity4Search args)
        {
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx.HasValue ? args.StartIdx : 1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx.HasValue ? args.EndIdx : Int64.MaxValue));
        }

        public virtual PagedList<GetAuthorizedCompaniesByRideUniqueIdentifierQueryResultSet> GetAuthorizedCompaniesByRideUniqueIdentifier(GetAuthorizedCompaniesByRideUniqueIdentifierQueryParameters args)
        {
            return GetAuthorizedCompaniesByRideUniqueIdentifier(args, false);
        }

        public virtual PagedList<GetAuthorizedCompaniesByRideUniqueIdentifierQueryResultSet> GetAuthorizedCompaniesByRideUniqueIdentifier(GetAuthorizedCompaniesByRideUniqueIdentifierQueryParameters args, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("RideUniqueIdentifier", DbType.String, GetDbValue(args.RideUniqueIdentifier, args.AddJokerCharToTextFields));
            AddPaging(parameters, args);
            parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam));
            return GetCustomList<GetAuthorizedCompaniesByRideUniqueIdentifierQueryResultSet>(parameters, "[dbo].[RideGetAuthorizedCompaniesByRideUniqueIdentifier]", ignoreCaches);
        }

        public virtual PagedList<GetRidesByPublicOperationCodeQueryResultSet> GetRidesByPublicOperationCode(GetRidesByPublicOperationCodeQueryParameters args)
        {
            return GetRidesByPublicOperationCode(args, false);
        }

        public virtual PagedList<GetRidesByPublicOperationCodeQueryResultSet> GetRidesByPublicOperationCode(GetRidesByPublicOperationCodeQueryParameters args, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("PublicOperationCode", DbType.String, GetDbValue(args.PublicOperationCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(args.CompanyCode, args.AddJokerCharToTextFields));
            AddPaging(parameters, args);
            parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam));
            return GetCustomList<GetRidesByPublicOperationCodeQueryResultSet>(parameters, "[dbo].[RideGetRidesByPublicOperationCode]", ignoreCaches);
        }

        public virtual PagedList<PublicOperationRidesSearchQueryResultSet> PublicOperationRidesSearch(PublicOperationRidesSearchQueryParameters args)
        {
            return PublicOperationRidesSearch(args, false);
        }

        public virtual PagedList<PublicOperationRidesSearchQueryResultSet> PublicOperationRidesSearch(PublicOperationRidesSearchQueryParameters args, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("PublicOperationName", DbType.String, GetDbValue(args.PublicOperationName, args.AddJokerCharToTextFields));
            parameters.AddInParameter("CategoryCode", DbType.String, GetDbValue(args.CategoryCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("POCompanyCode", DbType.String, GetDbValue(args.POCompanyCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("RideCompanyCode", DbType.String, GetDbValue(args.RideCompanyCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Name", DbType.String, GetDbValue(args.Name, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Description", DbType.String, GetDbValue(args.Description, args.AddJokerCharToTextFields));
            parameters.AddInParameter("ReplyUniqueIdentifier", DbType.String, GetDbValue(args.ReplyUniqueIdentifier, args.AddJokerCharToTextFields));
            parameters.AddInParameter("CurrentCompanyCode", DbType.String, GetDbValue(args.CurrentCompanyCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("PublishDateFrom", DbType.DateTime, GetDbValue(args.PublishDateFrom));
            parameters.AddInParameter("PublishDateTo", DbType.DateTime, GetDbValue(args.PublishDateTo));
            parameters.AddInParameter("State", DbType.Int32, GetDbValue(args.State));
            AddPaging(parameters, args);
            parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(GetOrderParameterByLanguage(args.OrderParam)));
            parameters.AddInParameter("AllWords2Search", DbType.String, GetDbValueForFullTextSearch(args.AllWords2Search, false));
            return GetCustomList<PublicOperationRidesSearchQueryResultSet>(parameters, "[dbo].[RidePublicOperationRidesSearch]", ignoreCaches);
        }

        public virtual PagedList<RidesSearchQueryResultSet> RidesSearch(RidesSearchQueryParameters args)
        {
            return RidesSearch(args, false);
        }

        public virtual PagedList<RidesSearchQueryResultSet> RidesSearch(RidesSearchQueryParameters args, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Name", DbType.String, GetDbValue(args.Name, args.AddJokerCharToTextFields));
            parameters.AddInParameter("CategoryCode", DbType.String, GetDbValue(args.CategoryCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Description", DbType.String, GetDbValue(args.Description, args.AddJokerCharToTextFields));
            parameters.AddInParameter("ReplyUniqueIdentifier", DbType.String, GetDbValue(args.ReplyUniqueIdentifier, args.AddJokerCharToTextFields));
            parameters.AddInParameter("PublicOperationName", DbType.String, GetDbValue(args.PublicOperationName, args.AddJokerCharToTextFields));
            parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(args.CompanyCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("PublishDateFrom", DbType.DateTime, GetDbValue(args.PublishDateFrom));
            parameters.AddInParameter("PublishDateTo", DbType.DateTime, GetDbValue(args.PublishDateTo));
            parameters.AddInParameter("TotalBuyersWaitingFrom", DbType.Int32, GetDbValue(args.TotalBuyersWaitingFrom));
            parameters.AddInParameter("TotalBuyersWaitingTo", DbType.Int32, GetDbValue(args.TotalBuyersWaitingTo));
            parameters.AddInParameter("TotalBuyersWithRideFrom", DbType.Int32, GetDbValue(args.TotalBuyersWithRideFrom));
            parameters.AddInParameter("TotalBuyersWithRideTo", DbType.Int32, GetDbValue(args.TotalBuyersWithRideTo));
            AddPaging(parameters, args);
            parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(GetOrderParameterByLanguage(args.OrderParam)));
            parameters.AddInParameter("AllWords2Search", DbType.String, GetDbValueForFullTextSearch(args.AllWords2Search, false));
            return GetCustomList<RidesSearchQueryResultSet>(parameters, "[dbo].[RideRidesSearch]", ignoreCaches);
        }

        #endregion

        #region Get Functions

        public override Ride GetById(long Id)
        {
            return GetById(Id, null, false);
        }

        public override Ride GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        public override Ride GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if (GetAuditFields != null && (bool)GetAuditFields)
                return GetCustom(parameters, "[dbo].[RideGetById]", ignoreCaches, true);
            return GetCustom(parameters, "[dbo].[RideGetByIdWithoutAuditFields]", ignoreCaches, false);
        }

        public virtual EntityList<Ride> GetAll()
        {
            return GetAll(null, false);
        }

        public virtual EntityList<Ride> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        public virtual EntityList<Ride> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            if (GetAuditFields != null && (bool)GetAuditFields)
                return GetCustomList("[dbo].[RideGetAll]", ignoreCaches, true);
            return GetCustomList("[dbo].[RideGetAllWithoutAuditFields]", ignoreCaches, false);
        }

        public virtual Ride GetByUniqueIdentifier(string UniqueIdentifier)
        {
            return GetByUniqueIdentifier(UniqueIdentifier, null, false);
        }

        public virtual Ride GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields)
        {
            return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
        }

        public virtual Ride GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
            if (GetAuditFields != null && (bool)GetAuditFields)
                return GetCustom(parameters, "[dbo].[RideGetByUniqueIdentifier]", ignoreCaches, true);
            return GetCustom(parameters, "[dbo].[RideGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
        }

        /// <summary>The ride with its requests, by its unique identifier.</summary>
        public virtual Ride GetRideByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
            parameters.AddInParameter("GetAuditFields", DbType.Boolean, GetDbValue(GetAuditFields ?? false));
            return GetCustom(parameters, "[dbo].[RideGetRideByUniqueIdentifier]", false, GetAuditFields ?? false);
        }

        public virtual EntityList<Ride> GetByIds(EntityIdListDataRecord RideIds)
        {
            return GetByIds(RideIds, null, false);
        }

        public virtual EntityList<Ride> GetByIds(EntityIdListDataRecord RideIds, bool? GetAuditFields)
        {
            return GetByIds(RideIds, GetAuditFields, false);
        }

        public virtual EntityList<Ride> GetByIds(EntityIdListDataRecord RideIds, bool? GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("RideIds", DbType.Object, RideIds);
            if (GetAuditFields != null && (bool)GetAuditFields)
                return GetCustomList(parameters, "[dbo].[RideGetByIds]", ignoreCaches, true);
            return GetCustomList(parameters, "[dbo].[RideGetByIdsWithoutAuditFields]", ignoreCaches, false);
        }

        #endregion

        public virtual PagedList<GetAllRideIdsQueryResultSet> GetAllRideIds(long? StartIdx, long? EndIdx)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx == null ? 1 : StartIdx));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx == null ? long.MaxValue : EndIdx));
            return GetCustomList<GetAllRideIdsQueryResultSet>(parameters, "[dbo].[RideGetAllRideIds]", false);
        }
    }
}
