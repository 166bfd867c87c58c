using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;

using System.CodeDom.Compiler;

namespace AlneDex.PaymentGateway.Entities.Receiverdata
{
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class MBReceiverDataRepositoryGenerated : EntityRepository<MBReceiverData>
    {
        public const string PROC_INSERT = "dbo.MBReceiverDataInsert";
        public const string PROC_UPDATE = "dbo.MBReceiverDataUpdate";
        public const string PROC_DELETE = "dbo.MBReceiverDataDelete";
        
        public MBReceiverDataRepositoryGenerated(string databaseName)
            : base(databaseName)
        {
        }
        
        protected override string InsertProc
        {
            get
            {
                return PROC_INSERT;
            }
        }
        protected override string UpdateProc
        {
            get
            {
                return PROC_UPDATE;
            }
        }
        protected override string DeleteProc
        {
            get
            {
                return PROC_DELETE;
            }
        }
        
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> ret = new List<string>();
            return ret;
        }


        private void AddCommonParameters(DbCommand command, MBReceiverData entity, int mode)
        {
            if (mode == 2)
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
            Database.AddInParameter(command, "UserName", DbType.String, GetDbValue(entity.UserName));
            Database.AddInParameter(command, "Password", DbType.String, GetDbValue(entity.Password));
            Database.AddInParameter(command, "PaymentMethodMB", DbType.Int64, GetDbValue(entity.PaymentMethodMBId));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        protected override void AddInsertParameters(System.Data.Common.DbCommand command, MBReceiverData entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(System.Data.Common.DbCommand command, MBReceiverData entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        protected override void AddDeleteParameters(System.Data.Common.DbCommand command, MBReceiverData entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }


        protected override void OnBeforeInsert(MBReceiverData entity)
        {
        }

        protected override void OnBeforeUpdate(MBReceiverData entity)
        {
        }

        protected override void InsertChildren(MBReceiverData entity)
        {
        }
        
        public override void UpdateChildrenReference(MBReceiverData entity)
        {
            base.UpdateChildrenReference(entity);
        }

        protected override void UpdateChildren(MBReceiverData entity)
        {
        }

        protected override void DeleteChildren(MBReceiverData entity)
        {
        }
        
        protected override InsertTable<MBReceiverData> CreateInsertTable()
        {
            return new MBReceiverDataInsertTable();
        }

        protected override UpdateTable<MBReceiverData> CreateUpdateTable()
        {
            return new MBReceiverDataUpdateTable();
        }

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[MBReceiverDataBulkCUD]";
        }

        public override MBReceiverData GetById(long Id)
        {
            return GetById(Id, null, false);
        }

        public override MBReceiverData GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        public override MBReceiverData GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            MBReceiverData ret;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if(GetAuditFields != null && GetAuditFields.Value) {
                ret = GetCustom(parameters, "[dbo].[MBReceiverDataGetById]", ignoreCaches, true);
            }
            else{
                ret = GetCustom(parameters, "[dbo].[MBReceiverDataGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return ret;
        }
        public virtual MBReceiverData ByPaymentMethodMB(long PaymentMethodId)
        {
            return ByPaymentMethodMB(PaymentMethodId, null, false);
        }

        public virtual MBReceiverData ByPaymentMethodMB(long PaymentMethodId, bool? GetAuditFields)
        {
            return ByPaymentMethodMB(PaymentMethodId, GetAuditFields, false);
        }

        public virtual MBReceiverData ByPaymentMethodMB(long PaymentMethodId, bool? GetAuditFields, bool ignoreCaches)
        {
            MBReceiverData ret;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("PaymentMethodId", DbType.Int64, GetDbValue(PaymentMethodId));
            if(GetAuditFields != null && GetAuditFields.Value) {
                ret = GetCustom(parameters, "[dbo].[MBReceiverDataByPaymentMethodMB]", ignoreCaches, true);
            }
            else{
                ret = GetCustom(parameters, "[dbo].[MBReceiverDataByPaymentMethodMBWithoutAuditFields]", ignoreCaches, false);
            }
            return ret;
        }
        public virtual EntityList<MBReceiverData> GetAll()
        {
            return GetAll(null, false);
        }

        public virtual EntityList<MBReceiverData> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        public virtual EntityList<MBReceiverData> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<MBReceiverData> ret;
            
            if(GetAuditFields != null && GetAuditFields.Value == true )
            {
                ret = base.GetCustomList("[dbo].[MBReceiverDataGetAll]", ignoreCaches, true);
            }
            else
            {
                ret = base.GetCustomList("[dbo].[MBReceiverDataGetAllWithoutAuditFields]",  ignoreCaches, false);
            }
            
            return ret;
        }

        public virtual EntityList<MBReceiverData> BulkLoad(EntityIdListDataRecord MBReceiverDataIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(MBReceiverDataIds, StartIdx, EndIdx, null, false);
        }

        public virtual EntityList<MBReceiverData> BulkLoad(EntityIdListDataRecord MBReceiverDataIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(MBReceiverDataIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        public virtual EntityList<MBReceiverData> BulkLoad(EntityIdListDataRecord MBReceiverDataIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<MBReceiverData> ret;
            
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("MBReceiverDataIds", DbType.Object, GetDbValue(MBReceiverDataIds)); 
            if(MBReceiverDataIds == null)
                parameters.Last().Value = null;
            
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue?StartIdx:1)); 
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue?EndIdx:Int64.MaxValue)); 
            
            if(GetAuditFields != null && GetAuditFields.Value == true )
            {
                ret = base.GetCustomList(parameters, "[dbo].[MBReceiverDataBulkLoad]", ignoreCaches, true, null);
            }
            else
            {
                ret = base.GetCustomList(parameters, "[dbo].[MBReceiverDataBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
            }
            return ret; 
        }
        }

