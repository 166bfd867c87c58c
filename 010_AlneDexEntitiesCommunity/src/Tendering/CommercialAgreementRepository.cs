using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using Microsoft.Practices.EnterpriseLibrary.Data;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Caching;


namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Class CommercialAgreementRepositoryGenerated. This is an automatically generated class.
    /// Please do not change this source code, as it will be overwritten in case of changes in the business model.
    /// This is the repository class for the CommercialAgreement business class
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class CommercialAgreementRepositoryGenerated : EntityRepository<CommercialAgreement>
    {
        #region Constructor
        public CommercialAgreementRepositoryGenerated(string databaseName)
            : base(databaseName)
        {
        }
        #endregion

        #region Stored procedures
        public new const string PROC_INSERT = "dbo.CommercialAgreementInsert";
        protected override string InsertProc { get { return PROC_INSERT; } }
        public new const string PROC_UPDATE = "dbo.CommercialAgreementUpdate";
        protected override string UpdateProc { get { return PROC_UPDATE; } }
        public new const string PROC_DELETE = "dbo.CommercialAgreementDelete";
        protected override string DeleteProc { get { return PROC_DELETE; } }
        #endregion

        #region GetLinked method
        /// <summary>
        /// This is a useful tool for a repository method to retrieve the name 
        /// of objects and their ids having references to the given entity
	    /// </summary>
	    public override List<string> getObjectNamesWhichHaveReferences2me()
	    {
            List<string> ret = new List<string>();
	        return ret;
        }
        #endregion

        #region Insert/Update async and sync

        private void AddCommonParameters(DbCommand command, CommercialAgreement entity, int mode)
        {
            if (mode == 2)
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));
            Database.AddInParameter(command, "ContractNoticeCommercialAgreements", DbType.Int64, GetDbValue(entity.ContractNoticeCommercialAgreementsId));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }
        #endregion

		#region Child classes persistance
		protected override void AddInsertParameters(DbCommand command, CommercialAgreement entity)
		{
			AddCommonParameters(command, entity, 1);
		}

		protected override void AddUpdateParameters(DbCommand command, CommercialAgreement entity)
		{
			AddCommonParameters(command, entity, 2);
		}

		protected override void AddDeleteParameters(DbCommand command, CommercialAgreement entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}

		protected override void OnBeforeInsert(CommercialAgreement entity)
		{
		}
		
		protected override void OnBeforeUpdate(CommercialAgreement entity)
		{
		}

		protected override void InsertChildren(CommercialAgreement entity)
		{
        }

		public override void UpdateChildrenReference(CommercialAgreement entity)
        {
			base.UpdateChildrenReference(entity);
		}
		
		protected override void UpdateChildren(CommercialAgreement entity)
		{
		}

		protected override void DeleteChildren(CommercialAgreement entity)
		{
		}
		#endregion

		#region Insert/Update/Delete tables
		protected override InsertTable<CommercialAgreement> CreateInsertTable()
		{
		    return new CommercialAgreementInsertTable();
		}

		protected override UpdateTable<CommercialAgreement> CreateUpdateTable()
		{
            return new CommercialAgreementUpdateTable();
		}

		protected override string GetCUDProcedureName()
		{
			return "[dbo].[CommercialAgreementBulkCUD]";
		}
		#endregion
		#region Get methods
		/// <summary>
		/// Gets the CommercialAgreement object for the specified id.
		/// </summary>
		public override CommercialAgreement GetById(long Id)
		{
            return GetById(Id,null);
		}
		
		/// <summary>
		/// Gets the CommercialAgreement object for the specified id.
		/// </summary>
		public override CommercialAgreement GetById(long Id, bool? GetAuditFields)
		{
            return GetById(Id, GetAuditFields, false);
        }

        /// <summary>
        /// Gets the CommercialAgreement object for the specified id.
        /// </summary>
        public override CommercialAgreement GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        { 
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

			CommercialAgreement toRet;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            	toRet = GetCustom(parameters, "[dbo].[CommercialAgreementGetById]", ignoreCaches, true);
            else
            	toRet = GetCustom(parameters, "[dbo].[CommercialAgreementGetByIdWithoutAuditFields]", ignoreCaches);
			return toRet;
		}
		
		/// <summary>
		/// Retrieves a list of CommercialAgreement objects that are linked to a specific parent via the ContractNoticeCommercialAgreements id.
		/// </summary>
		public virtual EntityList<CommercialAgreement> ByContractNoticeCommercialAgreements(long ContractNoticeId)
		{
            return ByContractNoticeCommercialAgreements(ContractNoticeId, null);
		}
		
		/// <summary>
		/// Retrieves a list of CommercialAgreement objects that are linked to a specific parent via the ContractNoticeCommercialAgreements id.
		/// </summary>
		public virtual EntityList<CommercialAgreement> ByContractNoticeCommercialAgreements(long ContractNoticeId, bool? GetAuditFields)
		{
            return ByContractNoticeCommercialAgreements(ContractNoticeId, GetAuditFields, false);
        }

        /// <summary>
        /// Retrieves a list of CommercialAgreement objects that are linked to a specific parent via the ContractNoticeCommercialAgreements id.
        /// </summary>
        public virtual EntityList<CommercialAgreement> ByContractNoticeCommercialAgreements(long ContractNoticeId, bool? GetAuditFields, bool ignoreCaches)
        { 
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("ContractNoticeId", DbType.Int64, GetDbValue(ContractNoticeId));

			EntityList<CommercialAgreement> toRet;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            	toRet = GetCustomList(parameters, "[dbo].[CommercialAgreementByContractNoticeCommercialAgreements]", ignoreCaches, true);
            else
            	toRet = GetCustomList(parameters, "[dbo].[CommercialAgreementByContractNoticeCommercialAgreementsWithoutAuditFields]", ignoreCaches);
			return toRet;
		}
		
		/// <summary>
		/// Retrieves a list of all the CommercialAgreement objects in the database.
		/// </summary>
		public virtual EntityList<CommercialAgreement> GetAll()
		{
            return GetAll(null);
		}
		
		/// <summary>
		/// Retrieves a list of all the CommercialAgreement objects in the database.
		/// </summary>
		public virtual EntityList<CommercialAgreement> GetAll(bool? GetAuditFields)
		{
            return GetAll(GetAuditFields, false);
        }

        /// <summary>
        /// Retrieves a list of all the CommercialAgreement objects in the database.
        /// </summary>
        public virtual EntityList<CommercialAgreement> GetAll(bool? GetAuditFields, bool ignoreCaches)
        { 
			EntityList<CommercialAgreement> toRet;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            	toRet = GetCustomList("[dbo].[CommercialAgreementGetAll]", ignoreCaches, true);
            else
            	toRet = GetCustomList("[dbo].[CommercialAgreementGetAllWithoutAuditFields]", ignoreCaches);
			return toRet;
		}

		/// <summary>
		/// Retrieves a paged list of CommercialAgreement objects based on a list of primary keys.
		/// </summary>
		public virtual EntityList<CommercialAgreement> BulkLoad(EntityIdListDataRecord CommercialAgreementIds, long? StartIdx, long? EndIdx)
		{
            return BulkLoad(CommercialAgreementIds, StartIdx, EndIdx, null);
		}

		/// <summary>
		/// Retrieves a paged list of CommercialAgreement objects based on a list of primary keys.
		/// </summary>
		public virtual EntityList<CommercialAgreement> BulkLoad(EntityIdListDataRecord CommercialAgreementIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
            return BulkLoad(CommercialAgreementIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        /// <summary>
        /// Retrieves a paged list of CommercialAgreement objects based on a list of primary keys.
        /// </summary>
        public virtual EntityList<CommercialAgreement> BulkLoad(EntityIdListDataRecord CommercialAgreementIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        { 
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("CommercialAgreementIds", DbType.Object, GetDbValue(CommercialAgreementIds));
			if (CommercialAgreementIds == null)
				parameters.Last().Value = null;
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : long.MaxValue));

			EntityList<CommercialAgreement> toRet;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            	toRet = GetCustomList(parameters, "[dbo].[CommercialAgreementBulkLoad]", ignoreCaches, true);
            else
            	toRet = GetCustomList(parameters, "[dbo].[CommercialAgreementBulkLoadWithoutAuditFields]", ignoreCaches);
			return toRet;
		}
		#endregion
    }

    /// <summary>
    /// Class CommercialAgreementRepository. This may be customized.
    /// </summary>
    public class CommercialAgreementRepository : CommercialAgreementRepositoryGenerated
    {
        #region Constructor
        public CommercialAgreementRepository(string databaseName)
            : base(databaseName)
        {
        }
        #endregion
    }
}
