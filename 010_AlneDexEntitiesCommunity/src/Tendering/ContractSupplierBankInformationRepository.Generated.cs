using System.Collections.Generic;
using System.Data;
using System.Linq;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
 
namespace AlneDex.Entities.Community.Tendering
{    
    /// <summary>
    /// WARNING: This code is generated. Modifications made to this class will be overwritten.
    ///          Please inherit from this class to avoid being overwritten on entity model update
    /// 
    /// This class implements repository with SP implementation
    ///
    /// </summary>
    /// <remarks>
    /// <see cref="AlneDex.Entities.Community.Tendering.ContractSupplierBankInformationRepository"/>                    
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class ContractSupplierBankInformationRepositoryGenerated : EntityRepository<ContractSupplierBankInformation>
    {
        public const string PROC_INSERT = "dbo.ContractSupplierBankInformationInsert";
        public const string PROC_UPDATE = "dbo.ContractSupplierBankInformationUpdate";
        public const string PROC_DELETE = "dbo.ContractSupplierBankInformationDelete";
        
        public ContractSupplierBankInformationRepositoryGenerated(string databaseName)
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
		    List<string> results = new List<string>();
		
            return results;
        }
        
        private void AddCommonParameters(System.Data.Common.DbCommand command, ContractSupplierBankInformation entity, int mode)
        {
            if (mode == 2)
            {
                Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
            }
        
            Database.AddInParameter(command, "CompanyCode", System.Data.DbType.String, GetDbValue(entity.CompanyCode));
			Database.AddInParameter(command, "CompanyName", System.Data.DbType.String, GetDbValue(entity.CompanyName));
			Database.AddInParameter(command, "BankName", System.Data.DbType.String, GetDbValue(entity.BankName));
			Database.AddInParameter(command, "AccountType", System.Data.DbType.Int32, GetDbValue(entity.AccountType));
			Database.AddInParameter(command, "AccountNumber", System.Data.DbType.String, GetDbValue(entity.AccountNumber));
			Database.AddInParameter(command, "UniqueIdentifier", System.Data.DbType.String, GetDbValue(entity.UniqueIdentifier));
			Database.AddInParameter(command, "ContractDetailContractSupplierBankInformation", System.Data.DbType.Int64, GetDbValue(entity.ContractDetailContractSupplierBankInformationId));
			Database.AddInParameter(command, "PersistOrder", System.Data.DbType.Int32, GetDbValue(entity.PersistOrder));
        }
        
        protected override void AddInsertParameters(System.Data.Common.DbCommand command, ContractSupplierBankInformation entity)
        {
            AddCommonParameters(command, entity, 1);
        }
        
        protected override void AddUpdateParameters(System.Data.Common.DbCommand command, ContractSupplierBankInformation entity)
        {
            AddCommonParameters(command, entity, 2);
        }
        
        protected override void AddDeleteParameters(System.Data.Common.DbCommand command, ContractSupplierBankInformation entity)
        {
            Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
        }
        
        /// <summary>
        /// before inserting the specified entity
        /// </summary>
        /// <param name="entity">the entity</param>        
        protected override void OnBeforeInsert(ContractSupplierBankInformation entity)
        {
			if (entity.IsNew)
			{
				if (string.IsNullOrEmpty(entity.UniqueIdentifier)) 
				{
					entity.AssignUniqueIdentifier();
				}
			}
        }
        
        /// <summary>
        /// before updating the specified entity
        /// </summary>
        /// <param name="entity">the entity</param>
        protected override void OnBeforeUpdate(ContractSupplierBankInformation entity)
        {           
        }
        
        /// <summary>
        /// inserts entity's children
        /// </summary>
        /// <param name="entity">parent entity</param>
        protected override void InsertChildren(ContractSupplierBankInformation entity)
        {
        }

        public override void UpdateChildrenReference(ContractSupplierBankInformation entity)
        {
            base.UpdateChildrenReference(entity);
        }

        /// <summary>
        /// update entity's children
        /// </summary>
        /// <param name="entity">parent entity</param>
        protected override void UpdateChildren(ContractSupplierBankInformation entity)
        {

        }
        
