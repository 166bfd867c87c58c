using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using System.CodeDom.Compiler;
using AlneDex.PaymentGateway.Entities.Userdata;
using System.Data;
namespace AlneDex.PaymentGateway.Entities.Userdata
{
    /// <summary>
    /// Gateway para entidade BankTransferUserData
    /// </summary>
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class BankTransferUserDataRepositoryGenerated : Fenlalio.CommonLibrary.Entities.EntityRepository<BankTransferUserData>
    {
        #region Constants

        public const string PROC_INSERT = "dbo.BankTransferUserDataInsert";
        public const string PROC_UPDATE = "dbo.BankTransferUserDataUpdate";
        public const string PROC_DELETE = "dbo.BankTransferUserDataDelete";

        #endregion Constants

        #region Constructors

        /// <summary>
        /// Construtor que recebe nome de base de dados
        /// </summary>
        /// <param name="databaseName"></param>
        public BankTransferUserDataRepositoryGenerated(string databaseName)
            : base(databaseName)
        {
        }

        #endregion Constructors

        
		#region EntityRepository members
		
        /// <summary>
        /// Retrieves the insert procedure name.
        /// </summary>
        protected override string InsertProc 
        {
            get { return PROC_INSERT; }
        }

        /// <summary>
        /// Retrieves the update procedure name.
        /// </summary>
        protected override string UpdateProc 
        {
            get { return PROC_UPDATE; }
        }
		
        /// <summary>
        /// Retrieves the delete procedure name.
        /// </summary>
        protected override string DeleteProc 
        {
            get { return PROC_DELETE; }
        }
		
        /// <summary>
        /// Gets the principal entity names, that have referenced this instance.
        /// </summary>
        /// <returns>A list of strings with the principal names.</returns>
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> retVal = new List<string>();

            

            return retVal;
        }
		#endregion EntityRepository members

		
		#region Commun parameters from insert and update operations

        /// <summary>
        /// Add the commun  parameters for insert or update operations
        /// </summary>
        private void AddCommonParameters(System.Data.Common.DbCommand command, BankTransferUserData entity, int mode)
		{
			if (mode == 2)
            {
                Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
            }

		    Database.AddInParameter(command, "UserPaymentDataBankTransfer", System.Data.DbType.Int64, GetDbValue(entity.UserPaymentDataBankTransferId));

            Database.AddInParameter(command, "PersistOrder", System.Data.DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        #endregion Commun parameters from insert and update operations

		#region AddInsertParameters
		
        /// <summary>
        /// Add the parameters to insert a BankTransferUserData
        /// </summary>
        protected override void AddInsertParameters(System.Data.Common.DbCommand command, BankTransferUserData entity)
		{
			AddCommonParameters(command, entity, 1);

		}
		#endregion AddInsertParameters

		#region AddUpdateParameters

        /// <summary>
        /// Add the parameters to update a BankTransferUserData
        /// </summary>
        protected override void AddUpdateParameters(System.Data.Common.DbCommand command, BankTransferUserData entity)
		{
			
            AddCommonParameters(command, entity, 2);

		}
		#endregion AddUpdateParameters

		#region AddDeleteParameters

        /// <summary>
        /// Add the parameters to delete a BankTransferUserData
        /// </summary>
        protected override void AddDeleteParameters(System.Data.Common.DbCommand command, BankTransferUserData entity)
		{
            Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));

        }

		#endregion AddDeleteParameters

		#region OnBeforeInsert

        /// <summary>
        /// Actions required before inserting a entity
        /// </summary>
        protected override void OnBeforeInsert(BankTransferUserData entity)
        {
        }

		#endregion OnBeforeInsert

		#region OnBeforeUpdate

        /// <summary>
        /// Actions required before updating a entity
        /// </summary>
        protected override void OnBeforeUpdate(BankTransferUserData entity)
        {
        }

		#endregion OnBeforeUpdate

        #region Insert Children

        /// <summary>
        /// Inserts the children from the current instance
        /// </summary>
        protected override void InsertChildren(BankTransferUserData entity)
        {

        }
        #endregion Insert Children

        #region Update Children References

        /// <summary>
        /// Updates the children references from the current instance
        /// </summary>
        public override void UpdateChildrenReference(BankTransferUserData entity)
        {
			base.UpdateChildrenReference(entity);
             
        }
        #endregion Update Children References

