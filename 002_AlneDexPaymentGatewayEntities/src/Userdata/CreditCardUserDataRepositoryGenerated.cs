#region Using Directives

using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Data;
using System.Transactions;
using System.Data.SqlClient;
using System.Data.Common;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Messages;
using System.ServiceModel;
using AlneDex.PaymentGateway.Entities.Userdata;

#endregion

    namespace AlneDex.PaymentGateway.Entities.Userdata {
    #region Class CreditCardUserDataRepositoryGenerated

    /// <summary>
    /// This class is responsible for Database CRUD and bulk operations
    /// 
    /// File was generated using tool (do not modify).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class CreditCardUserDataRepositoryGenerated : EntityRepository<CreditCardUserData> {
        #region Constants and Fields

        public const string PROC_INSERT = "dbo.CreditCardUserDataInsert";
        public const string PROC_UPDATE = "dbo.CreditCardUserDataUpdate";
        public const string PROC_DELETE = "dbo.CreditCardUserDataDelete";
        #endregion

        #region Constructors and Destructors

        public CreditCardUserDataRepositoryGenerated(string databaseName) : base(databaseName) {
        }
        #endregion

        #region CreditCardUserData Properties
        protected override string InsertProc {
            get { return PROC_INSERT; }
        }

        protected override string UpdateProc {
            get { return PROC_UPDATE; }
        }

        protected override string DeleteProc {
            get { return PROC_DELETE; }
        }

        public override List<string> getObjectNamesWhichHaveReferences2me() {
            List<string> list = new List<string>();
            return list;
        }

        #endregion

        #region CreditCardUserData Properties Methods

        private void AddCommonParameters(DbCommand command, CreditCardUserData entity, int mode) {
            if (mode == (int)ParameterMode.MODE_UPDATE) {
                base.Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
            base.Database.AddInParameter(command, "Name", DbType.String, GetDbValue(entity.Name));
            base.Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
            base.Database.AddInParameter(command, "CardHolder", DbType.String, GetDbValue(entity.CardHolder));
            base.Database.AddInParameter(command, "CardNumber", DbType.String, GetDbValue(entity.CardNumber));
            base.Database.AddInParameter(command, "ExpiryDate", DbType.DateTime, GetDbValue(entity.ExpiryDate));
            base.Database.AddInParameter(command, "SecurityCode", DbType.String, GetDbValue(entity.SecurityCode));
            base.Database.AddInParameter(command, "UserPaymentDataCreditCards", DbType.Int64, GetDbValue(entity.UserPaymentDataCreditCardsId));
            base.Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));

                    }


        protected override void AddInsertParameters(DbCommand command, CreditCardUserData entity) {
            AddCommonParameters(command, entity, (int) ParameterMode.MODE_INSERT);
        }
        protected override void AddUpdateParameters(DbCommand command, CreditCardUserData entity) {
            AddCommonParameters(command, entity, (int) ParameterMode.MODE_UPDATE);
        }

        protected override void AddDeleteParameters(DbCommand command, CreditCardUserData entity) {
            base.Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        #endregion
        #region HandleProperties

        protected override void OnBeforeInsert(CreditCardUserData entity) {
        }

        protected override void OnBeforeUpdate(CreditCardUserData entity) {
        }
        #endregion
        #region UpdateChildren

        protected override void InsertChildren(CreditCardUserData entity) {
        }
        public override void UpdateChildrenReference(CreditCardUserData entity) {
			base.UpdateChildrenReference(entity);
        }
        protected override void UpdateChildren(CreditCardUserData entity) {
        }

        protected override void DeleteChildren(CreditCardUserData entity) {
        }

        #endregion

        #region Table

        protected override InsertTable<CreditCardUserData> CreateInsertTable() {
            return new CreditCardUserDataInsertTable();
        }

        protected override UpdateTable<CreditCardUserData> CreateUpdateTable() {
            return new CreditCardUserDataUpdateTable();
        }

        #endregion

        #region CUD

        protected override String GetCUDProcedureName() {
			return "[dbo].[CreditCardUserDataBulkCUD]";
		}
        #endregion

        #region Select
        /// <summary>Wrapper for stored procedure "[dbo].[CreditCardUserDataGetById]"</summary>
        /// <returns>Returns first CreditCardUserData found</returns>
        public override CreditCardUserData GetById(long Id) {
			return GetById(Id, null);
		}

		/// <summary>Wrapper for stored procedure "[dbo].[CreditCardUserDataGetById]"</summary>
		/// <returns>Returns first CreditCardUserData found</returns>
		public override CreditCardUserData GetById(long Id, Boolean? GetAuditFields) {
			return GetById(Id, GetAuditFields, false);
		}

		/// <summary>Wrapper for stored procedure "[dbo].[CreditCardUserDataGetById]"</summary>
		/// <returns>Returns first CreditCardUserData found</returns>
		public override CreditCardUserData GetById(long Id, Boolean? GetAuditFields, bool ignoreCaches) {
			CreditCardUserData result = null;
			RepositoryParameterCollection cmd = new RepositoryParameterCollection();
			cmd.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

			if (GetAuditFields.HasValue && GetAuditFields.Value) {
				result = GetCustom(cmd, "[dbo].[CreditCardUserDataGetById]", ignoreCaches, true);
			} else {
				result = GetCustom(cmd, "[dbo].[CreditCardUserDataGetByIdWithoutAuditFields]", ignoreCaches, false);
			}

			return result;
		}



		
		/// <summary>Wrapper for stored procedure "[dbo].[CreditCardUserDataByUserPaymentDataCreditCards]"</summary>
		/// <returns>Returns first CreditCardUserData found</returns>
		public virtual CreditCardUserData ByUserPaymentDataCreditCards(long UserPaymentDataId) {
			return ByUserPaymentDataCreditCards(UserPaymentDataId, null);
		}

		/// <summary>Wrapper for stored procedure "[dbo].[CreditCardUserDataByUserPaymentDataCreditCards]"</summary>
		/// <returns>Returns first CreditCardUserData found</returns>
		public virtual CreditCardUserData ByUserPaymentDataCreditCards(long UserPaymentDataId, Boolean? GetAuditFields) {
			return ByUserPaymentDataCreditCards(UserPaymentDataId, GetAuditFields, false);
		}

		/// <summary>Wrapper for stored procedure "[dbo].[CreditCardUserDataByUserPaymentDataCreditCards]"</summary>
		/// <returns>Returns first CreditCardUserData found</returns>
		public virtual CreditCardUserData ByUserPaymentDataCreditCards(long UserPaymentDataId, Boolean? GetAuditFields, bool ignoreCaches) {
			CreditCardUserData result = null;
			RepositoryParameterCollection cmd = new RepositoryParameterCollection();
			cmd.AddInParameter("UserPaymentDataId", DbType.Int64, GetDbValue(UserPaymentDataId));

			if (GetAuditFields.HasValue && GetAuditFields.Value) {
				result = GetCustom(cmd, "[dbo].[CreditCardUserDataByUserPaymentDataCreditCards]", ignoreCaches, true);
			} else {
				result = GetCustom(cmd, "[dbo].[CreditCardUserDataByUserPaymentDataCreditCardsWithoutAuditFields]", ignoreCaches, false);
			}

			return result;
		}


		
		/// <summary>Wrapper for stored procedure "[dbo].[CreditCardUserDataGetAll]"</summary>
		/// <returns>Returns a collection of CreditCardUserData</returns>
		public virtual EntityList<CreditCardUserData> GetAll() {
			return GetAll(null);
		}
		
		/// <summary>Wrapper for stored procedure "[dbo].[CreditCardUserDataGetAll]"</summary>
		/// <returns>Returns a collection of CreditCardUserData</returns>
		public virtual EntityList<CreditCardUserData> GetAll(Boolean? GetAuditFields) {
			return GetAll(GetAuditFields, false);
		}

		/// <summary>Wrapper for stored procedure "[dbo].[CreditCardUserDataGetAll]"</summary>
		/// <returns>Returns a collection of CreditCardUserData</returns>
		public virtual EntityList<CreditCardUserData> GetAll(Boolean? GetAuditFields, bool ignoreCaches) {
			EntityList<CreditCardUserData> result = null;

			if (GetAuditFields.HasValue && GetAuditFields.Value) {
				result = GetCustomList("[dbo].[CreditCardUserDataGetAll]", ignoreCaches, true);
			} else {
				result = GetCustomList("[dbo].[CreditCardUserDataGetAllWithoutAuditFields]", ignoreCaches, false);
			}

			return result;
		}

		

		

		/// <summary>Wrapper for stored procedure "[dbo].[CreditCardUserDataBulkLoad]"</summary>
		/// <returns>Returns a collection of CreditCardUserData</returns>
		public virtual EntityList<CreditCardUserData> BulkLoad(EntityIdListDataRecord CreditCardUserDataIds, Int64? StartIdx, Int64? EndIdx) {
			return BulkLoad(CreditCardUserDataIds, StartIdx, EndIdx, default(bool?));
		}

		/// <summary>Wrapper for stored procedure "[dbo].[CreditCardUserDataBulkLoad]"</summary>
		/// <returns>Returns a collection of CreditCardUserData</returns>
		public virtual EntityList<CreditCardUserData> BulkLoad(EntityIdListDataRecord CreditCardUserDataIds, Int64? StartIdx, Int64? EndIdx, Boolean? GetAuditFields) {
			return BulkLoad(CreditCardUserDataIds, StartIdx, EndIdx, GetAuditFields, false);
		}

		/// <summary>Wrapper for stored procedure "[dbo].[CreditCardUserDataBulkLoad]"</summary>
		/// <returns>Returns a collection of CreditCardUserData</returns>
		public virtual EntityList<CreditCardUserData> BulkLoad(EntityIdListDataRecord CreditCardUserDataIds, Int64? StartIdx, Int64? EndIdx, Boolean? GetAuditFields, bool ignoreCaches) {
			EntityList<CreditCardUserData> result = null;
			RepositoryParameterCollection cmd = new RepositoryParameterCollection();
			cmd.AddInParameter("CreditCardUserDataIds", DbType.Object, GetDbValue(CreditCardUserDataIds)); if(CreditCardUserDataIds == null) cmd.Last().Value = null;
			cmd.AddInParameter("StartIdx", DbType.Int64, GetDbValue((StartIdx.HasValue == false) ? 1 : StartIdx));
			cmd.AddInParameter("EndIdx", DbType.Int64, GetDbValue((EndIdx.HasValue == false) ? 9223372036854775807 : EndIdx));
			if (GetAuditFields.HasValue && GetAuditFields.Value) {
				result = GetCustomList(cmd, "[dbo].[CreditCardUserDataBulkLoad]", ignoreCaches, true);
			} else {
				result = GetCustomList(cmd, "[dbo].[CreditCardUserDataBulkLoadWithoutAuditFields]", ignoreCaches, false);
			}

			return result;
		}


		#endregion Select
    }

	public class CreditCardUserDataRepository : CreditCardUserDataRepositoryGenerated {
		public CreditCardUserDataRepository(string databaseName) : base(databaseName) {
		}
	}


	#endregion

    #region EntityTables

    public class CreditCardUserDataInsertTable : InsertTable<CreditCardUserData>, IEnumerable<SqlDataRecord> {
        public CreditCardUserDataInsertTable() {
        }
        
        public CreditCardUserDataInsertTable(IEnumerable<CreditCardUserData> list) : base(list) {
        }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator() {
            var record = new SqlDataRecord(new SqlMetaData("Name", SqlDbType.NVarChar, 300), new SqlMetaData("Description", SqlDbType.NVarChar, 900), new SqlMetaData("CardHolder", SqlDbType.NVarChar, 300), new SqlMetaData("CardNumber", SqlDbType.NVarChar, 100), new SqlMetaData("ExpiryDate", SqlDbType.DateTime), new SqlMetaData("SecurityCode", SqlDbType.NVarChar, 10), new SqlMetaData("UserPaymentDataCreditCards", SqlDbType.BigInt), new SqlMetaData("PersistOrder", SqlDbType.Int));
            foreach (var entity in this) {
                if(entity.Name != null) record.SetString(0, entity.Name); else record.SetDBNull(0);
                if(entity.Description != null) record.SetString(1, entity.Description); else record.SetDBNull(1);
                if(entity.CardHolder != null) record.SetString(2, entity.CardHolder); else record.SetDBNull(2);
                if(entity.CardNumber != null) record.SetString(3, entity.CardNumber); else record.SetDBNull(3);
                record.SetDateTime(4, entity.ExpiryDate);
                if(entity.SecurityCode != null) record.SetString(5, entity.SecurityCode); else record.SetDBNull(5);
                if(entity.UserPaymentDataCreditCardsId != null) record.SetInt64(6, (Int64) entity.UserPaymentDataCreditCardsId); else record.SetDBNull(6);
                record.SetInt32(7, entity.PersistOrder);				
                entity.PrepareDataRecord(record);
                yield return record;
            }
        }
    }


    public class CreditCardUserDataUpdateTable : UpdateTable<CreditCardUserData>,IEnumerable<SqlDataRecord> {
        private int counter = 0;
        public CreditCardUserDataUpdateTable() {
        }

        public CreditCardUserDataUpdateTable(IEnumerable<CreditCardUserData> list) : base(list) {
        }
        
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator() {
            var record = new SqlDataRecord(new SqlMetaData("Name", SqlDbType.NVarChar, 300), new SqlMetaData("Description", SqlDbType.NVarChar, 900), new SqlMetaData("CardHolder", SqlDbType.NVarChar, 300), new SqlMetaData("CardNumber", SqlDbType.NVarChar, 100), new SqlMetaData("ExpiryDate", SqlDbType.DateTime), new SqlMetaData("SecurityCode", SqlDbType.NVarChar, 10), new SqlMetaData("Id", SqlDbType.BigInt), new SqlMetaData("UserPaymentDataCreditCards", SqlDbType.BigInt), new SqlMetaData("VersionNumber", SqlDbType.Int), new SqlMetaData("RowIdx", SqlDbType.Int));
            counter = 0;
            foreach(var entity in this) {
                if(entity.Name != null) record.SetString(0, entity.Name); else record.SetDBNull(0);
                if(entity.Description != null) record.SetString(1, entity.Description); else record.SetDBNull(1);
                if(entity.CardHolder != null) record.SetString(2, entity.CardHolder); else record.SetDBNull(2);
                if(entity.CardNumber != null) record.SetString(3, entity.CardNumber); else record.SetDBNull(3);
                record.SetDateTime(4, entity.ExpiryDate);
                if(entity.SecurityCode != null) record.SetString(5, entity.SecurityCode); else record.SetDBNull(5);
                record.SetInt64(6, entity.Id);
                if(entity.UserPaymentDataCreditCardsId != null) record.SetInt64(7, (Int64) entity.UserPaymentDataCreditCardsId ); else record.SetDBNull(7);
                record.SetInt32(8, entity.VersionNumber);
                record.SetInt32(9, counter++);				
                entity.PrepareDataRecord(record);
                yield return record;
            }
        }
    }

    public class CreditCardUserDataDeleteTable : DeleteTable {
        public CreditCardUserDataDeleteTable(IEnumerable<Int64> items) : base(items) {
        }
    }

	#endregion

}
