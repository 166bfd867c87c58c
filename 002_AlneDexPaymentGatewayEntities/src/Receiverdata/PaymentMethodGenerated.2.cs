namespace AlneDex.PaymentGateway.Entities.Receiverdata {
    #region Using Directives

    using Microsoft.SqlServer.Server;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    using System.Linq;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.ReferenceData.Entities;

    #endregion

    [Serializable()]
    public class PaymentMethod : PaymentMethodGenerated {

        #region Constructor
        public PaymentMethod()
            : base() { }
        #endregion

    }

    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator","1.0.0.0")]
    public abstract class PaymentMethodRepositoryGenerated : EntityRepository<PaymentMethod> {

        public const string PROC_INSERT = "dbo.PaymentMethodInsert";
        public const string PROC_UPDATE = "dbo.PaymentMethodUpdate";
        public const string PROC_DELETE = "dbo.PaymentMethodDelete";

        #region Constructor
        public PaymentMethodRepositoryGenerated(string databaseName)
            : base(databaseName) { }

        #endregion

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
            List<string> result = new List<string>();
            return result;
        }

        #region PaymentMethod Specific
        private void AddCommonParameters(DbCommand command, PaymentMethod entity, int mode) {
            if (mode == 2) {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id)); // PRIMARY KEY
            }
            Database.AddInParameter(command, "PaymentChannel", DbType.Int64, GetDbValue(entity.PaymentChannelId));
            Database.AddInParameter(command, "AccountAcceptedReceiverMethods", DbType.Int64, GetDbValue(entity.AccountAcceptedReceiverMethodsId));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }
        #endregion


        #region Public Insert, Update, Delete, BulkUpdate, BulkDelete Methods and related OnBefore

        protected override void AddInsertParameters(DbCommand command, PaymentMethod entity) {
            AddCommonParameters(command, entity, 1);
        }


        protected override void AddUpdateParameters(DbCommand command, PaymentMethod entity) {
            AddCommonParameters(command, entity, 2);
        }


        protected override void AddDeleteParameters(DbCommand command, PaymentMethod entity) {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        protected override void OnBeforeInsert(PaymentMethod entity) {
        }

        protected override void OnBeforeUpdate(PaymentMethod entity) {
        }


        protected override void InsertChildren(PaymentMethod entity) {
            if (entity.BankTransferFilled) {
                entity.BankTransfer.Persist();
            }

            if (entity.CashFilled) {
                entity.Cash.Persist();
            }

            if (entity.CreditCardsFilled) {
                // CreditCards - List of not null objects of CreditCardReceiverData
                CreditCardReceiverDataGenerated.Repository.Save(entity.CreditCards);
            }

            if (entity.MBFilled) {
                entity.MB.Persist();
            }

            if (entity.PayPalFilled) {
                entity.PayPal.Persist();
            }

        }

        public override void UpdateChildrenReference(PaymentMethod entity) {
            base.UpdateChildrenReference(entity);

            if (entity.BankTransferFilled) {
                entity.BankTransfer.PaymentMethodBankTransferId = entity.Id;
            }

            if (entity.CashFilled) {
                entity.Cash.PaymentMethodCashId = entity.Id;
            }

            if (entity.CreditCardsFilled) {
                // CreditCards - List of not null objects of CreditCardReceiverData
                foreach (var item in entity.CreditCards) {
                    // Update references for 1:M relations
                    item.PaymentMethodCreditCardsId = entity.Id;
                }
            }

            if (entity.MBFilled) {
                entity.MB.PaymentMethodMBId = entity.Id;
            }

            if (entity.PayPalFilled) {
                entity.PayPal.PaymentMethodPayPalId = entity.Id;
            }

        }

        protected override void UpdateChildren(PaymentMethod entity) {
            if (entity.BankTransferFilled) {
                entity.BankTransfer.Persist();
            }

            if (entity.CashFilled) {
                entity.Cash.Persist();
            }

            if (entity.CreditCardsFilled || entity.CreditCardsRemovedIdsFilled) {
                // CreditCards - List of not null objects of CreditCardReceiverData
                CreditCardReceiverDataGenerated.Repository.Save(entity.CreditCards);
            }

            if (entity.MBFilled) {
                entity.MB.Persist();
            }

            if (entity.PayPalFilled) {
                entity.PayPal.Persist();
            }

        }

        protected override void DeleteChildren(PaymentMethod entity) {
            if (entity.BankTransfer != null) {
                entity.BankTransfer.Delete();
            }

            if (entity.Cash != null) {
                entity.Cash.Delete();
            }

            if (entity != null && entity.CreditCards != null && entity.CreditCards.Count > 0) {
                entity.CreditCards.Clear();
                CreditCardReceiverDataGenerated.Repository.Save(entity.CreditCards);
            }

            if (entity.MB != null) {
                entity.MB.Delete();
            }

            if (entity.PayPal != null) {
                entity.PayPal.Delete();
            }

        }

        protected override InsertTable<PaymentMethod> CreateInsertTable() {
            return new PaymentMethodInsertTable();
        }

        protected override UpdateTable<PaymentMethod> CreateUpdateTable() {
            return new PaymentMethodUpdateTable();
        }

        protected override string GetCUDProcedureName() {
            return "[dbo].[PaymentMethodBulkCUD]";
        }
        #endregion


        #region Public GetById, GetByX, GetAll, FindByX, and BulkLoad

        public override PaymentMethod GetById(long Id) {
            return GetById(Id, null, false);
        }


        public override PaymentMethod GetById(long Id, bool? GetAuditFields) {
            return GetById(Id, GetAuditFields, false);
        }


        public override PaymentMethod GetById(long Id, bool? GetAuditFields, bool ignoreCaches) {
            var paramCollection = new RepositoryParameterCollection();
            paramCollection.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

            PaymentMethod result;
            if (GetAuditFields != null && GetAuditFields.Value) {
                result = GetCustom(paramCollection, "[dbo].[PaymentMethodGetById]", ignoreCaches, true);
            } else {
                result = GetCustom(paramCollection, "[dbo].[PaymentMethodGetByIdWithoutAuditFields]", ignoreCaches, false);
            }

            return result;
        }


        public virtual EntityList<PaymentMethod> ByAccountAcceptedReceiverMethods(long AccountId) {
            return ByAccountAcceptedReceiverMethods(AccountId, null, false);
        }


        public virtual EntityList<PaymentMethod> ByAccountAcceptedReceiverMethods(long AccountId, bool? GetAuditFields) {
            return ByAccountAcceptedReceiverMethods(AccountId, GetAuditFields, false);
        }


        public virtual EntityList<PaymentMethod> ByAccountAcceptedReceiverMethods(long AccountId, bool? GetAuditFields, bool ignoreCaches) {
            var paramCollection = new RepositoryParameterCollection();
            paramCollection.AddInParameter("AccountId", DbType.Int64, GetDbValue(AccountId));

            EntityList<PaymentMethod> result;
            if (GetAuditFields != null && GetAuditFields.Value) {
                result = GetCustomList(paramCollection, "[dbo].[PaymentMethodByAccountAcceptedReceiverMethods]", ignoreCaches);
            } else {
                result = GetCustomList(paramCollection, "[dbo].[PaymentMethodByAccountAcceptedReceiverMethodsWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }

        public virtual EntityList<PaymentMethod> GetByPaymentChannel(long PaymentChannelId) {
            return GetByPaymentChannel(PaymentChannelId, null, false);
        }

        public virtual EntityList<PaymentMethod> GetByPaymentChannel(long PaymentChannelId, bool? GetAuditFields) {
            return GetByPaymentChannel(PaymentChannelId, GetAuditFields, false);
        }


        public virtual EntityList<PaymentMethod> GetByPaymentChannel(long PaymentChannelId, bool? GetAuditFields, bool ignoreCaches) {
            var paramCollection = new RepositoryParameterCollection();
            paramCollection.AddInParameter("PaymentChannelId", DbType.Int64, GetDbValue(PaymentChannelId));

            EntityList<PaymentMethod> result;
            if (GetAuditFields != null && GetAuditFields.Value) {
                result = GetCustomList(paramCollection, "[dbo].[PaymentMethodGetByPaymentChannel]", ignoreCaches);
            } else {
                result = GetCustomList(paramCollection, "[dbo].[PaymentMethodGetByPaymentChannelWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }

        public virtual EntityList<PaymentMethod> GetAll() {
            return GetAll(null, false);
        }

        public virtual EntityList<PaymentMethod> GetAll(bool? GetAuditFields) {
            return GetAll(GetAuditFields, false);
        }


        public virtual EntityList<PaymentMethod> GetAll(bool? GetAuditFields, bool ignoreCaches) {
            EntityList<PaymentMethod> result;
            if (GetAuditFields != null && GetAuditFields.Value) {
                result = GetCustomList("[dbo].[PaymentMethodGetAll]", ignoreCaches, true);
            } else {
                result = GetCustomList("[dbo].[PaymentMethodGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }


        public virtual EntityList<PaymentMethod> BulkLoad(EntityIdListDataRecord PaymentMethodIds, long? StartIdx, long? EndIdx) {
            return BulkLoad(PaymentMethodIds, StartIdx, EndIdx, null, false);
        }


        public virtual EntityList<PaymentMethod> BulkLoad(EntityIdListDataRecord PaymentMethodIds, long? StartIdx, long? EndIdx, bool? GetAuditFields) {
            return BulkLoad(PaymentMethodIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        public virtual EntityList<PaymentMethod> BulkLoad(EntityIdListDataRecord PaymentMethodIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches) {
            var paramCollection = new RepositoryParameterCollection();
            paramCollection.AddInParameter("PaymentMethodIds", System.Data.DbType.Object, GetDbValue(PaymentMethodIds));
            if (PaymentMethodIds == null) {
                paramCollection.Last().Value = null;
            }
            paramCollection.AddInParameter("StartIdx", System.Data.DbType.Int64, GetDbValue(StartIdx != null ? StartIdx : 1L));
            paramCollection.AddInParameter("EndIdx", System.Data.DbType.Int64, GetDbValue(EndIdx != null ? EndIdx : Int64.MaxValue));
            EntityList<PaymentMethod> result;
            if (GetAuditFields != null && GetAuditFields.Value) {
                result = GetCustomList(paramCollection, "[dbo].[PaymentMethodBulkLoad]", ignoreCaches);
            } else {
                result = GetCustomList(paramCollection, "[dbo].[PaymentMethodBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }

        #endregion

    }

    public class PaymentMethodRepository : PaymentMethodRepositoryGenerated {

        #region Constructor
        public PaymentMethodRepository(string databaseName) : base(databaseName) { }
        #endregion

    }

    #region PaymentMethod InsertTable
    public class PaymentMethodInsertTable : InsertTable<PaymentMethod>, IEnumerable<SqlDataRecord> {
        public PaymentMethodInsertTable() { }
        public PaymentMethodInsertTable(IEnumerable<PaymentMethod> list) : base(list) { }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator() {
            var rec = new SqlDataRecord(
                new SqlMetaData("PaymentChannel", System.Data.SqlDbType.BigInt),
                new SqlMetaData("AccountAcceptedReceiverMethods", System.Data.SqlDbType.BigInt),
                new SqlMetaData("PersistOrder", System.Data.SqlDbType.Int));

            foreach (var i in this) {
                rec.SetInt64(0, i.PaymentChannelId);
                rec.SetInt64(1, i.AccountAcceptedReceiverMethodsId);
                rec.SetInt32(2, i.PersistOrder);
                i.PrepareDataRecord(rec);
                yield return rec;
            }
        }
    }
    #endregion

    #region PaymentMethod UpdateTable
    public class PaymentMethodUpdateTable : UpdateTable<PaymentMethod>, IEnumerable<SqlDataRecord> {
        public PaymentMethodUpdateTable() { }
        public PaymentMethodUpdateTable(IEnumerable<PaymentMethod> list) : base(list) { }

        private int counter = 0;

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator() {
            var rec = new SqlDataRecord(
                new SqlMetaData("PaymentChannel", System.Data.SqlDbType.BigInt),
                new SqlMetaData("Id", System.Data.SqlDbType.BigInt),
                new SqlMetaData("AccountAcceptedReceiverMethods", System.Data.SqlDbType.BigInt),
                new SqlMetaData("VersionNumber", System.Data.SqlDbType.Int),
                new SqlMetaData("RowIdx", System.Data.SqlDbType.Int));

            counter = 0;
            foreach (var i in this) {
                rec.SetInt64(0, i.PaymentChannelId);
                rec.SetInt64(1, i.Id);
                rec.SetInt64(2, i.AccountAcceptedReceiverMethodsId);
                rec.SetInt32(3, i.VersionNumber);
                rec.SetInt32(4, counter++);
                i.PrepareDataRecord(rec);
                yield return rec;
            }
        }
    }
    #endregion



    #region PaymentMethod DeleteTable
    public class PaymentMethodDeleteTable : DeleteTable {
        public PaymentMethodDeleteTable(IEnumerable<long> items) : base(items) { }
    }
    #endregion

}
