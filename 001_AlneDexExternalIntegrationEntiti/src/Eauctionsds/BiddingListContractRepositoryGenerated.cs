using System;
using System.Data;
using System.Data.Common;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Entities;

using Fenlalio.CommonLibrary.Common;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds 
{
    #region BiddingListContractRepository

    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class BiddingListContractRepositoryGenerated : EntityRepository<BiddingListContract> {
    
        #region Constants

        /// <summary>
        /// Name of the Insert Stored Procedure
        /// </summary>
        public const string PROC_INSERT = "dbo.BiddingListContractInsert";

        /// <summary>
        /// Name of the update Stored Procedure
        /// </summary>
        public const string PROC_UPDATE = "dbo.BiddingListContractUpdate";

        /// <summary>
        /// Name of the delete Stored Procedure
        /// </summary>
        public const string PROC_DELETE = "dbo.BiddingListContractDelete";

        #endregion

        #region Construction

        public BiddingListContractRepositoryGenerated(string databaseName)
            : base(databaseName)
        { }
    
        #endregion

        #region Database

        #region StoredProcedures Insert, Update and Delete

        /// <summary>
        /// The Insert Stored Procedure Name
        /// </summary>
        protected override string InsertProc {
            get {
                return BiddingListContractRepositoryGenerated.PROC_INSERT;
            }
        }

        /// <summary>
        /// The Update Stored Procedure Name
        /// </summary>
        protected override string UpdateProc {
            get {
                return BiddingListContractRepositoryGenerated.PROC_UPDATE;
            }
        }

        /// <summary>
        /// The Delete Stored Procedure Name
        /// </summary>
        protected override string DeleteProc {
            get {
                return BiddingListContractRepositoryGenerated.PROC_DELETE;
            }
        }

        /// <summary>
        /// Add the entity fields to stored procedure command
        /// </summary>
        /// <param name="command"></param>
        /// <param name="entity"></param>
        /// <param name="mode">1 - insert; 2 - update</param>
        private void AddCommonParameters(DbCommand command, BiddingListContract entity, int mode) { 
        }

        /// <summary>
        /// Add the parameters to Insert Stored Procedure Command
        /// </summary>
        /// <param name="command"></param>
        /// <param name="entity"></param>
        protected override void AddInsertParameters(DbCommand command, BiddingListContract entity)
        {
            this.AddCommonParameters(command, entity, 1);
        }

        /// <summary>
        /// Add the parameters to Update Stored Procedure Command
        /// </summary>
        /// <param name="command"></param>
        /// <param name="entity"></param>
        protected override void AddUpdateParameters(DbCommand command, BiddingListContract entity)
        {
            this.AddCommonParameters(command, entity, 2);
        }

        #endregion

        #region GetById

        /// <summary>
        /// Retrieves a BiddingListContract given its Id
        /// </summary>
        /// <param name="Id"></param>
        /// <returns></returns>
        public override BiddingListContract GetById(long Id)
        {
            return GetById(Id, null, false);
        }

        /// <summary>
        /// Retrieves a BiddingListContract given its Id
        /// </summary>
        /// <param name="Id"></param>
        /// <returns></returns>
        public override BiddingListContract GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        /// <summary>
        /// Retrieves a BiddingListContract given its Id
        /// </summary>
        /// <param name="Id"></param>
        /// <returns></returns>
        public override BiddingListContract GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

            BiddingListContract entity = null;
            if ((GetAuditFields.HasValue) && (GetAuditFields.Value)) {
                entity = GetCustom(parameters, "[dbo].[BiddingListContractGetById]", ignoreCaches, true);
            } else {
                entity = GetCustom(parameters, "[dbo].[BiddingListContractGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return entity;
        }

        #endregion
        
        #region GetAll

        /// <summary>
        /// Retrieves a list of all BiddingListContracts
        /// </summary>
        /// <returns></returns>
        public virtual EntityList<BiddingListContract> GetAll() {
            return this.GetAll(null, false);
        }

        /// <summary>
        /// Retrieves a list of all BiddingListContracts
        /// </summary>
        /// <returns></returns>
        public virtual EntityList<BiddingListContract> GetAll(bool? GetAuditFields) {
            return this.GetAll(GetAuditFields, false);
        }

        /// <summary>
        /// Retrieves a list of all BiddingListContracts
        /// </summary>
        /// <returns></returns>
        public virtual EntityList<BiddingListContract> GetAll(bool? GetAuditFields, bool ignoreCaches) {
            EntityList<BiddingListContract> entities = null;

            if ((GetAuditFields.HasValue) && (GetAuditFields.Value)) {
                entities = base.GetCustomList("[dbo].[BiddingListContractGetAll]", ignoreCaches, true);
            } else {
                entities = base.GetCustomList("[dbo].[BiddingListContractGetAllWithoutAuditFields]", ignoreCaches, false);
            }

            return entities;
        }
        #endregion

        #endregion
    }

    #endregion

}