        /// <summary>
        /// deletes entity's children
        /// </summary>
        /// <param name="entity">parent entity</param>
        protected override void DeleteChildren(ContractSupplierBankInformation entity)
        {
        }
        
		protected override InsertTable<ContractSupplierBankInformation> CreateInsertTable()
        {
             return new ContractSupplierBankInformationInsertTable();   
        }
        
        protected override UpdateTable<ContractSupplierBankInformation> CreateUpdateTable()
        {
             return new ContractSupplierBankInformationUpdateTable();   
        }
        
        protected override string GetCUDProcedureName()
        {
             return "[dbo].[ContractSupplierBankInformationBulkCUD]";   
        }

        #region Queries
        
        public override ContractSupplierBankInformation GetById(long Id)
        {
            return GetById(Id, null, false);
        }
        
        public override ContractSupplierBankInformation GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }
        
        public override ContractSupplierBankInformation GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
	        ContractSupplierBankInformation result;
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if (GetAuditFields.HasValue && GetAuditFields.Value == true)
            {
                result = GetCustom(parameters, "[dbo].[ContractSupplierBankInformationGetById]", ignoreCaches, true);
            }
            else
            {    
                result = GetCustom(parameters, "[dbo].[ContractSupplierBankInformationGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
        
        
        /// <summary>
        /// Gets the list using the ContractDetailContractSupplierBankInformation SP.
        /// </summary>
        /// <param name="ContractDetailId">The contract detail id.</param>        
        /// <returns>A list ContractSupplierBankInformation.</returns>
        public virtual EntityList<ContractSupplierBankInformation> ByContractDetailContractSupplierBankInformation(long ContractDetailId)
        {
            return ByContractDetailContractSupplierBankInformation(ContractDetailId, null, false);
        }
        
        /// <summary>
        /// Gets the list using the ContractDetailContractSupplierBankInformation SP.
        /// </summary>
        /// <param name="ContractDetailId">The contract detail id.</param>
        /// <param name="GetAuditFields">if true returns fields related to audit stamps</param>
        /// <returns>A list ContractSupplierBankInformation.</returns>
        public virtual EntityList<ContractSupplierBankInformation> ByContractDetailContractSupplierBankInformation(long ContractDetailId, bool? GetAuditFields)
        {
            return ByContractDetailContractSupplierBankInformation(ContractDetailId, GetAuditFields, false);
        }
        
        /// <summary>
        /// Gets the list using the ContractDetailContractSupplierBankInformation SP.
        /// </summary>
        /// <param name="ContractDetailId">The contract detail id.</param>
        /// <param name="GetAuditFields">if true returns fields related to audit stamps</param>
        /// <returns>A list ContractSupplierBankInformation.</returns>
        public virtual EntityList<ContractSupplierBankInformation> ByContractDetailContractSupplierBankInformation(long ContractDetailId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<ContractSupplierBankInformation> results;
            var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("ContractDetailId", DbType.Int64, GetDbValue(ContractDetailId));
            if (GetAuditFields.HasValue && GetAuditFields.Value == true)
            {
                results = GetCustomList(parameters, "[dbo].[ContractSupplierBankInformationByContractDetailContractSupplierBankInformation]", ignoreCaches, true);
            }
            else
            {    
                results = GetCustomList(parameters, "[dbo].[ContractSupplierBankInformationByContractDetailContractSupplierBankInformationWithoutAuditFields]", ignoreCaches, false);
            }
            return results;
        }
        
        
        
        /// <summary>
        /// Gets all through the SP GetAll.
        /// </summary>
        /// <returns>The list with all ContractSupplierBankInformation objects.</returns>
        public virtual EntityList<ContractSupplierBankInformation> GetAll()
        {
            return GetAll(null, false);
        }
        
        /// <summary>
        /// Gets all through the SP GetAll.  
        /// </summary>
        /// <param name="GetAuditFields">if true returns fields related to audit stamps</param>
        /// <returns>The list with all ContractSupplierBankInformation objects.</returns>
        public virtual EntityList<ContractSupplierBankInformation> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }
        
        /// <summary>
        /// Gets all through the SP GetAll.  
        /// </summary>
        /// <param name="GetAuditFields">if true returns fields related to audit stamps</param>
        /// <returns>The list with all ContractSupplierBankInformation objects.</returns>
        public virtual EntityList<ContractSupplierBankInformation> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<ContractSupplierBankInformation> results;
            if (GetAuditFields.HasValue && GetAuditFields.Value == true)
            {
                results = GetCustomList("[dbo].[ContractSupplierBankInformationGetAll]", ignoreCaches, true);
            }
            else
            {    
                results = GetCustomList("[dbo].[ContractSupplierBankInformationGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return results;
        }
        
        
        
        /// <summary>
        /// Gets the entity using the GetByUniqueIdentifier SP.
        /// </summary>
        /// <param name="UniqueIdentifier">The unique identifier.</param>        
        /// <returns>The ContractSupplierBankInformation.</returns>
        public virtual ContractSupplierBankInformation GetByUniqueIdentifier(string UniqueIdentifier)
        {
            return GetByUniqueIdentifier(UniqueIdentifier, null, false);
        }
        
        /// <summary>
        /// Gets the entity using the GetByUniqueIdentifier SP.
        /// </summary>
        /// <param name="UniqueIdentifier">The unique identifier.</param>
        /// <param name="GetAuditFields">if true returns fields related to audit stamps</param>
        /// <returns>The ContractSupplierBankInformation.</returns>
        public virtual ContractSupplierBankInformation GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields)
        {
            return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
        }
        
        /// <summary>
        /// Gets the entity using the GetByUniqueIdentifier SP.
        /// </summary>
        /// <param name="UniqueIdentifier">The unique identifier.</param>
        /// <param name="GetAuditFields">if true returns fields related to audit stamps</param>
        /// <returns>The ContractSupplierBankInformation.</returns>
        public virtual ContractSupplierBankInformation GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
        {
	        ContractSupplierBankInformation result;
            var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
            if (GetAuditFields.HasValue && GetAuditFields.Value == true)
            {
                result = GetCustom(parameters, "[dbo].[ContractSupplierBankInformationGetByUniqueIdentifier]", ignoreCaches, true);
            }
            else
            {    
                result = GetCustom(parameters, "[dbo].[ContractSupplierBankInformationGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
        
        /// <summary>
        /// Gets all through the SP BulkLoad.
        /// </summary>
        /// <param name="ContractSupplierBankInformationIds">List of entity ids to load.</param>
        /// <param name="StartIdx">From index for paging.</param>
        /// <param name="EndIdx">To index for paging.</param>
        /// <returns>The list of ContractSupplierBankInformation objects.</returns>
        public virtual EntityList<ContractSupplierBankInformation> BulkLoad(EntityIdListDataRecord ContractSupplierBankInformationIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(ContractSupplierBankInformationIds, StartIdx, EndIdx, null, false);
        }
        
        /// <summary>
        /// Gets all through the SP BulkLoad.
        /// </summary>
        /// <param name="ContractSupplierBankInformationIds">List of entity ids to load.</param>
        /// <param name="StartIdx">From index for paging.</param>
        /// <param name="EndIdx">To index for paging.</param>
        /// <param name="GetAuditFields">if true returns fields related to audit stamps</param>        
        /// <returns>The list of ContractSupplierBankInformation objects.</returns>
        public virtual EntityList<ContractSupplierBankInformation> BulkLoad(EntityIdListDataRecord ContractSupplierBankInformationIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(ContractSupplierBankInformationIds, StartIdx, EndIdx, GetAuditFields, false);
        }
        
        /// <summary>
        /// Gets all through the SP BulkLoad.
        /// </summary>
        /// <param name="ContractSupplierBankInformationIds">List of entity ids to load.</param>
        /// <param name="StartIdx">From index for paging.</param>
        /// <param name="EndIdx">To index for paging.</param>
        /// <param name="GetAuditFields">if true returns fields related to audit stamps</param>        
        /// <returns>The list of ContractSupplierBankInformation objects.</returns>
        public virtual EntityList<ContractSupplierBankInformation> BulkLoad(EntityIdListDataRecord ContractSupplierBankInformationIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<ContractSupplierBankInformation> results;
            var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("ContractSupplierBankInformationIds", DbType.Object, GetDbValue(ContractSupplierBankInformationIds));
            if (ContractSupplierBankInformationIds == null)
            {
                parameters.Last().Value = null;
            }
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? long.MaxValue));
            if (GetAuditFields.HasValue && GetAuditFields.Value == true)
            {
                results = GetCustomList(parameters, "[dbo].[ContractSupplierBankInformationBulkLoad]", ignoreCaches, true);
            }
            else
            {    
                results = GetCustomList(parameters, "[dbo].[ContractSupplierBankInformationBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
            return results;
        }
        
        #endregion
    }
    
    /// <summary>
    /// WARNING: This code is generated. Modifications made to this class will be overwritten.
    ///          Please inherit from this class to avoid being overwritten on entity model update
    /// 
    /// This class implements repository with SP implementation
    ///
    /// </summary>
    /// <remarks>
    /// <see cref="AlneDex.Entities.Community.Tendering.ContractSupplierBankInformationRepository"/>                    
    /// </remarks>
    public class ContractSupplierBankInformationRepository : ContractSupplierBankInformationRepositoryGenerated
    {
        public ContractSupplierBankInformationRepository(string databaseName) 
            : base(databaseName)
        {
            
        }
    }

    /// <summary>
    /// SqlMetaData is defined in UDT_ContractSupplierBankInformation data type
    /// </summary>
    public class ContractSupplierBankInformationInsertTable : InsertTable<ContractSupplierBankInformation>, IEnumerable<SqlDataRecord>
    {
        
        public ContractSupplierBankInformationInsertTable()
        {            
        }
		public ContractSupplierBankInformationInsertTable(IEnumerable<ContractSupplierBankInformation> list) : base(list)
        {            
        }  
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            SqlDataRecord record = new SqlDataRecord(
                        new SqlMetaData("CompanyCode", System.Data.SqlDbType.NVarChar, 100),
						new SqlMetaData("CompanyName", System.Data.SqlDbType.NVarChar, 100),
						new SqlMetaData("BankName", System.Data.SqlDbType.NVarChar, 100),
						new SqlMetaData("AccountType", System.Data.SqlDbType.Int),
						new SqlMetaData("AccountNumber", System.Data.SqlDbType.NVarChar, 100),
						new SqlMetaData("UniqueIdentifier", System.Data.SqlDbType.NVarChar, 50),
						new SqlMetaData("ContractDetailContractSupplierBankInformation", System.Data.SqlDbType.BigInt),
						new SqlMetaData("PersistOrder", System.Data.SqlDbType.Int)		
                            );
            foreach (ContractSupplierBankInformation t in this) 
            {   
			
		        if (t.CompanyCode != null)
                {
                    record.SetString(0, t.CompanyCode);
                }
                else
                {
                    record.SetDBNull(0);
                }
		        if (t.CompanyName != null)
                {
                    record.SetString(1, t.CompanyName);
                }
                else
                {
                    record.SetDBNull(1);
                }
		        if (t.BankName != null)
                {
                    record.SetString(2, t.BankName);
                }
                else
                {
                    record.SetDBNull(2);
                }
		        if (t.AccountType.HasValue)
                {
                    record.SetInt32(3, t.AccountType.Value);
                }
                else
                {
                    record.SetDBNull(3);
                }
		        if (t.AccountNumber != null)
                {
                    record.SetString(4, t.AccountNumber);
                }
                else
                {
                    record.SetDBNull(4);
                }
		        if (t.UniqueIdentifier != null)
		        {
		                record.SetString(5, t.UniqueIdentifier);
		        }
		        else
		        {
		                record.SetDBNull(5);
		        }
		        if (t.ContractDetailContractSupplierBankInformationId.HasValue)
                {
                    record.SetInt64(6, t.ContractDetailContractSupplierBankInformationId.Value);
                }
                else
                {
                    record.SetDBNull(6);
                }
		        record.SetInt32(7, t.PersistOrder);
			
			    t.PrepareDataRecord(record);            
                yield return record;
            }
            yield break;
        }
    }

    /// <summary>
    /// SqlMetaData is defined in UDT_ContractSupplierBankInformation data type
    /// </summary>
    public class ContractSupplierBankInformationUpdateTable : UpdateTable<ContractSupplierBankInformation>, IEnumerable<SqlDataRecord>
    {
        
        private int counter;
        
        public ContractSupplierBankInformationUpdateTable()
        {            
        }
		public ContractSupplierBankInformationUpdateTable(IEnumerable<ContractSupplierBankInformation> list) : base(list)
        {            
        }  
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            SqlDataRecord record = new SqlDataRecord(
                new SqlMetaData("CompanyCode", System.Data.SqlDbType.NVarChar, 100),
						new SqlMetaData("CompanyName", System.Data.SqlDbType.NVarChar, 100),
						new SqlMetaData("BankName", System.Data.SqlDbType.NVarChar, 100),
						new SqlMetaData("AccountType", System.Data.SqlDbType.Int),
						new SqlMetaData("AccountNumber", System.Data.SqlDbType.NVarChar, 100),
				new SqlMetaData("Id", System.Data.SqlDbType.BigInt),
				new SqlMetaData("UniqueIdentifier", System.Data.SqlDbType.NVarChar, 50),
						new SqlMetaData("ContractDetailContractSupplierBankInformation", System.Data.SqlDbType.BigInt),
						new SqlMetaData("VersionNumber", System.Data.SqlDbType.Int),
				new SqlMetaData("RowIdx", System.Data.SqlDbType.Int)
                            );
            counter = 0;
            foreach (ContractSupplierBankInformation t in this) 
            {  
			
		        if (t.CompanyCode != null)
                {
                    record.SetString(0, t.CompanyCode);
                }
                else
                {
                    record.SetDBNull(0);
                }
		        if (t.CompanyName != null)
                {
                    record.SetString(1, t.CompanyName);
                }
                else
                {
                    record.SetDBNull(1);
                }
		        if (t.BankName != null)
                {
                    record.SetString(2, t.BankName);
                }
                else
                {
                    record.SetDBNull(2);
                }
		        if (t.AccountType.HasValue)
                {
                    record.SetInt32(3, t.AccountType.Value);
                }
                else
                {
                    record.SetDBNull(3);
                }
		        if (t.AccountNumber != null)
                {
                    record.SetString(4, t.AccountNumber);
                }
                else
                {
                    record.SetDBNull(4);
                }
				record.SetInt64(5, t.Id);
			    if (t.UniqueIdentifier != null)
			    {
			    	    record.SetString(6, t.UniqueIdentifier);
			    }
			    else
			    {
			    	    record.SetDBNull(6);
			    }
		        if (t.ContractDetailContractSupplierBankInformationId.HasValue)
                {
                    record.SetInt64(7, t.ContractDetailContractSupplierBankInformationId.Value);
                }
                else
                {
                    record.SetDBNull(7);
                }
				record.SetInt32(8, t.VersionNumber);		
				
                record.SetInt32(9, counter++);
			    t.PrepareDataRecord(record);            
                yield return record;
            }
            yield break;
        }
    }
    
    /// <summary>
    /// WARNING: This class is generated (in ContractSupplierBankInformationRepository.Generated.cs). Modifications made to this class will be overwritten.
    /// 
    /// this class defines the buiness delete table for ContractSupplierBankInformation entities
    /// </summary>
    /// <remarks>
    /// <see cref="AlneDex.Entities.Community.Tendering.ContractSupplierBankInformationDeleteTable"/>                    
    /// </remarks> 
    public class ContractSupplierBankInformationDeleteTable : DeleteTable
    {
        public ContractSupplierBankInformationDeleteTable(IEnumerable<long> items)
            : base(items)
        {
        }
    }
}
