namespace AlneDex.Entities.Community.Tendering
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Data.SqlClient;
    using System.Linq;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Microsoft.SqlServer.Server;
    
    /// <summary>
    /// The ContractNoticeViewAmortizationPlan domain entity's generated repository class.</summary>
    [GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class ContractNoticeViewAmortizationPlanRepositoryGenerated : EntityRepository<ContractNoticeViewAmortizationPlan>
    {
        /// <summary>
        /// Stored procedure for the Repository's Insert methods.</summary>
        public const string PROC_INSERT = "dbo.ContractNoticeViewAmortizationPlanInsert";
        /// <summary>
        /// Stored procedure for the Repository's Update methods.</summary>
        public const string PROC_UPDATE = "dbo.ContractNoticeViewAmortizationPlanUpdate";
        /// <summary>
        /// Stored procedure for the Repository's Delete methods.</summary>
        public const string PROC_DELETE = "dbo.ContractNoticeViewAmortizationPlanDelete";
        
        /// <summary>
        /// The constructor of the ContractNoticeViewAmortizationPlan repository class.</summary>
        /// <param name="databaseName">Name of the database to connect to. Connection string is set in the configuration section of applications and services.</param>
        public ContractNoticeViewAmortizationPlanRepositoryGenerated(string databaseName) :
                base(databaseName)
        {
        }
        
        /// <summary>
        /// Accessor to the insert stored procedure.</summary>
        protected override string InsertProc
        {
            get
            {
                return PROC_INSERT;
            }
        }
        
        /// <summary>
        /// Accessor to the update stored procedure.</summary>
        protected override string UpdateProc
        {
            get
            {
                return PROC_UPDATE;
            }
        }
        
        /// <summary>
        /// Accessor to the delete stored procedure.</summary>
        protected override string DeleteProc
        {
            get
            {
                return PROC_DELETE;
            }
        }
        
        public override System.Collections.Generic.List<string> getObjectNamesWhichHaveReferences2me() {
            List<string> res = new List<string>(); 


            return res;                
        }
        
        private void AddCommonParameters(System.Data.Common.DbCommand command, ContractNoticeViewAmortizationPlan entity, int mode)
        {
            if (mode == (int)InsertUpdateDeleteMode.Update)
            {
                this.Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
            this.Database.AddInParameter(command, "PaymentId", DbType.Int32, GetDbValue(entity.PaymentId));
            this.Database.AddInParameter(command, "PaymentPlanValue", DbType.Decimal, GetDbValue(entity.PaymentPlanValue));
            this.Database.AddInParameter(command, "AmortizationValue", DbType.Decimal, GetDbValue(entity.AmortizationValue));
            this.Database.AddInParameter(command, "ExpectedTotalValue", DbType.Decimal, GetDbValue(entity.ExpectedTotalValue));
            this.Database.AddInParameter(command, "ExpectedInvoiceIssueDate", DbType.DateTime2, GetDbValue(entity.ExpectedInvoiceIssueDate));
            this.Database.AddInParameter(command, "ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlan", DbType.Int64, GetDbValue(entity.ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlanId));
            this.Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }
        
        protected override void AddInsertParameters(System.Data.Common.DbCommand command, ContractNoticeViewAmortizationPlan entity)
        {
            AddCommonParameters(command, entity, (int)InsertUpdateDeleteMode.Insert);
        }
        
        protected override void AddUpdateParameters(System.Data.Common.DbCommand command, ContractNoticeViewAmortizationPlan entity)
        {
            AddCommonParameters(command, entity, (int)InsertUpdateDeleteMode.Update);
        }
        
        protected override void AddDeleteParameters(System.Data.Common.DbCommand command, ContractNoticeViewAmortizationPlan entity)
        {
            this.Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }
        
        protected override void OnBeforeInsert(ContractNoticeViewAmortizationPlan entity)
        {
        }
        
        protected override void OnBeforeUpdate(ContractNoticeViewAmortizationPlan entity)
        {
        }
        
        protected override void InsertChildren(ContractNoticeViewAmortizationPlan entity)
        {
        }
        
        public override void UpdateChildrenReference(ContractNoticeViewAmortizationPlan entity)
        {
            base.UpdateChildrenReference(entity);
        }
        
        protected override void UpdateChildren(ContractNoticeViewAmortizationPlan entity)
        {
        }
        
        protected override void DeleteChildren(ContractNoticeViewAmortizationPlan entity)
        {
        }
        
        protected override InsertTable<ContractNoticeViewAmortizationPlan> CreateInsertTable()
        {
            return new ContractNoticeViewAmortizationPlanInsertTable();
        }
        
        protected override UpdateTable<ContractNoticeViewAmortizationPlan> CreateUpdateTable()
        {
            return new ContractNoticeViewAmortizationPlanUpdateTable();
        }
        
        protected override string GetCUDProcedureName()
        {
            return "[dbo].[ContractNoticeViewAmortizationPlanBulkCUD]";
        }
        
        /// <summary>
        /// A generated method that performs select of an instance of the ContractNoticeViewAmortizationPlanEntity domain entity by the primary key values.</summary>
        /// <param name="Id">The id of the entity.</param>
        /// <returns></returns>
        public override ContractNoticeViewAmortizationPlan GetById(long Id)
        {
            return GetById(Id, null, false);
        }
        
        /// <summary>
        /// A generated method that performs select of an instance of the ContractNoticeViewAmortizationPlanEntity domain entity by the primary key values.</summary>
        /// <param name="Id">The id of the entity.</param>
        /// <param name="GetAuditFields">Whether to select the audit fields as well.</param>
        /// <returns></returns>
        public override ContractNoticeViewAmortizationPlan GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }
        
        /// <summary>
        /// A generated method that performs select of an instance of the ContractNoticeViewAmortizationPlanEntity domain entity by the primary key values.</summary>
        /// <param name="Id">The id of the entity.</param>
        /// <param name="GetAuditFields">Whether to select the audit fields as well.</param>
        /// <param name="ignoreCaches">Whether to disregard the settings for caching and retrieve data directly from the database.</param>
        /// <returns></returns>
        public override ContractNoticeViewAmortizationPlan GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            ContractNoticeViewAmortizationPlan resultContractNoticeViewAmortizationPlan;
            RepositoryParameterCollection paramCollection = new RepositoryParameterCollection();
            paramCollection.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                resultContractNoticeViewAmortizationPlan = GetCustom(paramCollection, "[dbo].[ContractNoticeViewAmortizationPlanGetById]", ignoreCaches, true);
            }
            else
            {
                resultContractNoticeViewAmortizationPlan = GetCustom(paramCollection, "[dbo].[ContractNoticeViewAmortizationPlanGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return resultContractNoticeViewAmortizationPlan;
        }
        
        /// <summary>
        /// A generated method that performs select of instances of the ContractNoticeViewAmortizationPlan domain entity by the foreign key values for the ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlan navigation property.</summary>
        /// <param name="ContractNoticeViewFinancialSettingsId">The ContractNoticeViewFinancialSettingsId id of the entities to select.</param>
        /// <returns></returns>
        public virtual EntityList<ContractNoticeViewAmortizationPlan> ByContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlan(long ContractNoticeViewFinancialSettingsId)
        {
            return ByContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlan(ContractNoticeViewFinancialSettingsId, null, false);
        }
        
        /// <summary>
        /// A generated method that performs select of instances of the ContractNoticeViewAmortizationPlan domain entity by the foreign key values for the ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlan navigation property.</summary>
        /// <param name="ContractNoticeViewFinancialSettingsId">The ContractNoticeViewFinancialSettingsId id of the entities to select.</param>
        /// <param name="GetAuditFields">Whether to select the audit fields as well.</param>
        /// <returns></returns>
        public virtual EntityList<ContractNoticeViewAmortizationPlan> ByContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlan(long ContractNoticeViewFinancialSettingsId, bool? GetAuditFields)
        {
            return ByContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlan(ContractNoticeViewFinancialSettingsId, GetAuditFields, false);
        }
        
        /// <summary>
        /// A generated method that performs select of instances of the ContractNoticeViewAmortizationPlan domain entity by the foreign key values for the ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlan navigation property.</summary>
        /// <param name="ContractNoticeViewFinancialSettingsId">The ContractNoticeViewFinancialSettingsId id of the entities to select.</param>
        /// <param name="GetAuditFields">Whether to select the audit fields as well.</param>
        /// <param name="ignoreCaches">Whether to disregard the settings for caching and retrieve data directly from the database.</param>
        /// <returns></returns>
        public virtual EntityList<ContractNoticeViewAmortizationPlan> ByContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlan(long ContractNoticeViewFinancialSettingsId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<ContractNoticeViewAmortizationPlan> resultContractNoticeViewAmortizationPlanList;
            RepositoryParameterCollection paramCollection = new RepositoryParameterCollection();
            paramCollection.AddInParameter("ContractNoticeViewFinancialSettingsId", DbType.Int64, GetDbValue(ContractNoticeViewFinancialSettingsId));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                resultContractNoticeViewAmortizationPlanList = GetCustomList(paramCollection, "[dbo].[ContractNoticeViewAmortizationPlanByContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlan]", ignoreCaches, true);
            }
            else
            {
                resultContractNoticeViewAmortizationPlanList = GetCustomList(paramCollection, "[dbo].[ContractNoticeViewAmortizationPlanByContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlanWithoutAuditFields]", ignoreCaches, false);
            }
            return resultContractNoticeViewAmortizationPlanList;
        }
        
        /// <summary>
        /// A generated method that performs select of a full list of the ContractNoticeViewAmortizationPlan domain entity.</summary>

        /// <returns></returns>
        public virtual EntityList<ContractNoticeViewAmortizationPlan> GetAll()
        {
            return GetAll(null, false);
        }
        
        /// <summary>
        /// A generated method that performs select of a full list of the ContractNoticeViewAmortizationPlan domain entity.</summary>
        /// <param name="GetAuditFields">Whether to select the audit fields as well.</param>
        /// <returns></returns>
        public virtual EntityList<ContractNoticeViewAmortizationPlan> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }
        
        /// <summary>
        /// A generated method that performs select of a full list of the ContractNoticeViewAmortizationPlan domain entity.</summary>
        /// <param name="GetAuditFields">Whether to select the audit fields as well.</param>
        /// <param name="ignoreCaches">Whether to disregard the settings for caching and retrieve data directly from the database.</param>
        /// <returns></returns>
        public virtual EntityList<ContractNoticeViewAmortizationPlan> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<ContractNoticeViewAmortizationPlan> resultContractNoticeViewAmortizationPlanList;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                resultContractNoticeViewAmortizationPlanList = GetCustomList("[dbo].[ContractNoticeViewAmortizationPlanGetAll]", ignoreCaches, true);
            }
            else
            {
                resultContractNoticeViewAmortizationPlanList = GetCustomList("[dbo].[ContractNoticeViewAmortizationPlanGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return resultContractNoticeViewAmortizationPlanList;
        }
        
        /// <summary>
        /// A generated method that performs a bulk select of many instances of the ContractNoticeViewAmortizationPlan domain entity with an inversed validity interval.</summary>
        /// <param name="ContractNoticeViewAmortizationPlanIds">The id's of the records to select piped with their ModifiedOns.</param>
        /// <param name="StartIdx">From which record number to start selecting.</param>
        /// <param name="EndIdx">At which record number to stop selecting.</param>
        /// <returns></returns>
        public virtual EntityList<ContractNoticeViewAmortizationPlan> BulkLoad(EntityIdListDataRecord ContractNoticeViewAmortizationPlanIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(ContractNoticeViewAmortizationPlanIds, StartIdx, EndIdx, null, false);
        }
        
        /// <summary>
        /// A generated method that performs a bulk select of many instances of the ContractNoticeViewAmortizationPlan domain entity with an inversed validity interval.</summary>
        /// <param name="ContractNoticeViewAmortizationPlanIds">The id's of the records to select piped with their ModifiedOns.</param>
        /// <param name="StartIdx">From which record number to start selecting.</param>
        /// <param name="EndIdx">At which record number to stop selecting.</param>
        /// <param name="GetAuditFields">Whether to select the audit fields as well.</param>
        /// <returns></returns>
        public virtual EntityList<ContractNoticeViewAmortizationPlan> BulkLoad(EntityIdListDataRecord ContractNoticeViewAmortizationPlanIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(ContractNoticeViewAmortizationPlanIds, StartIdx, EndIdx, GetAuditFields, false);
        }
        
        /// <summary>
        /// A generated method that performs a bulk select of many instances of the ContractNoticeViewAmortizationPlan domain entity with an inversed validity interval.</summary>
        /// <param name="ContractNoticeViewAmortizationPlanIds">The id's of the records to select piped with their ModifiedOns.</param>
        /// <param name="StartIdx">From which record number to start selecting.</param>
        /// <param name="EndIdx">At which record number to stop selecting.</param>
        /// <param name="GetAuditFields">Whether to select the audit fields as well.</param>
        /// <param name="ignoreCaches">Whether to disregard the settings for caching and retrieve data directly from the database.</param>
        /// <returns></returns>
        public virtual EntityList<ContractNoticeViewAmortizationPlan> BulkLoad(EntityIdListDataRecord ContractNoticeViewAmortizationPlanIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<ContractNoticeViewAmortizationPlan> resultContractNoticeViewAmortizationPlanList;
            RepositoryParameterCollection paramCollection = new RepositoryParameterCollection();
            paramCollection.AddInParameter("ContractNoticeViewAmortizationPlanIds", DbType.Object, GetDbValue(ContractNoticeViewAmortizationPlanIds));
            if(ContractNoticeViewAmortizationPlanIds == null) paramCollection.Last().Value = null; //supply null
            paramCollection.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue?StartIdx:1));
            paramCollection.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue?EndIdx:long.MaxValue));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                resultContractNoticeViewAmortizationPlanList = GetCustomList(paramCollection, "[dbo].[ContractNoticeViewAmortizationPlanBulkLoad]", ignoreCaches, true);
            }
            else
            {
                resultContractNoticeViewAmortizationPlanList = GetCustomList(paramCollection, "[dbo].[ContractNoticeViewAmortizationPlanBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
            return resultContractNoticeViewAmortizationPlanList;
        }
    }

    
    /// <summary>
    /// The ContractNoticeViewAmortizationPlan domain entity's repository class.</summary>

    public class ContractNoticeViewAmortizationPlanRepository : ContractNoticeViewAmortizationPlanRepositoryGenerated
    {
        /// <summary>
        /// The constructor of the ContractNoticeViewAmortizationPlan repository class.</summary>
        /// <param name="databaseName">Name of the database to connect to. Connection string is set in the configuration section of applications and services.</param>
        public ContractNoticeViewAmortizationPlanRepository(string databaseName) :
                base(databaseName)
        {
        }
    }
    
    /// <summary>
    /// TableValued type class for ContractNoticeViewAmortizationPlanInsertTable insert operation.</summary>
    public class ContractNoticeViewAmortizationPlanInsertTable : InsertTable<ContractNoticeViewAmortizationPlan>, IEnumerable<SqlDataRecord>, IEnumerable
    {
        /// <summary>
        /// The default constructor of the ContractNoticeViewAmortizationPlanInsertTable.</summary>
        public ContractNoticeViewAmortizationPlanInsertTable() :
                base()
        {
        }
        
        /// <summary>
        /// The list constructor of the ContractNoticeViewAmortizationPlanInsertTable.</summary>
        /// <param name="list">The entity list to construct the table with.</param>
        public ContractNoticeViewAmortizationPlanInsertTable(IEnumerable<ContractNoticeViewAmortizationPlan> list) :
                base(list)
        {
        }
        
        /// <summary>
        /// Inheriting the IEnumerable SqlDataRecord implementation.</summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            SqlDataRecord record;
            record = new SqlDataRecord(
                    new SqlMetaData("PaymentId", System.Data.SqlDbType.Int),
                    new SqlMetaData("PaymentPlanValue", System.Data.SqlDbType.Decimal, 24, 6),
                    new SqlMetaData("AmortizationValue", System.Data.SqlDbType.Decimal, 24, 6),
                    new SqlMetaData("ExpectedTotalValue", System.Data.SqlDbType.Decimal, 24, 6),
                    new SqlMetaData("ExpectedInvoiceIssueDate", System.Data.SqlDbType.DateTime2),
                    new SqlMetaData("ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlan", System.Data.SqlDbType.BigInt),
                    new SqlMetaData("PersistOrder", System.Data.SqlDbType.Int));
            foreach (ContractNoticeViewAmortizationPlan item in this)
            {
                if (item.PaymentId != null)
                {
                    record.SetInt32(0, item.PaymentId.Value);
                }
                else
                {
                    record.SetDBNull(0);
                }
                if (item.PaymentPlanValue != null)
                {
                    record.SetDecimal(1, item.PaymentPlanValue.Value);
                }
                else
                {
                    record.SetDBNull(1);
                }
                if (item.AmortizationValue != null)
                {
                    record.SetDecimal(2, item.AmortizationValue.Value);
                }
                else
                {
                    record.SetDBNull(2);
                }
                if (item.ExpectedTotalValue != null)
                {
                    record.SetDecimal(3, item.ExpectedTotalValue.Value);
                }
                else
                {
                    record.SetDBNull(3);
                }
                if (item.ExpectedInvoiceIssueDate != null)
                {
                    record.SetDateTime(4, item.ExpectedInvoiceIssueDate.Value);
                }
                else
                {
                    record.SetDBNull(4);
                }
                if (item.ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlanId != null)
                {
                    record.SetInt64(5, item.ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlanId.Value);
                }
                else
                {
                    record.SetDBNull(5);
                }
                record.SetInt32(6, item.PersistOrder);
                item.PrepareDataRecord(record);
                yield return record;
            }
        }
    }
    
    /// <summary>
    /// TableValued type class for ContractNoticeViewAmortizationPlanUpdateTable update operation.</summary>
    public class ContractNoticeViewAmortizationPlanUpdateTable : UpdateTable<ContractNoticeViewAmortizationPlan>, IEnumerable<SqlDataRecord>, IEnumerable
    {
        /// <summary>
        /// Counter that gives incrementing consecutive numbers to items inserted in this table.</summary>
        private int counter = 0;
        
        /// <summary>
        /// The default constructor of the ContractNoticeViewAmortizationPlanUpdateTable.</summary>
        public ContractNoticeViewAmortizationPlanUpdateTable() :
                base()
        {
        }
        
        /// <summary>
        /// The list constructor of the ContractNoticeViewAmortizationPlanUpdateTable.</summary>
        /// <param name="list">The entity list to construct the table with.</param>
        public ContractNoticeViewAmortizationPlanUpdateTable(IEnumerable<ContractNoticeViewAmortizationPlan> list) :
                base(list)
        {
        }
        
        /// <summary>
        /// Inheriting the IEnumerable SqlDataRecord implementation.</summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            SqlDataRecord record;
            record = new SqlDataRecord(
                    new SqlMetaData("PaymentId", System.Data.SqlDbType.Int),
                    new SqlMetaData("PaymentPlanValue", System.Data.SqlDbType.Decimal, 24, 6),
                    new SqlMetaData("AmortizationValue", System.Data.SqlDbType.Decimal, 24, 6),
                    new SqlMetaData("ExpectedTotalValue", System.Data.SqlDbType.Decimal, 24, 6),
                    new SqlMetaData("ExpectedInvoiceIssueDate", System.Data.SqlDbType.DateTime2),
                    new SqlMetaData("Id", System.Data.SqlDbType.BigInt),
                    new SqlMetaData("ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlan", System.Data.SqlDbType.BigInt),
                    new SqlMetaData("VersionNumber", System.Data.SqlDbType.Int),
                    new SqlMetaData("RowIdx", System.Data.SqlDbType.Int));
            counter = 0;
            foreach (ContractNoticeViewAmortizationPlan item in this)
            {
                if (item.PaymentId != null)
                {
                    record.SetInt32(0, item.PaymentId.Value);
                }
                else
                {
                    record.SetDBNull(0);
                }
                if (item.PaymentPlanValue != null)
                {
                    record.SetDecimal(1, item.PaymentPlanValue.Value);
                }
                else
                {
                    record.SetDBNull(1);
                }
                if (item.AmortizationValue != null)
                {
                    record.SetDecimal(2, item.AmortizationValue.Value);
                }
                else
                {
                    record.SetDBNull(2);
                }
                if (item.ExpectedTotalValue != null)
                {
                    record.SetDecimal(3, item.ExpectedTotalValue.Value);
                }
                else
                {
                    record.SetDBNull(3);
                }
                if (item.ExpectedInvoiceIssueDate != null)
                {
                    record.SetDateTime(4, item.ExpectedInvoiceIssueDate.Value);
                }
                else
                {
                    record.SetDBNull(4);
                }
                record.SetInt64(5, item.Id);
                if (item.ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlanId != null)
                {
                    record.SetInt64(6, item.ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlanId.Value);
                }
                else
                {
                    record.SetDBNull(6);
                }
                record.SetInt32(7, item.VersionNumber);
                record.SetInt32(8, counter);
                counter++;
                item.PrepareDataRecord(record);
                yield return record;
            }
        }
    }
    
    /// <summary>
    /// TableValued type class for ContractNoticeViewAmortizationPlanDeleteTable delete operation.</summary>
    public class ContractNoticeViewAmortizationPlanDeleteTable : DeleteTable
    {
        /// <summary>
        /// The list constructor of the ContractNoticeViewAmortizationPlanDeleteTable.</summary>
        /// <param name="items">The items to be part of the delete table.</param>
        public ContractNoticeViewAmortizationPlanDeleteTable(IEnumerable<long> items) :
                base(items)
        {
        }
    }
}