        #region Update Children
        /// <summary>
        /// Updates the children from the current instance
        /// </summary>
        protected override void UpdateChildren(BankTransferUserData entity)
        {

        }
        #endregion Update Children

        #region Delete Children

        /// <summary>
        /// Deletes the children from the current instance
        /// </summary>
        protected override void DeleteChildren(BankTransferUserData entity)
        {

        }
        #endregion Delete Children

        #region CreateInsertTable

        /// <summary>
        /// return the insert Table object
        /// </summary>
        protected override Fenlalio.CommonLibrary.Entities.InsertTable<BankTransferUserData> CreateInsertTable()
        {
            return new BankTransferUserDataInsertTable();
        }
        #endregion CreateInsertTable

        #region CreateUpdateTable

        /// <summary>
        /// return the update Table object
        /// </summary>
        protected override Fenlalio.CommonLibrary.Entities.UpdateTable<BankTransferUserData> CreateUpdateTable()
        {
            return new BankTransferUserDataUpdateTable();
        }
        #endregion CreateUpdateTable

        #region GetCUDProcedureName

        /// <summary>
        /// return the CUD procedure name
        /// </summary>
        protected override string GetCUDProcedureName()
        {
            return "[dbo].[BankTransferUserDataBulkCUD]";
        }
        #endregion GetCUDProcedureName

        #region GetById

        /// <summary>
        /// Retrieves a BankTransferUserData entity that matchs <see cref="Id"/>
        /// </summary>
        public override BankTransferUserData GetById(System.Int64 Id)
        {
            return GetById(Id, null, false);
        }

		/// <summary>
        /// Retrieves a BankTransferUserData entity that matchs <see cref="Id"/>
        /// </summary>
        public override BankTransferUserData GetById(System.Int64 Id, bool? GetAuditFields)
        {
			return GetById(Id, GetAuditFields, false);
        }

		/// <summary>
        /// Retrieves a BankTransferUserData entity that matchs <see cref="Id"/>
        /// </summary>
        public override BankTransferUserData GetById(System.Int64 Id, bool? GetAuditFields, bool ignoreCaches)
        {
            /*GETBYPK*/

			BankTransferUserData retVal;
            const string PARAM_INPUT_ID = "Id";

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter(PARAM_INPUT_ID, System.Data.DbType.Int64, GetDbValue(Id));
            				
            if(GetAuditFields.HasValue && GetAuditFields.Value)
			{
				retVal = GetCustom(parameters, "[dbo].[BankTransferUserDataGetById]", ignoreCaches, true);
            }
			else
			{
				retVal = GetCustom(parameters, "[dbo].[BankTransferUserDataGetByIdWithoutAuditFields]", ignoreCaches, false);
            }

			return retVal;
        }

		#endregion GetById

        #region ByUserPaymentDataBankTransfer

        /// <summary>
        /// Retrieves a entity that matchs <see cref="UserPaymentDataId"/>
        /// </summary>
        public virtual BankTransferUserData ByUserPaymentDataBankTransfer(System.Int64 UserPaymentDataId)
        {
            return ByUserPaymentDataBankTransfer(UserPaymentDataId, null, false);
        }

		/// <summary>
        /// Retrieves a entity that matchs <see cref="UserPaymentDataId"/>
        /// </summary>
        public virtual BankTransferUserData ByUserPaymentDataBankTransfer(System.Int64 UserPaymentDataId, bool? GetAuditFields)
        {
			return ByUserPaymentDataBankTransfer(UserPaymentDataId, GetAuditFields, false);
        }

		/// <summary>
        /// Retrieves a entity that matchs <see cref="UserPaymentDataId"/>
        /// </summary>
        public virtual BankTransferUserData ByUserPaymentDataBankTransfer(System.Int64 UserPaymentDataId, bool? GetAuditFields, bool ignoreCaches)
        {
            /*BYAGGREGATE*/

			BankTransferUserData retVal;

            const string PARAM_INPUT_USER_PAYMENT_DATA_ID = "UserPaymentDataId";
			
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter(PARAM_INPUT_USER_PAYMENT_DATA_ID, System.Data.DbType.Int64, GetDbValue(UserPaymentDataId));
			
			if(GetAuditFields.HasValue && GetAuditFields.Value)
			{
				retVal = GetCustom(parameters, "[dbo].[BankTransferUserDataByUserPaymentDataBankTransfer]", ignoreCaches, true);
            }
			else
			{
				retVal = GetCustom(parameters, "[dbo].[BankTransferUserDataByUserPaymentDataBankTransferWithoutAuditFields]", ignoreCaches, false);
            }
			
			return retVal;
        }

