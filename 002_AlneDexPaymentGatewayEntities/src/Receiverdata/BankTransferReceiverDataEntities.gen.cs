using Microsoft.SqlServer.Server;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
namespace AlneDex.PaymentGateway.Entities.Receiverdata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class BankTransferReceiverDataRepositoryGenerated : EntityRepository<BankTransferReceiverData> {
        public const string PROC_INSERT = "dbo.BankTransferReceiverDataInsert";
    
        public const string PROC_UPDATE = "dbo.BankTransferReceiverDataUpdate";
    
		public const string PROC_DELETE = "dbo.BankTransferReceiverDataDelete";

        public BankTransferReceiverDataRepositoryGenerated(String databaseName) : base(databaseName) {
        }
        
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
            var result = new List<string>();
            return result;
        }

        private void AddCommonParameters(DbCommand command, BankTransferReceiverData entity, int mode) {
            if(mode == 2) {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
            Database.AddInParameter(command, "BankName", DbType.String, GetDbValue(entity.BankName));
            Database.AddInParameter(command, "NIB", DbType.String, GetDbValue(entity.NIB));
            Database.AddInParameter(command, "IBAN", DbType.String, GetDbValue(entity.IBAN));
            Database.AddInParameter(command, "SWIFT", DbType.String, GetDbValue(entity.SWIFT));
            Database.AddInParameter(command, "PaymentMethodBankTransfer", DbType.Int64, GetDbValue(entity.PaymentMethodBankTransferId));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        protected override void AddInsertParameters(DbCommand command, BankTransferReceiverData entity) {
            AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(DbCommand command, BankTransferReceiverData entity) {
            AddCommonParameters(command, entity, 2);
        }

		protected override void AddDeleteParameters(DbCommand command, BankTransferReceiverData entity) {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        protected override void OnBeforeInsert(BankTransferReceiverData entity) { }

        protected override void OnBeforeUpdate(BankTransferReceiverData entity) { }

        protected override void InsertChildren(BankTransferReceiverData entity) {
        }

        public override void UpdateChildrenReference(BankTransferReceiverData entity) {
            base.UpdateChildrenReference(entity);
        }

        protected override void UpdateChildren(BankTransferReceiverData entity) {
        }

        protected override void DeleteChildren(BankTransferReceiverData entity) {
        }

        protected override InsertTable<BankTransferReceiverData> CreateInsertTable() {
            return new BankTransferReceiverDataInsertTable();
        }

        protected override UpdateTable<BankTransferReceiverData> CreateUpdateTable() {
            return new BankTransferReceiverDataUpdateTable();
        }

        protected override string GetCUDProcedureName() {
            return "[dbo].[BankTransferReceiverDataBulkCUD]";
        }

        public override BankTransferReceiverData GetById(Int64 Id) {
            return GetById(Id, null, false);
        }

        public override BankTransferReceiverData GetById(Int64 Id, bool? GetAuditFields) {
            return GetById(Id, GetAuditFields, false);
        }
        
        public override BankTransferReceiverData GetById(Int64 Id, bool? GetAuditFields, bool ignoreCaches) {
            BankTransferReceiverData result;
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if(GetAuditFields.HasValue && GetAuditFields.Value) {
                result = GetCustom(parameters, "[dbo].[BankTransferReceiverDataGetById]", ignoreCaches, true);
            } else {
                result = GetCustom(parameters, "[dbo].[BankTransferReceiverDataGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }

        /// <summary>
        /// ByPaymentMethodBankTransfer
        /// </summary>
        public virtual BankTransferReceiverData ByPaymentMethodBankTransfer(long PaymentMethodId) {
            return ByPaymentMethodBankTransfer(PaymentMethodId, null, false);
        }

        public virtual BankTransferReceiverData ByPaymentMethodBankTransfer(long PaymentMethodId, bool? GetAuditFields) {
            return ByPaymentMethodBankTransfer(PaymentMethodId, GetAuditFields, false);
        }
       
        public virtual BankTransferReceiverData ByPaymentMethodBankTransfer(long PaymentMethodId, bool? GetAuditFields, bool ignoreCaches) {
            BankTransferReceiverData result;
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("PaymentMethodId", DbType.Int64, GetDbValue(PaymentMethodId));
            if(GetAuditFields.HasValue && GetAuditFields.Value) {
                result = GetCustom(parameters, "[dbo].[BankTransferReceiverDataByPaymentMethodBankTransfer]", ignoreCaches, true);
            } else {
                result = GetCustom(parameters, "[dbo].[BankTransferReceiverDataByPaymentMethodBankTransferWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }

        /// <summary>
        /// GetAll
        /// </summary>
        public virtual EntityList<BankTransferReceiverData> GetAll() {
            return GetAll(null, false);
        }

        public virtual EntityList<BankTransferReceiverData> GetAll(bool? GetAuditFields) {
            return GetAll(GetAuditFields, false);
        }
        
        public virtual EntityList<BankTransferReceiverData> GetAll(bool? GetAuditFields, bool ignoreCaches) {
            EntityList<BankTransferReceiverData> result;
            if(GetAuditFields.HasValue && GetAuditFields.Value) {
                result = GetCustomList("[dbo].[BankTransferReceiverDataGetAll]", ignoreCaches, true);
            } else {
                result = GetCustomList("[dbo].[BankTransferReceiverDataGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }

        /// <summary>
        /// BulkLoad
        /// </summary>
        public virtual EntityList<BankTransferReceiverData> BulkLoad(EntityIdListDataRecord BankTransferReceiverDataIds, Int64? StartIdx, Int64? EndIdx) {
            return BulkLoad(BankTransferReceiverDataIds, StartIdx, EndIdx, null, false);
        }

        public virtual EntityList<BankTransferReceiverData> BulkLoad(EntityIdListDataRecord BankTransferReceiverDataIds, Int64? StartIdx, Int64? EndIdx, bool? GetAuditFields) {
            return BulkLoad(BankTransferReceiverDataIds, StartIdx, EndIdx, GetAuditFields, false);
        }
        
        public virtual EntityList<BankTransferReceiverData> BulkLoad(EntityIdListDataRecord BankTransferReceiverDataIds, Int64? StartIdx, Int64? EndIdx, bool? GetAuditFields, bool ignoreCaches) {
            EntityList<BankTransferReceiverData> result;
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("BankTransferReceiverDataIds", DbType.Object, GetDbValue(BankTransferReceiverDataIds));
            if ( BankTransferReceiverDataIds == null ) {
                parameters.Last().Value = null;
            }
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx != null ? StartIdx : 1L));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx != null ? EndIdx : 9223372036854775807L));
            if(GetAuditFields.HasValue && GetAuditFields.Value) {
                result = GetCustomList(parameters, "[dbo].[BankTransferReceiverDataBulkLoad]", ignoreCaches, true, null);
            } else {
                result = GetCustomList(parameters, "[dbo].[BankTransferReceiverDataBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
            }
            return result;
        }
    
        
	}
    public class BankTransferReceiverDataRepository : BankTransferReceiverDataRepositoryGenerated {

        public BankTransferReceiverDataRepository(String databaseName) : base(databaseName) { }
    }


    public class BankTransferReceiverDataInsertTable : InsertTable<BankTransferReceiverData>, IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord> {
       
        public BankTransferReceiverDataInsertTable() : base() {
        }

        public BankTransferReceiverDataInsertTable(IEnumerable<BankTransferReceiverData> list) : base(list) {
        }

        IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator() {
            var record = new Microsoft.SqlServer.Server.SqlDataRecord(new SqlMetaData("BankName", System.Data.SqlDbType.NVarChar, 100), new SqlMetaData("NIB", System.Data.SqlDbType.NVarChar, 100), new SqlMetaData("IBAN", System.Data.SqlDbType.NVarChar, 100), new SqlMetaData("SWIFT", System.Data.SqlDbType.NVarChar, 100), new SqlMetaData("PaymentMethodBankTransfer", System.Data.SqlDbType.BigInt), new SqlMetaData("PersistOrder", System.Data.SqlDbType.Int));
            foreach(var item in this) {
                if(item.BankName != null) {
                    record.SetString(0, item.BankName);
                } else {
                    record.SetDBNull(0);
                }
                if(item.NIB != null) {
                    record.SetString(1, item.NIB);
                } else {
                    record.SetDBNull(1);
                }
                if(item.IBAN != null) {
                    record.SetString(2, item.IBAN);
                } else {
                    record.SetDBNull(2);
                }
                if(item.SWIFT != null) {
                    record.SetString(3, item.SWIFT);
                } else {
                    record.SetDBNull(3);
                }
                if(item.PaymentMethodBankTransferId != null) {
                    record.SetInt64(4, item.PaymentMethodBankTransferId.Value);
                } else {
                    record.SetDBNull(4);
                }
                record.SetInt32(5, item.PersistOrder);
                item.PrepareDataRecord(record);
                yield return record;
            }
        }
	}
    
    public class BankTransferReceiverDataUpdateTable : UpdateTable<BankTransferReceiverData>, IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord> {

        private int counter = default(int);

        public BankTransferReceiverDataUpdateTable() : base() {
        }

        public BankTransferReceiverDataUpdateTable(IEnumerable<BankTransferReceiverData> list) : base(list) {
        } 

        IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator() {
            var record = new Microsoft.SqlServer.Server.SqlDataRecord(new SqlMetaData("BankName", System.Data.SqlDbType.NVarChar, 100), new SqlMetaData("NIB", System.Data.SqlDbType.NVarChar, 100), new SqlMetaData("IBAN", System.Data.SqlDbType.NVarChar, 100), new SqlMetaData("SWIFT", System.Data.SqlDbType.NVarChar, 100), new SqlMetaData("Id", System.Data.SqlDbType.BigInt), new SqlMetaData("PaymentMethodBankTransfer", System.Data.SqlDbType.BigInt), new SqlMetaData("VersionNumber", System.Data.SqlDbType.Int), new Microsoft.SqlServer.Server.SqlMetaData("RowIdx",  SqlDbType.Int));
            counter = 0;
            foreach(var item in this) {


                if(item.BankName != null) {
                    record.SetString(0, item.BankName);
                } else {
                    record.SetDBNull(0);
                }
                if(item.NIB != null) {
                    record.SetString(1, item.NIB);
                } else {
                    record.SetDBNull(1);
                }
                if(item.IBAN != null) {
                    record.SetString(2, item.IBAN);
                } else {
                    record.SetDBNull(2);
                }
                if(item.SWIFT != null) {
                    record.SetString(3, item.SWIFT);
                } else {
                    record.SetDBNull(3);
                }
                
                record.SetInt64(4, item.Id);
                if(item.PaymentMethodBankTransferId != null) {
                    record.SetInt64(5, item.PaymentMethodBankTransferId.Value);
                } else {
                    record.SetDBNull(5);
                }
                record.SetInt32(6, item.VersionNumber);
                record.SetInt32(7, counter);
                counter++;
                item.PrepareDataRecord(record);
                yield return record;
            }
        }
    }

    public class BankTransferReceiverDataDeleteTable : DeleteTable {

		public BankTransferReceiverDataDeleteTable(IEnumerable<long> items) : base(items) { }

	}
}
