using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.PaymentGateway.Entities.Userdata
{

    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class PayPalUserDataRepositoryGenerated : EntityRepository<PayPalUserData>
    {
        public const string PROC_INSERT = "dbo.PayPalUserDataInsert";
        public const string PROC_UPDATE = "dbo.PayPalUserDataUpdate";
        public const string PROC_DELETE = "dbo.PayPalUserDataDelete";

        public PayPalUserDataRepositoryGenerated(string databaseName)
            : base(databaseName)
        {
        }

        // procedure names
        protected override string InsertProc
        {
            get { return PROC_INSERT; }
        }

        protected override string UpdateProc
        {
            get { return PROC_UPDATE; }
        }

        protected override string DeleteProc
        {
            get { return PROC_DELETE; }
        }

        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            var referencingEntities = new List<string>();
            return referencingEntities;
        }

        // parameters
        private void AddCommonParameters(DbCommand command, PayPalUserData entity, int mode)
        {
            if (mode == 2) // update
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));

            Database.AddInParameter(command, "UserPaymentDataPayPal", DbType.Int64, GetDbValue(entity.UserPaymentDataPayPalId));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }


        protected override void AddInsertParameters(DbCommand command, PayPalUserData entity)
        {
            AddCommonParameters(command, entity, 1); // insert
        }

        protected override void AddUpdateParameters(DbCommand command, PayPalUserData entity)
        {
            AddCommonParameters(command, entity, 2); // update
        }

        protected override void AddDeleteParameters(DbCommand command, PayPalUserData entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        // pre-save checks
        protected override void OnBeforeInsert(PayPalUserData entity)
        {
        }

        protected override void OnBeforeUpdate(PayPalUserData entity)
        {
        }


        // insert, update and delete children
        protected override void InsertChildren(PayPalUserData entity)
        {
        }
                

        public override void UpdateChildrenReference(PayPalUserData entity)
        {
            base.UpdateChildrenReference(entity);
        }


        protected override void UpdateChildren(PayPalUserData entity)
        {
        }

        protected override void DeleteChildren(PayPalUserData entity)
        {
        }

        protected override InsertTable<PayPalUserData> CreateInsertTable()
        {
            return new PayPalUserDataInsertTable();
        }

        protected override UpdateTable<PayPalUserData> CreateUpdateTable()
        {
            return new PayPalUserDataUpdateTable();
        }

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[PayPalUserDataBulkCUD]";
        }

                        
        #region GetById
        public override PayPalUserData GetById(long Id)
        {
            return GetById(Id, null, false);
        }
        #endregion GetById

        #region GetById
        public override PayPalUserData GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }
        #endregion GetById

        #region GetById
        public override PayPalUserData GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            PayPalUserData entity;
            RepositoryParameterCollection datacol = new RepositoryParameterCollection();

            datacol.AddInParameter("Id", DbType.Int64, GetDbValue(Id));


            // procedures with and without audit fields
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                entity = GetCustom(datacol, "[dbo].[PayPalUserDataGetById]", ignoreCaches, true);
            }
            else
            {
                entity = GetCustom(datacol, "[dbo].[PayPalUserDataGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            
            return entity;

        }
        #endregion GetById

        #region ByUserPaymentDataPayPal
        public virtual PayPalUserData ByUserPaymentDataPayPal(long UserPaymentDataId)
        {
            return ByUserPaymentDataPayPal(UserPaymentDataId, null, false);
        }
        #endregion ByUserPaymentDataPayPal

        #region ByUserPaymentDataPayPal
        public virtual PayPalUserData ByUserPaymentDataPayPal(long UserPaymentDataId, bool? GetAuditFields)
        {
            return ByUserPaymentDataPayPal(UserPaymentDataId, GetAuditFields, false);
        }
        #endregion ByUserPaymentDataPayPal

        #region ByUserPaymentDataPayPal
        public virtual PayPalUserData ByUserPaymentDataPayPal(long UserPaymentDataId, bool? GetAuditFields, bool ignoreCaches)
        {
            PayPalUserData entity;
            RepositoryParameterCollection datacol = new RepositoryParameterCollection();

            datacol.AddInParameter("UserPaymentDataId", DbType.Int64, GetDbValue(UserPaymentDataId));


            // procedures with and without audit fields
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                entity = GetCustom(datacol, "[dbo].[PayPalUserDataByUserPaymentDataPayPal]", ignoreCaches, true);
            }
            else
            {
                entity = GetCustom(datacol, "[dbo].[PayPalUserDataByUserPaymentDataPayPalWithoutAuditFields]", ignoreCaches, false);
            }
                        
            return entity;

        }
        #endregion ByUserPaymentDataPayPal

        #region GetAll
        public virtual EntityList<PayPalUserData> GetAll()
        {
            return GetAll(null, false);
        }
        #endregion GetAll

        #region GetAll
        public virtual EntityList<PayPalUserData> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }
        #endregion GetAll

        #region GetAll
        public virtual EntityList<PayPalUserData> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<PayPalUserData> list;
            

            // procedures with and without audit fields
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                list = GetCustomList("[dbo].[PayPalUserDataGetAll]", ignoreCaches, true);
            }
            else
            {
                list = GetCustomList("[dbo].[PayPalUserDataGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            
            return list;

        }
        #endregion GetAll

        #region BulkLoad
        public virtual EntityList<PayPalUserData> BulkLoad(EntityIdListDataRecord PayPalUserDataIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(PayPalUserDataIds, StartIdx, EndIdx, null, false);
        }
        #endregion BulkLoad

        #region BulkLoad
        public virtual EntityList<PayPalUserData> BulkLoad(EntityIdListDataRecord PayPalUserDataIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(PayPalUserDataIds, StartIdx, EndIdx, GetAuditFields, false);
        }
        #endregion BulkLoad

        #region BulkLoad
        public virtual EntityList<PayPalUserData> BulkLoad(EntityIdListDataRecord PayPalUserDataIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<PayPalUserData> list;
            RepositoryParameterCollection datacol = new RepositoryParameterCollection();

            datacol.AddInParameter("PayPalUserDataIds", System.Data.DbType.Object, GetDbValue(PayPalUserDataIds));
            if (PayPalUserDataIds == null) datacol.Last().Value = null;
            datacol.AddInParameter("StartIdx", System.Data.DbType.Int64, GetDbValue(StartIdx ?? 1));
            datacol.AddInParameter("EndIdx", System.Data.DbType.Int64, GetDbValue(EndIdx ?? Int64.MaxValue));


            // procedures with and without audit fields
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                list = base.GetCustomList(datacol, "[dbo].[PayPalUserDataBulkLoad]", ignoreCaches, true);
            }
            else
            {
                list = base.GetCustomList(datacol, "[dbo].[PayPalUserDataBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
            
            return list;

        }
        #endregion BulkLoad


    }
}