    public class MBReceiverDataRepository: MBReceiverDataRepositoryGenerated
    {                        
        public MBReceiverDataRepository(string databaseName)
            : base(databaseName)
        {
        }
    }

    public class MBReceiverDataInsertTable : InsertTable<MBReceiverData>, IEnumerable<SqlDataRecord>
    {
        public MBReceiverDataInsertTable() : base()
        {
        }

        public MBReceiverDataInsertTable(IEnumerable<MBReceiverData> list) : base(list)
        {
        }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            SqlDataRecord dataRecord = new SqlDataRecord(new SqlMetaData("UserName", SqlDbType.NVarChar, 100), new SqlMetaData("Password", SqlDbType.NVarChar, 9), new SqlMetaData("PaymentMethodMB", SqlDbType.BigInt), new SqlMetaData("PersistOrder", SqlDbType.Int));
            foreach (MBReceiverData entry in (List<MBReceiverData>)this)
            {
                if(entry.UserName != null)
                    dataRecord.SetString(0, entry.UserName);
                else
                    dataRecord.SetDBNull(0);
                if(entry.Password != null)
                    dataRecord.SetString(1, entry.Password);
                else
                    dataRecord.SetDBNull(1);
                if(entry.PaymentMethodMBId != null)
                    dataRecord.SetInt64(2, entry.PaymentMethodMBId.Value);
                else
                    dataRecord.SetDBNull(2);
                dataRecord.SetInt32(3, entry.PersistOrder);
                entry.PrepareDataRecord(dataRecord);
                yield return dataRecord;
            }
        }
    }

    public class MBReceiverDataUpdateTable : UpdateTable<MBReceiverData>, IEnumerable<SqlDataRecord>
    {
        private int counter;

        public MBReceiverDataUpdateTable() : base()
        {
        }

        public MBReceiverDataUpdateTable(IEnumerable<MBReceiverData> list) : base(list)
        {
        }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            SqlDataRecord dataRecord = new SqlDataRecord(new SqlMetaData("UserName", SqlDbType.NVarChar, 100), new SqlMetaData("Password", SqlDbType.NVarChar, 9), new SqlMetaData("Id", SqlDbType.BigInt), new SqlMetaData("PaymentMethodMB", SqlDbType.BigInt), new SqlMetaData("VersionNumber", SqlDbType.Int), new SqlMetaData("RowIdx", SqlDbType.Int));
            counter = 0;
            foreach (MBReceiverData entry in (List<MBReceiverData>)this)
            {
                if(entry.UserName != null)
                    dataRecord.SetString(0, entry.UserName);
                else
                    dataRecord.SetDBNull(0);
                if(entry.Password != null)
                    dataRecord.SetString(1, entry.Password);
                else
                    dataRecord.SetDBNull(1);
                dataRecord.SetInt64(2, entry.Id);
                if(entry.PaymentMethodMBId != null)
                    dataRecord.SetInt64(3, entry.PaymentMethodMBId.Value);
                else
                    dataRecord.SetDBNull(3);
                dataRecord.SetInt32(4, entry.VersionNumber);
                dataRecord.SetInt32(5, counter);
                counter++;
                entry.PrepareDataRecord(dataRecord);
                yield return dataRecord;
            }
        }
    }

    public class MBReceiverDataDeleteTable : DeleteTable
    {
        public MBReceiverDataDeleteTable(IEnumerable<long> items)
            : base(items)
        {
        }
    }
}
