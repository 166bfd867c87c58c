using System;
using System.Data;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;


namespace AlneDex.Entities.Community.Quanotec
{
    /// <summary>
    /// This class is the base class for the QuanoTecRepository
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class QuanoTecRepositoryGenerated : Fenlalio.CommonLibrary.Entities.EntityRepository<QuanoTec>
    {
        public const String PROC_INSERT  = "dbo.QuanoTecInsert";
        public const String PROC_UPDATE  = "dbo.QuanoTecUpdate";
        public const String PROC_DELETE  = "dbo.QuanoTecDelete";

        public QuanoTecRepositoryGenerated(string databaseName)
            : base(databaseName)
        {

        }

        protected override String InsertProc { get { return PROC_INSERT; } }
        protected override String UpdateProc { get { return PROC_UPDATE; } }
        protected override String DeleteProc { get { return PROC_DELETE; } }

        private void AddCommonParameters(DbCommand command, QuanoTec entity, int mode)
        {
        }

        protected override void AddInsertParameters(DbCommand command, QuanoTec entity)
        {
            this.AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(DbCommand command, QuanoTec entity)
        {
            this.AddCommonParameters(command, entity, 2);
        }

        /// <summary>
        /// GetInvitedParties
        /// </summary>
        public virtual PagedList<GetInvitedPartiesQueryResultSet> GetInvitedParties(GetInvitedPartiesQueryParameters args)
        {
            return this.GetInvitedParties(args, false);
        }

        /// <summary>
        /// GetInvitedParties
        /// </summary>
        public virtual PagedList<GetInvitedPartiesQueryResultSet> GetInvitedParties(GetInvitedPartiesQueryParameters args, bool ignoreCaches)
        {
            PagedList<GetInvitedPartiesQueryResultSet> returnValue;
            var queryParameters = new RepositoryParameterCollection();
            queryParameters.AddInParameter("RequestUniqueIdentifier", DbType.String,
                GetDbValue(args.RequestUniqueIdentifier, args.AddJokerCharToTextFields));
            returnValue = this.GetCustomList<GetInvitedPartiesQueryResultSet>(queryParameters, "[dbo].[QuanoTecGetInvitedParties]", ignoreCaches);

            return returnValue;
        }

        /// <summary>
        /// MarketplaceConfigGetAll
        /// </summary>
        public virtual PagedList<MarketplaceConfigGetAllQueryResultSet> MarketplaceConfigGetAll()
        {
            return this.MarketplaceConfigGetAll(false);
        }

        /// <summary>
        /// MarketplaceConfigGetAll
        /// </summary>
        public virtual PagedList<MarketplaceConfigGetAllQueryResultSet> MarketplaceConfigGetAll(bool ignoreCaches)
        {
            PagedList<MarketplaceConfigGetAllQueryResultSet> returnValue = this.GetCustomList<MarketplaceConfigGetAllQueryResultSet>("[dbo].[QuanoTecMarketplaceConfigGetAll]", ignoreCaches);

            return returnValue;
        }

        public override QuanoTec GetById(Int64 Id)
        {
            return this.GetById(Id, null, false);
        }
        
        public override QuanoTec GetById(Int64 Id, Boolean? GetAuditFields)
        {
            return this.GetById(Id, GetAuditFields, false);
        }

        public override QuanoTec GetById(Int64 Id, Boolean? GetAuditFields, bool ignoreCaches)
        {
            QuanoTec returnValue;
            var queryParameters = new RepositoryParameterCollection();
            queryParameters.AddInParameter("Id", DbType.Int64, this.GetDbValue(Id));

            if (GetAuditFields != null && GetAuditFields.Value)
                returnValue = this.GetCustom(queryParameters, "[dbo].[QuanoTecGetById]", ignoreCaches, true);
            else
                returnValue = this.GetCustom(queryParameters, "[dbo].[QuanoTecGetByIdWithoutAuditFields]", ignoreCaches, false);

            return returnValue;
        }

        public virtual EntityList<QuanoTec> GetAll()
        {
            return this.GetAll(null, false);
        }

        public virtual EntityList<QuanoTec> GetAll(Boolean? GetAuditFields)
        {
            return this.GetAll(GetAuditFields, false);
        }

        public virtual EntityList<QuanoTec> GetAll(Boolean? GetAuditFields, bool ignoreCaches)
        {
            EntityList<QuanoTec> returnValue;
            
            if (GetAuditFields != null && GetAuditFields.Value)
                returnValue = this.GetCustomList("[dbo].[QuanoTecGetAll]", ignoreCaches, true);
            else
                returnValue = this.GetCustomList("[dbo].[QuanoTecGetAllWithoutAuditFields]", ignoreCaches, false);

            return returnValue;
        }
    }
}
