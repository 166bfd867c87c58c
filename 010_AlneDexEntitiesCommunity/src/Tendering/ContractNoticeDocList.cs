using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using System.Data.Common;
using System.Xml.Serialization;

using AlneDex.Communication.Dispatcher.Client;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Represents a list of document prices from where the vendor can buy or download a CN document.
    /// </summary>
    [Serializable]
    public class ContractNoticeDocList : ContractNoticeDocListGenerated
    {
        public ContractNoticeDocList()
        { }
    }

    #region Repository

    /// <summary>
    /// Abstract Repository for ContractNoticeDocList
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class ContractNoticeDocListRepositoryGenerated : EntityRepository<ContractNoticeDocList>
    {
        #region "Constants"        
        public const string PROC_INSERT = "dbo.ContractNoticeDocListInsert";
        public const string PROC_UPDATE = "dbo.ContractNoticeDocListUpdate";
        public const string PROC_DELETE = "dbo.ContractNoticeDocListDelete";
        #endregion
        #region "Constructor"
        /// <summary>
        /// Blank Constructor
        /// </summary>
        public ContractNoticeDocListRepositoryGenerated(string databaseName): base(databaseName)
        { }
        #endregion
        #region Operation Insert/Update/Delete

        protected override string InsertProc { get { return PROC_INSERT; } }
        protected override string UpdateProc { get { return PROC_UPDATE; } }
        protected override string DeleteProc { get { return PROC_DELETE; } }

        #endregion
        #region Relationship names

        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> list = new List<string>();

            return list;
        }

        #endregion

        #region Parameters

        private void AddCommonParameters(DbCommand command, ContractNoticeDocList entity, int mode)
        {

            if (mode == (int)InsertUpdateDeleteMode.Update)
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }


            Database.AddInParameter(command, "Price", DbType.Decimal, GetDbValue(entity.Price));

            Database.AddInParameter(command, "PaymentInfo", DbType.String, GetDbValue(entity.PaymentInfo));

            Database.AddInParameter(command, "IsPaid", DbType.Boolean, GetDbValue(entity.IsPaid));

            Database.AddInParameter(command, "ContractNoticeContractNoticeDocumentList", DbType.Int64, GetDbValue(entity.ContractNoticeContractNoticeDocumentListId));

            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));



        }


        protected override void AddInsertParameters(DbCommand command, ContractNoticeDocList entity)
        {
            AddCommonParameters(command, entity, (int)InsertUpdateDeleteMode.Insert);
        }

        protected override void AddUpdateParameters(DbCommand command, ContractNoticeDocList entity)
        {
            AddCommonParameters(command, entity, (int)InsertUpdateDeleteMode.Update);
        }

        protected override void AddDeleteParameters(DbCommand command, ContractNoticeDocList entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));

        }

        #endregion
        #region Hooks
        /// <summary>
        /// Hook method for Insert
        /// </summary>
        protected override void OnBeforeInsert(ContractNoticeDocList entity)
        {
        }
        /// <summary>
        /// Hook method for Update
        /// </summary>
        protected override void OnBeforeUpdate(ContractNoticeDocList entity)
        {
        }
        /// <summary>
        /// Hook method for Insert
        /// </summary>
        protected override void InsertChildren(ContractNoticeDocList entity)
        {


            if (entity.ContractNoticeDocumentsFilled)
                ContractNoticeDocumentGenerated.Repository.Save(entity.ContractNoticeDocuments);

        }

        public override void UpdateChildrenReference(ContractNoticeDocList entity)
        {
            base.UpdateChildrenReference(entity);

            if (entity.ContractNoticeDocumentsFilled)
                foreach (ContractNoticeDocument childEntity in entity.ContractNoticeDocuments)
                {
                    childEntity.ContractNoticeDocListContractNoticeDocumentsId = entity.Id;
                }

        }

        /// <summary>
        /// Hook method for Update
        /// </summary>
        protected override void UpdateChildren(ContractNoticeDocList entity)
        {
            if (entity.ContractNoticeDocumentsFilled || entity.ContractNoticeDocumentsRemovedIdsFilled)
                ContractNoticeDocumentGenerated.Repository.Save(entity.ContractNoticeDocuments);

        }

        /// <summary>
        /// Hook method for Delete
        /// </summary>
        protected override void DeleteChildren(ContractNoticeDocList entity)
        {
            if(entity != null && entity.ContractNoticeDocuments != null && entity.ContractNoticeDocuments.Count > 0)
            {
              entity.ContractNoticeDocuments.Clear();
              ContractNoticeDocumentGenerated.Repository.Save(entity.ContractNoticeDocuments);
            }
        }
        #endregion

        #region Insert / Update / Delete Collections
        /// <summary>
        /// Creates a new insert functionality
        /// </summary>
        protected override InsertTable<ContractNoticeDocList> CreateInsertTable()
        {
            return new ContractNoticeDocListInsertTable();
        }
        /// <summary>
        /// Creates a new update functionality
        /// </summary>
        protected override UpdateTable<ContractNoticeDocList> CreateUpdateTable()
        {
            return new ContractNoticeDocListUpdateTable();
        }
        /// <summary>
        /// Gets the correct procedure for Bulk CUD
        /// </summary>
        protected override string GetCUDProcedureName()
        {
            return "[dbo].[ContractNoticeDocListBulkCUD]";
        }

        #endregion

        #region By Foreign Keys Load

        public override ContractNoticeDocList GetById(long Id)
        {
            return GetById(Id, null, false);
        }

        public override ContractNoticeDocList GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        public override ContractNoticeDocList GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {

            ContractNoticeDocList returnValue;

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("Id", System.Data.DbType.Int64, GetDbValue(Id));

            if (GetAuditFields == true)
            {
                returnValue = GetCustom(parameters, "[dbo].[ContractNoticeDocListGetById]", ignoreCaches, true);
            }
            else
            {
                returnValue = GetCustom(parameters, "[dbo].[ContractNoticeDocListGetByIdWithoutAuditFields]", ignoreCaches, false);
            }

            return returnValue;
        }

        #endregion

        #region By Name Load
        public virtual ContractNoticeDocList ByContractNoticeContractNoticeDocumentList(long ContractNoticeId)
        {
            return ByContractNoticeContractNoticeDocumentList(ContractNoticeId, null, false);
        }

        public virtual ContractNoticeDocList ByContractNoticeContractNoticeDocumentList(long ContractNoticeId, bool? GetAuditFields)
        {
            return ByContractNoticeContractNoticeDocumentList(ContractNoticeId, GetAuditFields, false);
        }

        public virtual ContractNoticeDocList ByContractNoticeContractNoticeDocumentList(long ContractNoticeId, bool? GetAuditFields, bool ignoreCaches)
        {

            ContractNoticeDocList returnValue;

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("ContractNoticeId", System.Data.DbType.Int64, GetDbValue(ContractNoticeId));

            if (GetAuditFields == true)
            {
                returnValue = GetCustom(parameters, "[dbo].[ContractNoticeDocListByContractNoticeContractNoticeDocumentList]", ignoreCaches, true);
            }
            else
            {
                returnValue = GetCustom(parameters, "[dbo].[ContractNoticeDocListByContractNoticeContractNoticeDocumentListWithoutAuditFields]", ignoreCaches, false);
            }

            return returnValue;
        }

        #endregion

        #region All and BulkLoad

        public virtual EntityList<ContractNoticeDocList> GetAll()
        {
            return GetAll(null, false);
        }
        public virtual EntityList<ContractNoticeDocList> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }
        public virtual EntityList<ContractNoticeDocList> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {

            EntityList<ContractNoticeDocList> returnValue;

            if (GetAuditFields == true)
            {
                returnValue = GetCustomList("[dbo].[ContractNoticeDocListGetAll]", ignoreCaches, true);
            }
            else
            {
                returnValue = GetCustomList("[dbo].[ContractNoticeDocListGetAllWithoutAuditFields]", ignoreCaches, false);
            }

            return returnValue;
        }

        public virtual EntityList<ContractNoticeDocList> BulkLoad(EntityIdListDataRecord ContractNoticeDocListIds, long? StartIdx, long? EndIdx)
        {

            return BulkLoad(ContractNoticeDocListIds, StartIdx, EndIdx, null, false);
        }

        public virtual EntityList<ContractNoticeDocList> BulkLoad(EntityIdListDataRecord ContractNoticeDocListIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {

            return BulkLoad(ContractNoticeDocListIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        public virtual EntityList<ContractNoticeDocList> BulkLoad(EntityIdListDataRecord ContractNoticeDocListIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {

            EntityList<ContractNoticeDocList> returnValue;

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("ContractNoticeDocListIds", System.Data.DbType.Object, GetDbValue(ContractNoticeDocListIds));
            if (ContractNoticeDocListIds == null)
                parameters.Last().Value = null;

            parameters.AddInParameter("StartIdx", System.Data.DbType.Int64, GetDbValue(StartIdx ?? 1));
            parameters.AddInParameter("EndIdx", System.Data.DbType.Int64, GetDbValue(EndIdx ?? long.MaxValue));


            if (GetAuditFields == true)
            {
                returnValue = GetCustomList(parameters, "[dbo].[ContractNoticeDocListBulkLoad]", ignoreCaches, true, null);
            }
            else
            {
                returnValue = GetCustomList(parameters, "[dbo].[ContractNoticeDocListBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
            }

            return returnValue;
        }

        #endregion
    }

    #endregion

    #region Repository
    public class ContractNoticeDocListRepository : ContractNoticeDocListRepositoryGenerated
    {
        public ContractNoticeDocListRepository(string databaseName) : base(databaseName) { }
    }
    #endregion

    #region Collections

    /// <summary>
    /// Insert collection for ContractNoticeDocList
    /// </summary>
    public class ContractNoticeDocListInsertTable : InsertTable<ContractNoticeDocList>, IEnumerable<SqlDataRecord>
    {
        #region Constructors
        public ContractNoticeDocListInsertTable()
            : base()
        { }

        public ContractNoticeDocListInsertTable(IEnumerable<ContractNoticeDocList> list)
            : base(list)
        { }
        #endregion

        #region IEnumerable<SqlDataRecord> Members


        IEnumerator<SqlDataRecord> System.Collections.Generic.IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            
              SqlMetaData[] metaData = new SqlMetaData[5];
              metaData[0] = new SqlMetaData("Price", SqlDbType.Decimal, 24, 6);
              metaData[1] = new SqlMetaData("PaymentInfo", SqlDbType.NVarChar, 500);
              metaData[2] = new SqlMetaData("IsPaid", SqlDbType.Bit);
              metaData[3] = new SqlMetaData("ContractNoticeContractNoticeDocumentList", SqlDbType.BigInt);
              metaData[4] = new SqlMetaData("PersistOrder", SqlDbType.Int);
              SqlDataRecord dataRecord = new SqlDataRecord(metaData);

              foreach (ContractNoticeDocList entity in this)
              {
                  
                  if (entity.Price != null)
                      dataRecord.SetDecimal(0, (decimal)entity.Price);
                  else
                      dataRecord.SetDBNull(0);
                  
                  if (entity.PaymentInfo != null)
                      dataRecord.SetString(1, entity.PaymentInfo);
                  else
                      dataRecord.SetDBNull(1);
                  
                      dataRecord.SetBoolean(2, entity.IsPaid);
                  
                  if (entity.ContractNoticeContractNoticeDocumentListId != null)
                      dataRecord.SetInt64(3, (long)entity.ContractNoticeContractNoticeDocumentListId);
                  else
                      dataRecord.SetDBNull(3);
                  
                      dataRecord.SetInt32(4, entity.PersistOrder);
                  
                 
                entity.PrepareDataRecord(dataRecord);
                  
                yield return dataRecord;
              }
            
        }

        #endregion
    }


    /// <summary>
    /// Update collection for ContractNoticeDocList
    /// </summary>
    public class ContractNoticeDocListUpdateTable : UpdateTable<ContractNoticeDocList>, IEnumerable<SqlDataRecord>
    {
        private int counter = 0;

        #region Constructors
        public ContractNoticeDocListUpdateTable()
            : base()
        { }

        public ContractNoticeDocListUpdateTable(IEnumerable<ContractNoticeDocList> list)
            : base(list)
        { }
        #endregion

        #region IEnumerable<SqlDataRecord> Members


        IEnumerator<SqlDataRecord> System.Collections.Generic.IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            
              SqlMetaData[] metaData = new SqlMetaData[7];
              metaData[0] = new SqlMetaData("Price", SqlDbType.Decimal, 24, 6);
              metaData[1] = new SqlMetaData("PaymentInfo", SqlDbType.NVarChar, 500);
              metaData[2] = new SqlMetaData("IsPaid", SqlDbType.Bit);
              metaData[3] = new SqlMetaData("Id", SqlDbType.BigInt);
              metaData[4] = new SqlMetaData("ContractNoticeContractNoticeDocumentList", SqlDbType.BigInt);
              metaData[5] = new SqlMetaData("VersionNumber", SqlDbType.Int);
              metaData[6] = new SqlMetaData("RowIdx", SqlDbType.Int);
              SqlDataRecord dataRecord = new SqlDataRecord(metaData);

              this.counter = 0;
              foreach (ContractNoticeDocList entity in this)
              {
                  
                  if (entity.Price != null)
                      dataRecord.SetDecimal(0, (decimal)entity.Price);
                  else
                      dataRecord.SetDBNull(0);
                  
                  if (entity.PaymentInfo != null)
                      dataRecord.SetString(1, entity.PaymentInfo);
                  else
                      dataRecord.SetDBNull(1);
                  
                      dataRecord.SetBoolean(2, entity.IsPaid);
                  
                      dataRecord.SetInt64(3, entity.Id);
                  
                  if (entity.ContractNoticeContractNoticeDocumentListId != null)
                      dataRecord.SetInt64(4, (long)entity.ContractNoticeContractNoticeDocumentListId);
                  else
                      dataRecord.SetDBNull(4);
                  
                      dataRecord.SetInt32(5, entity.VersionNumber);
                  
                dataRecord.SetInt32(6, this.counter++);

                entity.PrepareDataRecord(dataRecord);

                yield return dataRecord;
              }
            
        }

        #endregion
    }

    /// <summary>
    /// Delete collection for ContractNoticeDocList
    /// </summary>
    public class ContractNoticeDocListDeleteTable : DeleteTable
    {
        #region Constructors
        public ContractNoticeDocListDeleteTable(IEnumerable<long> items)
            : base(items)
        { }
        #endregion
    }

    #endregion
}
