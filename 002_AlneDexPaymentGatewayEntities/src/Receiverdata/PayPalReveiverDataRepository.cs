using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using System.Data;
using System.Data.Common;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Common;
using Microsoft.SqlServer.Server;

using AlneDex.PaymentGateway.Entities.Receiverdata;

namespace AlneDex.PaymentGateway.Entities.Receiverdata
{
    /// <summary>
    /// Represents a repository of entities of type <see cref="PayPalReveiverData"/>, providing access to storage.
    /// </summary>
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class PayPalReveiverDataRepositoryGenerated : EntityRepository<PayPalReveiverData>
    {
		#region Names of Stored Procedures
        /// <summary>
        /// The name of the stored procedure to use when inserting records in the database.
        /// </summary>
        public const string PROC_INSERT = "dbo.PayPalReveiverDataInsert";
        /// <summary>
        /// The name of the stored procedure to use when updating records in the database.
        /// </summary>
        public const string PROC_UPDATE = "dbo.PayPalReveiverDataUpdate";
        /// <summary>
        /// The name of the stored procedure to use when deleting records in the database.
        /// </summary>
        public const string PROC_DELETE = "dbo.PayPalReveiverDataDelete";
		#endregion

        #region Constructor/s

        public PayPalReveiverDataRepositoryGenerated(string databaseName) : base(databaseName)
        {
        }

        #endregion

        #region Level Properties        
        
        /// <summary>
        /// The name of the procedure / command to use when a new <see cref="PayPalReveiverData"/> entity is persisted in the database. If null, no procedure is called.
        /// </summary>
        protected override string InsertProc
        {
            get
            {
                return PayPalReveiverDataRepository.PROC_INSERT;
            }
        }
        
        /// <summary>
        /// The name of the procedure / command to use when a new version of an existing <see cref="PayPalReveiverData"/> entity is persisted in the database.
        /// If null, no procedure is called.
        /// </summary>
        protected override string UpdateProc
        {
            get
            {
                return PayPalReveiverDataRepository.PROC_UPDATE;
            }
        }
        
        /// <summary>
        /// The name of the procedure / command to use when deleting a persisted <see cref="PayPalReveiverData"/> entity. 
        /// Deleting an entity means removing all known versions of it.
        /// If null, no procedure is called.
        /// </summary>
        protected override string DeleteProc
        {
            get
            {
                return PayPalReveiverDataRepository.PROC_DELETE;
            }
        }
        #endregion
        
        #region Get the Object Names which has the references to me
		
        /// <summary>
        /// This method returns the names of the objects which has reference to this 'PayPalReveiverData' Entity.
        /// It is used in Entity Delete operation.
        /// </summary>
        /// <returns></returns>
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> refObjList = new List<string>();
            return refObjList;
        }
        #endregion
        
        #region Parameter handling for all operations

