using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Services.Contracts;
using System.ServiceModel;
using System.Data.Common;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.Entities.Community.Directory
{
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class RecomendationRepositoryGenerated : EntityRepository<Recomendation>
    {
        #region Constructors
        public RecomendationRepositoryGenerated(string databaseName)
            : base(databaseName)
        {
        }
        #endregion

        #region Database Procedure Constants

        public const string PROC_INSERT = "dbo.RecomendationInsert";
        public const string PROC_UPDATE = "dbo.RecomendationUpdate";
        public const string PROC_DELETE = "dbo.RecomendationDelete";

        #endregion

        #region Overridden Properties

        protected override string InsertProc { get { return PROC_INSERT; } }
        protected override string UpdateProc { get { return PROC_UPDATE; } }
        protected override string DeleteProc { get { return PROC_DELETE; } }


        #endregion

        #region Overridden Methods


        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> List = new List<string>();
            return List;
        }

        #region AddXXXParameters


        private void AddCommonParameters(DbCommand command, Recomendation entity, int mode)
        {

            if ((mode == 2))
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
            Database.AddInParameter(command, "Author", DbType.Int64, GetDbValue(entity.AuthorId));
            Database.AddInParameter(command, "AuthorUser", DbType.Int64, GetDbValue(entity.AuthorUserId));
            Database.AddInParameter(command, "IssueDate", DbType.DateTime, GetDbValue(entity.IssueDate));
            Database.AddInParameter(command, "Order", DbType.Int32, GetDbValue(entity.Order));
            Database.AddInParameter(command, "Content", DbType.String, GetDbValue(entity.Content));
            Database.AddInParameter(command, "IsHidden", DbType.Boolean, GetDbValue(entity.IsHidden));
            Database.AddInParameter(command, "Profile", DbType.Int64, GetDbValue(entity.ProfileId));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));

        }
        protected override void AddInsertParameters(DbCommand command, Recomendation entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(DbCommand command, Recomendation entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        protected override void AddDeleteParameters(DbCommand command, Recomendation entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        #endregion

        #region AddParams

        #region OnBefore methods
        protected override void OnBeforeInsert(Recomendation entity) { }
        protected override void OnBeforeUpdate(Recomendation entity) { }
        #endregion

        protected override void InsertChildren(Recomendation entity) { }
        public override void UpdateChildrenReference(Recomendation entity) { base.UpdateChildrenReference(entity); }
        protected override void UpdateChildren(Recomendation entity) { }
        protected override void DeleteChildren(Recomendation entity) { }

        protected override InsertTable<Recomendation> CreateInsertTable() { return new RecomendationInsertTable(); }
        protected override UpdateTable<Recomendation> CreateUpdateTable() { return new RecomendationUpdateTable(); }
        protected override string GetCUDProcedureName() { return "[dbo].[RecomendationBulkCUD]"; }

        #endregion

        #endregion

        #region Repository Methods

        public virtual PagedList<CompanyProfileGetRecomendationsQueryResultSet>
        CompanyProfileGetRecomendations(long CompanyProfileId)
        {
            return CompanyProfileGetRecomendations(CompanyProfileId, false);
        }


        public virtual PagedList<CompanyProfileGetRecomendationsQueryResultSet>
            CompanyProfileGetRecomendations(long CompanyProfileId, bool ignoreCaches)
        {

            PagedList<CompanyProfileGetRecomendationsQueryResultSet> o;
            RepositoryParameterCollection p = new RepositoryParameterCollection();
            p.AddInParameter("CompanyProfileId", DbType.Int64, GetDbValue(CompanyProfileId));
            o = GetCustomList<CompanyProfileGetRecomendationsQueryResultSet>(p, "[dbo].[RecomendationCompanyProfileGetRecomendations]", ignoreCaches);

            return o;
        }

        public virtual PagedList<CompanyProfileGetTopRecomendationsQueryResultSet>
        CompanyProfileGetTopRecomendations(long CompanyProfileId)
        {
            return CompanyProfileGetTopRecomendations(CompanyProfileId, false);
        }


        public virtual PagedList<CompanyProfileGetTopRecomendationsQueryResultSet>
            CompanyProfileGetTopRecomendations(long CompanyProfileId, bool ignoreCaches)
        {

            PagedList<CompanyProfileGetTopRecomendationsQueryResultSet> o;
            RepositoryParameterCollection p = new RepositoryParameterCollection();
            p.AddInParameter("CompanyProfileId", DbType.Int64, GetDbValue(CompanyProfileId));
            o = GetCustomList<CompanyProfileGetTopRecomendationsQueryResultSet>(p, "[dbo].[RecomendationCompanyProfileGetTopRecomendations]", ignoreCaches);

            return o;
        }

        public override Recomendation GetById(Int64 Id)
        {
            return GetById(Id, null, false);
        }

        public override Recomendation GetById(Int64 Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        public override Recomendation GetById(Int64 Id, bool? GetAuditFields, bool ignoreCaches)
        {

            Recomendation result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64,
                GetDbValue(Id));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = this.GetCustom(parameters, "[dbo].[RecomendationGetById]", ignoreCaches, true);
            }
            else
            {
                result = this.GetCustom(parameters, "[dbo].[RecomendationGetByIdWithoutAuditFields]", ignoreCaches, false);
            }


            return result;
        }



        public virtual EntityList<Recomendation> GetByAuthor(long AuthorId)
        {
            return GetByAuthor(AuthorId, null, false);
        }

        public virtual EntityList<Recomendation> GetByAuthor(long AuthorId,
                            bool? GetAuditFields)
        {
            return GetByAuthor(AuthorId, GetAuditFields, false);
        }


        public virtual EntityList<Recomendation> GetByAuthor(long AuthorId,
                            bool? GetAuditFields, bool ignoreCaches)
        {

            EntityList<Recomendation> result;

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();


            parameters.AddInParameter("AuthorId", DbType.Int64,
                GetDbValue(AuthorId));









            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustomList(parameters, "[dbo].[RecomendationGetByAuthor]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList(parameters, "[dbo].[RecomendationGetByAuthorWithoutAuditFields]", ignoreCaches, false);
            }


            return result;
        }


        public virtual EntityList<Recomendation> GetByAuthorUser(long AuthorUserId)
        {
            return GetByAuthorUser(AuthorUserId, null, false);
        }

        public virtual EntityList<Recomendation> GetByAuthorUser(long AuthorUserId,
                            bool? GetAuditFields)
        {
            return GetByAuthorUser(AuthorUserId, GetAuditFields, false);
        }


        public virtual EntityList<Recomendation> GetByAuthorUser(long AuthorUserId,
                            bool? GetAuditFields, bool ignoreCaches)
        {

            EntityList<Recomendation> result;

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();


            parameters.AddInParameter("AuthorUserId", DbType.Int64,
                GetDbValue(AuthorUserId));









            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustomList(parameters, "[dbo].[RecomendationGetByAuthorUser]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList(parameters, "[dbo].[RecomendationGetByAuthorUserWithoutAuditFields]", ignoreCaches, false);
            }


            return result;
        }

        public virtual EntityList<Recomendation> ByCompanyProfileRecomendations(long CompanyProfileId)
        {
            return ByCompanyProfileRecomendations(CompanyProfileId, null, false);
        }

        public virtual EntityList<Recomendation> ByCompanyProfileRecomendations(long CompanyProfileId,
                            bool? GetAuditFields)
        {
            return ByCompanyProfileRecomendations(CompanyProfileId, GetAuditFields, false);
        }


        public virtual EntityList<Recomendation> ByCompanyProfileRecomendations(long CompanyProfileId,
                            bool? GetAuditFields, bool ignoreCaches)
        {

            EntityList<Recomendation> result;

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();


            parameters.AddInParameter("CompanyProfileId", DbType.Int64,
                GetDbValue(CompanyProfileId));









            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustomList(parameters, "[dbo].[RecomendationByCompanyProfileRecomendations]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList(parameters, "[dbo].[RecomendationByCompanyProfileRecomendationsWithoutAuditFields]", ignoreCaches, false);
            }


            return result;
        }

        public virtual EntityList<Recomendation> GetAll()
        {
            return GetAll(null, false);
        }

        public virtual EntityList<Recomendation> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        public virtual EntityList<Recomendation> GetAll(bool? GetAuditFields,
            bool ignoreCaches)
        {
            EntityList<Recomendation> result;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustomList("[dbo].[RecomendationGetAll]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList("[dbo].[RecomendationGetAllWithoutAuditFields]", ignoreCaches, false);

            }

            return result;
        }

        public virtual EntityList<Recomendation> BulkLoad(EntityIdListDataRecord
                        RecomendationIds, Int64? StartIdx, Int64? EndIdx)
        {
            return BulkLoad(RecomendationIds, StartIdx, EndIdx, null, false);
        }

        public virtual EntityList<Recomendation> BulkLoad(EntityIdListDataRecord
                        RecomendationIds, Int64? StartIdx, Int64? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(RecomendationIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        public virtual EntityList<Recomendation> BulkLoad(EntityIdListDataRecord
                        RecomendationIds, Int64? StartIdx, Int64? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {

            EntityList<Recomendation> result;

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("RecomendationIds", DbType.Object, GetDbValue(RecomendationIds));
            if (RecomendationIds == null)
            {
                parameters.Last().Value = null;
            }
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx != null ? StartIdx : 1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx != null ? EndIdx : long.MaxValue));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustomList(parameters, "[dbo].[RecomendationBulkLoad]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList(parameters, "[dbo].[RecomendationBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }


            return result;
        }

        #endregion
    }
}