		#endregion ByUserPaymentDataBankTransfer

        #region GetAll

        /// <summary>
        /// Retrieves all BankTransferUserData entities
        /// </summary>
        public virtual EntityList<BankTransferUserData> GetAll()
        {
            return GetAll(null, false);
        }

		/// <summary>
        /// Retrieves all BankTransferUserData entities
        /// </summary>
        public virtual EntityList<BankTransferUserData> GetAll(bool? GetAuditFields)
        {
			return GetAll(GetAuditFields, false);
        }

		/// <summary>
        /// Retrieves all BankTransferUserData entities
        /// </summary>
        public virtual EntityList<BankTransferUserData> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
			EntityList<BankTransferUserData> retVal;
			
			if(GetAuditFields.HasValue && GetAuditFields.Value)
			{
                retVal = GetCustomList("[dbo].[BankTransferUserDataGetAll]", ignoreCaches, true);
            }
			else
			{
                retVal = GetCustomList("[dbo].[BankTransferUserDataGetAllWithoutAuditFields]", ignoreCaches, false);
            }
			
			return retVal;
        }

		#endregion GetAll

        #region BulkLoad

		/// <summary>
        /// Bulk Load for the message type BankTransferUserData.
        /// </summary>
        public virtual EntityList<BankTransferUserData> BulkLoad(EntityIdListDataRecord BankTransferUserDataIds, long? StartIdx, long? EndIdx)
        {
			return BulkLoad(BankTransferUserDataIds, StartIdx, EndIdx, null, false);
        }

		/// <summary>
        /// Bulk Load for the message type BankTransferUserData.
        /// </summary>
        public virtual EntityList<BankTransferUserData> BulkLoad(EntityIdListDataRecord BankTransferUserDataIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
			return BulkLoad(BankTransferUserDataIds, StartIdx, EndIdx, GetAuditFields, false);
        }

		/// <summary>
        /// Bulk Load for the message type BankTransferUserData.
        /// </summary>
        public virtual EntityList<BankTransferUserData> BulkLoad(EntityIdListDataRecord BankTransferUserDataIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            /*BULKLOAD*/

			EntityList<BankTransferUserData> retVal;
            const string PARAM_INPUT_BANKTRANSFERUSERDATA_IDS = "BankTransferUserDataIds";
            const string PARAM_INPUT_START_IDX = "StartIdx";
            const string PARAM_INPUT_END_IDX = "EndIdx";

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            
            parameters.AddInParameter(PARAM_INPUT_BANKTRANSFERUSERDATA_IDS, System.Data.DbType.Object, GetDbValue(BankTransferUserDataIds));
            if (BankTransferUserDataIds == null)
            {
                parameters.Last().Value = null;
            }
            
            parameters.AddInParameter(PARAM_INPUT_START_IDX, System.Data.DbType.Int64, GetDbValue(StartIdx != null ? StartIdx : 1));
            parameters.AddInParameter(PARAM_INPUT_END_IDX, System.Data.DbType.Int64, GetDbValue(EndIdx != null ? EndIdx : long.MaxValue));
            
            if(GetAuditFields.HasValue && GetAuditFields.Value)
			{
                const string PARAM_INPUT_GET_AUDIT_FIELDS = "GetAuditFields";
                parameters.AddInParameter(PARAM_INPUT_GET_AUDIT_FIELDS, System.Data.DbType.Boolean, GetDbValue(GetAuditFields));
                retVal = GetCustomList(parameters, "[dbo].[BankTransferUserDataBulkLoad]", ignoreCaches, true);
            }
			else
			{
				retVal = GetCustomList(parameters, "[dbo].[BankTransferUserDataBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }

			return retVal;
        }

        #endregion BulkLoad

    }
}
