using System;
using System.Collections.Generic;
using System.Data;
using System.CodeDom.Compiler;
using System.Data.Common;
using System.Linq;
using System.Web;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.PaymentGateway.Entities.Userdata
{
    #region Repository
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class UserPaymentDataRepositoryGenerated : EntityRepository<UserPaymentData>
    {
        public const string PROC_INSERT = "dbo.UserPaymentDataInsert";
        public const string PROC_UPDATE = "dbo.UserPaymentDataUpdate";
        public const string PROC_DELETE = "dbo.UserPaymentDataDelete";
        
        public UserPaymentDataRepositoryGenerated(string databaseName) : base(databaseName)
		{
		}
        
        protected override string InsertProc { get { return PROC_INSERT; } }
        protected override string UpdateProc { get { return PROC_UPDATE; } }
        protected override string DeleteProc { get { return PROC_DELETE; } }
        
        public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			List<string> result = new List<string>();
			return result;
		}
        
        private void AddCommonParameters(DbCommand command, UserPaymentData entity, int mode)
        {
			if(mode == 2)
            {
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			}
			
			Database.AddInParameter(command, "User", DbType.String, GetDbValue(entity.User));
			Database.AddInParameter(command, "PaymentChannel", DbType.Int64, GetDbValue(entity.PaymentChannelId));
			Database.AddInParameter(command, "AccountUsedPaymentMethods", DbType.Int64, GetDbValue(entity.AccountUsedPaymentMethodsId));
			Database.AddInParameter(command, "PaymentNoteUsedPaymentMethods", DbType.Int64, GetDbValue(entity.PaymentNoteUsedPaymentMethodsId));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        protected override void AddInsertParameters(DbCommand command, UserPaymentData entity)
		{
			AddCommonParameters(command, entity, 1);
		}
        
        protected override void AddUpdateParameters(DbCommand command, UserPaymentData entity)
        {
			AddCommonParameters(command, entity, 2);
		}

        protected override void AddDeleteParameters(DbCommand command, UserPaymentData entity)
        {
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}
        

        protected override void OnBeforeInsert(UserPaymentData entity)
        {
			
		}
        
        protected override void OnBeforeUpdate(UserPaymentData entity)
        {
			
		}

        protected override void InsertChildren(UserPaymentData entity)
        {
			if(entity.CreditCardsFilled)
			{
				entity.CreditCards.Persist();
			}
			if(entity.PayPalFilled)
			{
				entity.PayPal.Persist();
			}
			if(entity.MBFilled)
			{
				entity.MB.Persist();
			}
			if(entity.BankTransferFilled)
			{
				entity.BankTransfer.Persist();
			}
		}

		public override void UpdateChildrenReference(UserPaymentData entity)
		{
			base.UpdateChildrenReference(entity);
			if(entity.CreditCardsFilled)
			{
				entity.CreditCards.UserPaymentDataCreditCardsId = entity.Id;
			}
			if(entity.PayPalFilled)
			{
				entity.PayPal.UserPaymentDataPayPalId = entity.Id;
			}
			if(entity.MBFilled)
			{
				entity.MB.UserPaymentDataMBId = entity.Id;
			}
			if(entity.BankTransferFilled)
			{
				entity.BankTransfer.UserPaymentDataBankTransferId = entity.Id;
			}
		}
        
        protected override void UpdateChildren(UserPaymentData entity)
        {
			if(entity.CreditCardsFilled)
			{
				entity.CreditCards.Persist();
			}
			if(entity.PayPalFilled)
			{
				entity.PayPal.Persist();
			}
			if(entity.MBFilled)
			{
				entity.MB.Persist();
			}
			if(entity.BankTransferFilled)
			{
				entity.BankTransfer.Persist();
			}
		}
        
        protected override void DeleteChildren(UserPaymentData entity)
        {
			if(entity.CreditCards != null)
			{
				entity.CreditCards.Delete();
			}
			if(entity.PayPal != null)
			{
				entity.PayPal.Delete();
			}
			if(entity.MB != null)
			{
				entity.MB.Delete();
			}
			if(entity.BankTransfer != null)
			{
				entity.BankTransfer.Delete();
			}
		}
        
        protected override InsertTable<UserPaymentData> CreateInsertTable() 
        {
            return new UserPaymentDataInsertTable();
        }
        
        protected override UpdateTable<UserPaymentData> CreateUpdateTable() 
        {
            return new UserPaymentDataUpdateTable(); 
        }

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[UserPaymentDataBulkCUD]";
        }
        
        public override UserPaymentData GetById(long Id)
        {
			return GetById(Id, null, false);
		}

		public override UserPaymentData GetById(long Id, bool? GetAuditFields)
        {
			return GetById(Id, GetAuditFields, false);
		}

		public override UserPaymentData GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
			UserPaymentData entity;
			var _params = new RepositoryParameterCollection();
			_params.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			

            if (GetAuditFields != null && (bool)GetAuditFields)
            {
			    entity = GetCustom(_params, "[dbo].[UserPaymentDataGetById]", ignoreCaches, true);
            }
            else
            {
			    entity = GetCustom(_params, "[dbo].[UserPaymentDataGetByIdWithoutAuditFields]", ignoreCaches);
            }		

			return entity;
		}

		public virtual EntityList<UserPaymentData> ByAccountUsedPaymentMethods(long AccountId)
        {
			return ByAccountUsedPaymentMethods(AccountId, null, false);
		}

		public virtual EntityList<UserPaymentData> ByAccountUsedPaymentMethods(long AccountId, bool? GetAuditFields)
        {
			return ByAccountUsedPaymentMethods(AccountId, GetAuditFields, false);
		}

		public virtual EntityList<UserPaymentData> ByAccountUsedPaymentMethods(long AccountId, bool? GetAuditFields, bool ignoreCaches)
        {
			EntityList<UserPaymentData> entityList;
			var _params = new RepositoryParameterCollection();
			_params.AddInParameter("AccountId", DbType.Int64, GetDbValue(AccountId));
			

            if (GetAuditFields != null && (bool)GetAuditFields)
            {
			    entityList = GetCustomList(_params, "[dbo].[UserPaymentDataByAccountUsedPaymentMethods]", ignoreCaches, true, null);
            }
            else
            {
			    entityList = GetCustomList(_params, "[dbo].[UserPaymentDataByAccountUsedPaymentMethodsWithoutAuditFields]", ignoreCaches, false, null);
            }		

			return entityList;
		}

		public virtual EntityList<UserPaymentData> ByPaymentNoteUsedPaymentMethods(long PaymentNoteId)
        {
			return ByPaymentNoteUsedPaymentMethods(PaymentNoteId, null, false);
		}

		public virtual EntityList<UserPaymentData> ByPaymentNoteUsedPaymentMethods(long PaymentNoteId, bool? GetAuditFields)
        {
			return ByPaymentNoteUsedPaymentMethods(PaymentNoteId, GetAuditFields, false);
		}

		public virtual EntityList<UserPaymentData> ByPaymentNoteUsedPaymentMethods(long PaymentNoteId, bool? GetAuditFields, bool ignoreCaches)
        {
			EntityList<UserPaymentData> entityList;
			var _params = new RepositoryParameterCollection();
			_params.AddInParameter("PaymentNoteId", DbType.Int64, GetDbValue(PaymentNoteId));
			

            if (GetAuditFields != null && (bool)GetAuditFields)
            {
			    entityList = GetCustomList(_params, "[dbo].[UserPaymentDataByPaymentNoteUsedPaymentMethods]", ignoreCaches, true, null);
            }
            else
            {
			    entityList = GetCustomList(_params, "[dbo].[UserPaymentDataByPaymentNoteUsedPaymentMethodsWithoutAuditFields]", ignoreCaches, false, null);
            }		

			return entityList;
		}

		public virtual EntityList<UserPaymentData> GetByPaymentChannel(long PaymentChannelId)
        {
			return GetByPaymentChannel(PaymentChannelId, null, false);
		}

		public virtual EntityList<UserPaymentData> GetByPaymentChannel(long PaymentChannelId, bool? GetAuditFields)
        {
			return GetByPaymentChannel(PaymentChannelId, GetAuditFields, false);
		}

		public virtual EntityList<UserPaymentData> GetByPaymentChannel(long PaymentChannelId, bool? GetAuditFields, bool ignoreCaches)
        {
			EntityList<UserPaymentData> entityList;
			var _params = new RepositoryParameterCollection();
			_params.AddInParameter("PaymentChannelId", DbType.Int64, GetDbValue(PaymentChannelId));
			

            if (GetAuditFields != null && (bool)GetAuditFields)
            {
			    entityList = GetCustomList(_params, "[dbo].[UserPaymentDataGetByPaymentChannel]", ignoreCaches, true, null);
            }
            else
            {
			    entityList = GetCustomList(_params, "[dbo].[UserPaymentDataGetByPaymentChannelWithoutAuditFields]", ignoreCaches, false, null);
            }		

			return entityList;
		}

		public virtual EntityList<UserPaymentData> GetAll()
        {
			return GetAll(null, false);
		}

		public virtual EntityList<UserPaymentData> GetAll(bool? GetAuditFields)
        {
			return GetAll(GetAuditFields, false);
		}

		public virtual EntityList<UserPaymentData> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
			EntityList<UserPaymentData> entityList;
			

            if (GetAuditFields != null && (bool)GetAuditFields)
            {
			    entityList = GetCustomList("[dbo].[UserPaymentDataGetAll]", ignoreCaches, true);
            }
            else
            {
			    entityList = GetCustomList("[dbo].[UserPaymentDataGetAllWithoutAuditFields]", ignoreCaches);
            }		

			return entityList;
		}

		public virtual EntityList<UserPaymentData> BulkLoad(EntityIdListDataRecord UserPaymentDataIds, long? StartIdx, long? EndIdx)
        {
			return BulkLoad(UserPaymentDataIds, StartIdx, EndIdx, null, false);
		}

		public virtual EntityList<UserPaymentData> BulkLoad(EntityIdListDataRecord UserPaymentDataIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
			return BulkLoad(UserPaymentDataIds, StartIdx, EndIdx, GetAuditFields, false);
		}

		public virtual EntityList<UserPaymentData> BulkLoad(EntityIdListDataRecord UserPaymentDataIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
			EntityList<UserPaymentData> entityList;
			var _params = new RepositoryParameterCollection();
			_params.AddInParameter("UserPaymentDataIds", DbType.Object, GetDbValue(UserPaymentDataIds));
			if(UserPaymentDataIds == null) {
			    _params.Last().Value = null;
			}
			_params.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx != null ? StartIdx : 1));
			_params.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx != null ? EndIdx : long.MaxValue));
			

            if (GetAuditFields != null && (bool)GetAuditFields)
            {
			    entityList = GetCustomList(_params, "[dbo].[UserPaymentDataBulkLoad]", ignoreCaches, true);
            }
            else
            {
			    entityList = GetCustomList(_params, "[dbo].[UserPaymentDataBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }		

			return entityList;
		}
        
	}
    #endregion

    #region Custom repository

    public class UserPaymentDataRepository : UserPaymentDataRepositoryGenerated
    {
        public UserPaymentDataRepository(string databaseName) : base(databaseName) {}
    }

    #endregion

    #region Insert Table

    public class UserPaymentDataInsertTable : InsertTable<UserPaymentData>, IEnumerable<SqlDataRecord>
    {
        public UserPaymentDataInsertTable() : base() {}

        public UserPaymentDataInsertTable(IEnumerable<UserPaymentData> list) : base(list) {}
        
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
			var sqlMetaData = new SqlMetaData[5];
			sqlMetaData[0] = new SqlMetaData("User", SqlDbType.NVarChar, 100);
			sqlMetaData[1] = new SqlMetaData("PaymentChannel", SqlDbType.BigInt);
			sqlMetaData[2] = new SqlMetaData("AccountUsedPaymentMethods", SqlDbType.BigInt);
			sqlMetaData[3] = new SqlMetaData("PaymentNoteUsedPaymentMethods", SqlDbType.BigInt);
			sqlMetaData[4] = new SqlMetaData("PersistOrder", SqlDbType.Int);
			var sdr = new SqlDataRecord(sqlMetaData);
			
			foreach(var entity in this) {
				if(entity.User != null) {
					sdr.SetString(0, entity.User);
				} else {
					sdr.SetDBNull(0);
				}
				sdr.SetInt64(1, entity.PaymentChannelId);
				if(entity.AccountUsedPaymentMethodsId != null) {
					sdr.SetInt64(2, (long)entity.AccountUsedPaymentMethodsId);
				} else {
					sdr.SetDBNull(2);
				}
				if(entity.PaymentNoteUsedPaymentMethodsId != null) {
					sdr.SetInt64(3, (long)entity.PaymentNoteUsedPaymentMethodsId);
				} else {
					sdr.SetDBNull(3);
				}
				sdr.SetInt32(4, entity.PersistOrder);
				entity.PrepareDataRecord(sdr);                
                yield return sdr;
            }
        }
    }

    #endregion
    
    #region Update Table

    public class UserPaymentDataUpdateTable : UpdateTable<UserPaymentData>, IEnumerable<SqlDataRecord>
    {
        public UserPaymentDataUpdateTable(): base() {}

        public UserPaymentDataUpdateTable(IEnumerable<UserPaymentData> list) : base(list) 
        {}
        
        private int counter = 0;

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
			var sqlMetaData = new SqlMetaData[7];
			sqlMetaData[0] = new SqlMetaData("User", SqlDbType.NVarChar, 100);
			sqlMetaData[1] = new SqlMetaData("PaymentChannel", SqlDbType.BigInt);
			sqlMetaData[2] = new SqlMetaData("Id", SqlDbType.BigInt);
			sqlMetaData[3] = new SqlMetaData("AccountUsedPaymentMethods", SqlDbType.BigInt);
			sqlMetaData[4] = new SqlMetaData("PaymentNoteUsedPaymentMethods", SqlDbType.BigInt);
			sqlMetaData[5] = new SqlMetaData("VersionNumber", SqlDbType.Int);
			sqlMetaData[6] = new SqlMetaData("RowIdx", SqlDbType.Int);
			var sdr = new SqlDataRecord(sqlMetaData);

			counter = 0;
			foreach(var entity in this) {
				if(entity.User != null) {
					sdr.SetString(0, entity.User);
				} else {
					sdr.SetDBNull(0);
				}
				sdr.SetInt64(1, entity.PaymentChannelId);
				sdr.SetInt64(2, entity.Id);
				if(entity.AccountUsedPaymentMethodsId != null) {
					sdr.SetInt64(3, (long)entity.AccountUsedPaymentMethodsId);
				} else {
					sdr.SetDBNull(3);
				}
				if(entity.PaymentNoteUsedPaymentMethodsId != null) {
					sdr.SetInt64(4, (long)entity.PaymentNoteUsedPaymentMethodsId);
				} else {
					sdr.SetDBNull(4);
				}
				sdr.SetInt32(5, entity.VersionNumber);
				sdr.SetInt32(6, counter++); // Ensure order is kept in CUD logic
				entity.PrepareDataRecord(sdr);                
                yield return sdr;
            }
        }
    }

    #endregion
    
    #region Delete Table

    public class UserPaymentDataDeleteTable : DeleteTable 
    {
        public UserPaymentDataDeleteTable(IEnumerable<long> items) : base(items) {}
    }

    #endregion
}