        /// <summary>
        /// This method adds the default / common parameters in the database command which are used in All operations.
        /// </summary>
        /// <param name="command"></param>
        /// <param name="entity"></param>
        /// <param name="mode"></param>
        private void AddCommonParameters(DbCommand command, PayPalReveiverData entity, int mode)
        { 
            if(mode == 2)
            {
                this.Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
            this.Database.AddInParameter(command, "Account", DbType.String, GetDbValue(entity.Account));
            this.Database.AddInParameter(command, "PaymentMethodPayPal", DbType.Int64, GetDbValue(entity.PaymentMethodPayPalId));
			this.Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));       
		}
        #endregion

        #region Parameter handling for INSERT
        protected override void AddInsertParameters(DbCommand command, PayPalReveiverData entity)
        {
            AddCommonParameters(command, entity, 1);
        }
        #endregion

        #region Parameter handling for UPDATE
        protected override void AddUpdateParameters(DbCommand command, PayPalReveiverData entity)
        {

            AddCommonParameters(command, entity, 2);
        }
        #endregion

        #region Parameter handling for DELETE

         /// <summary>
         /// This method adds the parameters required in all requests. 
         /// </summary>
         /// <param name="command"></param>
         /// <param name="entity"></param>
        protected override void AddDeleteParameters(DbCommand command, PayPalReveiverData entity)
        {
            this.Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }
        #endregion

        #region Event handling
        #region OnBeforeInsert
        protected override void OnBeforeInsert(PayPalReveiverData entity)
        {
        }
        #endregion

        #region OnBeforeUpdate
        protected override void OnBeforeUpdate(PayPalReveiverData entity)
        {
        }
        #endregion
        #endregion

        #region Children persistence
        #region Insert
        /// <summary>
        /// This method 'insert' is used to insert the children in the database.
        /// </summary>
        /// <param name="entity"></param>
        protected override void InsertChildren(PayPalReveiverData entity)
        {
        
            
        }
        #endregion
        
        #region UpdateReferenced Children
        /// <summary>
        /// This method 'UpdateReferenced Children' is used to update the children entities reference using certain properties, 
        /// say make a foriegn key Null to make the entity as a orphan one.
        /// </summary>
        /// <param name="entity"></param>
        public override void UpdateChildrenReference(PayPalReveiverData entity)
        { 
            base.UpdateChildrenReference(entity);
        }
        #endregion

        #region Update
        /// <summary>
        /// This method 'update' is used to update the child collection in the database. This method is called when the current entity is being updated in database.
        /// Database is updated for the non existing collection and for the existing collection's "PersistenceState=PersistenceState.New" state.
		/// So if you have any change in the collection set their PersistenceState to "PersistenceState.New"
        /// </summary>
        /// <param name="entity"></param>
        protected override void UpdateChildren(PayPalReveiverData entity)
        {
        
        }
        #endregion

        #region Delete
        /// <summary>
        /// This method 'Delete' is used to delete the child collection in the database. This method is called when current entity is being deleted.
        /// Database is updated for all the child collection 
        /// </summary>
        /// <param name="entity"></param>
        protected override void DeleteChildren(PayPalReveiverData entity)
        {
        }
        #endregion
        #endregion


		#region CUD Procedures Support

		/// <summary>
        /// Creates a new instance of <see cref="PayPalReveiverDataInsertTable"/> helping with creation of required types for bulk operations.
        /// </summary>
		/// <returns></returns>
        protected override InsertTable<PayPalReveiverData> CreateInsertTable()
        {
            return new PayPalReveiverDataInsertTable();
        }

        /// <summary>
        /// Creates a new instance of <see cref="PayPalReveiverDataUpdateTable"/> helping with creation of required types for bulk operations.
        /// </summary>
        /// <returns></returns>
        protected override UpdateTable<PayPalReveiverData> CreateUpdateTable()
        {
            return new PayPalReveiverDataUpdateTable();
        }

        /// <summary>
        /// Gets the name of CUD (Create-Update-delete) procedure.
        /// </summary>
        /// <returns></returns>
        protected override string GetCUDProcedureName()
        {
            return "[dbo].[PayPalReveiverDataBulkCUD]";
        }
		#endregion

        #region Get Methods
		
        /// <summary> 
        /// Gets the instance of the entity from the database for latest version which is identified by the key values provided.
        /// This method uses caching and since the object is read only if it is found in cache it is served without going to database.
		/// Note: If not default audit fields are enabled, by default they are loaded.
        /// </summary>
		public override PayPalReveiverData GetById(long Id)
        {
            return GetById(Id, null, false);
        }

        /// <summary> 
        /// Gets the instance of the entity from the database for latest version which is identified by the key values provided.
        /// This method uses caching and since the object is read only if it is found in cache it is served without going to database.
		/// Note: If not default audit fields are enabled, by default they are loaded.
        /// </summary>
        /// <param name="GetAuditFields"></param>
		public override PayPalReveiverData GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }
		
        /// <summary> 
        /// Gets the instance of the entity from the database for latest version which is identified by the key values provided.
		/// If not default audit fields are enabled, by default they are loaded.
        /// </summary>
		public override PayPalReveiverData GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection parms = new RepositoryParameterCollection();            
 			parms.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			
            PayPalReveiverData fetchedEntity = null;
            if (GetAuditFields != null && (bool)GetAuditFields)
                fetchedEntity = GetCustom(parms, "[dbo].[PayPalReveiverDataGetById]", ignoreCaches, true);
            else
                fetchedEntity = GetCustom(parms, "[dbo].[PayPalReveiverDataGetByIdWithoutAuditFields]", ignoreCaches, false);

            return fetchedEntity;
        }
        #endregion
        
        #region ByXXX Methods
        /// <summary> 
        /// 
		/// Gets the instance of the entity from the database which matches the passed in parameters. The search is done on the latest version of matched entities.
		/// This method uses caching and since the object is read only if it is found in cache it is served without going to database.
		/// Note: If not default audit fields are enabled, by default they are loaded.
        /// </summary>
        public virtual PayPalReveiverData ByPaymentMethodPayPal(long PaymentMethodId)
        {
            return ByPaymentMethodPayPal(PaymentMethodId, null, false);
        }

        /// <summary> 
        /// 
		/// Gets the instance of the entity from the database which matches the passed in parameters. The search is done on the latest version of matched entities.
		/// This method uses caching and since the object is read only if it is found in cache it is served without going to database.
		/// Note: If not default audit fields are enabled, by default they are loaded.
        /// </summary> 
        /// <param name="GetAuditFields"></param>
		 
        public virtual PayPalReveiverData ByPaymentMethodPayPal(long PaymentMethodId, bool? GetAuditFields)
        {
            return ByPaymentMethodPayPal(PaymentMethodId, GetAuditFields, false);
        }

        /// <summary> 
        /// 
		/// Gets the instance of the entity from the database which matches the passed in parameters. The search is done on the latest version of matched entities.
		/// Note: If not default audit fields are enabled, by default they are loaded.
        /// </summary>
		 
        public virtual PayPalReveiverData ByPaymentMethodPayPal(long PaymentMethodId, bool? GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection parms = new RepositoryParameterCollection();
			parms.AddInParameter("PaymentMethodId", DbType.Int64, GetDbValue(PaymentMethodId));

            PayPalReveiverData fetchedEntity = null;

            if (GetAuditFields != null && (bool)GetAuditFields)
                fetchedEntity = GetCustom(parms, "[dbo].[PayPalReveiverDataByPaymentMethodPayPal]", ignoreCaches, true);
            else
                fetchedEntity = GetCustom(parms, "[dbo].[PayPalReveiverDataByPaymentMethodPayPalWithoutAuditFields]", ignoreCaches, false);

            return fetchedEntity;
        }
        #endregion
        
        #region Get All Methods
		
        /// <summary>
        /// Gets all entities of type 'PayPalReveiverData' in the current database. Each matching conditions should provide the latest version of the entity.
		/// Note: If not default audit fields are enabled, by default they are loaded.
        /// </summary>
        public virtual EntityList<PayPalReveiverData> GetAll()
        {
            return GetAll(null, false);
        }
        
        /// <summary>
        /// Gets all entities of type 'PayPalReveiverData' in the current database. Each matching conditions should provide the latest version of the entity.
		/// Note: If not default audit fields are enabled, by default they are loaded.
        /// </summary>
        /// <param name="GetAuditFields"></param>
        public virtual EntityList<PayPalReveiverData> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }
        
        /// <summary>
        /// Gets all entities of type 'PayPalReveiverData' in the current database. Matches the entities based on the passed in parameters.
		/// Note: If not default audit fields are enabled, by default they are loaded.
        /// </summary>
        public virtual EntityList<PayPalReveiverData> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            
            EntityList<PayPalReveiverData> fetchedEntity = null;
            if (GetAuditFields != null && (bool)GetAuditFields)
                fetchedEntity = GetCustomList("[dbo].[PayPalReveiverDataGetAll]", ignoreCaches, true);
            else
                fetchedEntity = GetCustomList("[dbo].[PayPalReveiverDataGetAllWithoutAuditFields]", ignoreCaches, false);
            
            return fetchedEntity;
        }
        #endregion
        
        #region BulkLoad Methods
		/// <summary> 
        /// Retrieves a bulk entities.
		/// Note: If not default audit fields are enabled, by default they are loaded.
        /// </summary>
        public virtual EntityList<PayPalReveiverData> BulkLoad(EntityIdListDataRecord PayPalReveiverDataIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(PayPalReveiverDataIds, StartIdx, EndIdx, null, false);
        }
        /// <summary> 
        /// Retrieves a bulk entities.
        /// </summary>
        /// <param name="GetAuditFields"></param>
        public virtual EntityList<PayPalReveiverData> BulkLoad(EntityIdListDataRecord PayPalReveiverDataIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(PayPalReveiverDataIds, StartIdx, EndIdx, GetAuditFields, false);
        }
        /// <summary> 
        /// Retrieves a bulk entities.
        /// </summary>
        public virtual EntityList<PayPalReveiverData> BulkLoad(EntityIdListDataRecord PayPalReveiverDataIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection parms = new RepositoryParameterCollection();
			parms.AddInParameter("PayPalReveiverDataIds", DbType.Object, GetDbValue(PayPalReveiverDataIds));
			if(PayPalReveiverDataIds == null) parms.Last().Value = null;
			parms.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1));
			parms.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? long.MaxValue));
             
            EntityList<PayPalReveiverData> fetchedEntities = null;
            if (GetAuditFields != null && (bool)GetAuditFields)
                fetchedEntities = GetCustomList(parms, "[dbo].[PayPalReveiverDataBulkLoad]", ignoreCaches, true, null);
            else
                fetchedEntities = GetCustomList(parms, "[dbo].[PayPalReveiverDataBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
            
			
            return fetchedEntities;
        }
        #endregion

    }

    /// <summary>
    /// Represents a repository of entities of type <see cref="PayPalReveiverData"/>, providing access to storage.
    /// </summary>
    public class PayPalReveiverDataRepository : PayPalReveiverDataRepositoryGenerated
    {
        public PayPalReveiverDataRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
