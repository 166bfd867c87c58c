using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Describes EntityRepository for AlneDex.Entities.Community.Tendering.ContractExecutionPlanItemLine
    /// </summary>
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class ContractExecutionPlanItemLineRepositoryGenerated : EntityRepository<ContractExecutionPlanItemLine>
    {
        #region Stored procedure names

        public const string PROC_INSERT = "dbo.ContractExecutionPlanItemLineInsert";
        public const string PROC_UPDATE = "dbo.ContractExecutionPlanItemLineUpdate";
        public const string PROC_DELETE = "dbo.ContractExecutionPlanItemLineDelete";

        #endregion

        public ContractExecutionPlanItemLineRepositoryGenerated(string databaseName) : base(databaseName) { }

        protected override string InsertProc { get { return PROC_INSERT; } }
        protected override string UpdateProc { get { return PROC_UPDATE; } }
        protected override string DeleteProc { get { return PROC_DELETE; } }

        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> names = new List<string>();
            return names;
        }

        private void AddCommonParameters(DbCommand command, ContractExecutionPlanItemLine entity, int mode)
        {
	        if (mode == 2) Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			Database.AddInParameter(command, "BusinessItemLineId", DbType.Int64, GetDbValue(entity.BusinessItemLineId));
			Database.AddInParameter(command, "BusinessItemLineIdentifier", DbType.String, GetDbValue(entity.BusinessItemLineIdentifier));
			Database.AddInParameter(command, "BusinessItemLineItemCode", DbType.String, GetDbValue(entity.BusinessItemLineItemCode));
			Database.AddInParameter(command, "BusinessItemLineDescription", DbType.String, GetDbValue(entity.BusinessItemLineDescription));
			Database.AddInParameter(command, "BusinessItemLineUnit", DbType.String, GetDbValue(entity.BusinessItemLineUnit));
			Database.AddInParameter(command, "BusinessItemLineQuantity", DbType.Decimal, GetDbValue(entity.BusinessItemLineQuantity));
			Database.AddInParameter(command, "ReceivedQuanity", DbType.Decimal, GetDbValue(entity.ReceivedQuanity));
			Database.AddInParameter(command, "QuantityToReceive", DbType.Decimal, GetDbValue(entity.QuantityToReceive));
			Database.AddInParameter(command, "ContractExecutionPlanItemLines", DbType.Int64, GetDbValue(entity.ContractExecutionPlanItemLinesId));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        protected override void AddInsertParameters(DbCommand command, ContractExecutionPlanItemLine entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(DbCommand command, ContractExecutionPlanItemLine entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        /// <summary>
        /// Additional parameters that can be passed to the CUD stored procedures.
        /// </summary>
        /// <param name="command">The current command parameters are being added to.</param>
        /// <param name="entity">The entity provided by the Save method, the record sets will be derived from this entity's record sets.</param>
        protected override void AddDeleteParameters(DbCommand command, ContractExecutionPlanItemLine entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        /// <summary>
        /// Called before ContractExecutionPlanItemLine entity will be inserted.
        /// </summary>
        /// <param name="entity">The entity that will be inserted.</param>
        protected override void OnBeforeInsert(ContractExecutionPlanItemLine entity)
        {
        }

        /// <summary>
        /// Called before ContractExecutionPlanItemLine entity will be updated.
        /// </summary>
        /// <param name="entity">The entity that will be updated.</param>
        protected override void OnBeforeUpdate(ContractExecutionPlanItemLine entity)
        {
        }

        /// <summary>
        /// Called after insert of the ContractExecutionPlanItemLine entity is complete.  Use this call to save all of the child relationships of ContractExecutionPlanItemLine.
        /// </summary>
        /// <param name="entity">The ContractExecutionPlanItemLine entity that was inserted.</param>
        protected override void InsertChildren(ContractExecutionPlanItemLine entity)
        {
            // No open relations 1 to n
        }

        /// <summary>
        /// Updates the references to all child entities of a ContractExecutionPlanItemLine
        /// </summary>
        public override void UpdateChildrenReference(ContractExecutionPlanItemLine entity)
        {
	        //No open 1 to n relations.
        	base.UpdateChildrenReference(entity);
        }

        /// <summary>
        /// Called after update of the ContractExecutionPlanItemLine entity is complete.  Use this call to save all of the child relationships of ContractExecutionPlanItemLine.
        /// </summary>
        /// <param name="entity">The ContractExecutionPlanItemLine entity that was updated.</param>
        protected override void UpdateChildren(ContractExecutionPlanItemLine entity)
        {
        }

        /// <summary>
        /// Called after ContractExecutionPlanItemLine entity is deleted.  Use this call to delete all of the child relationships of ContractExecutionPlanItemLine.
        /// </summary>
        /// <param name="entity">The ContractExecutionPlanItemLine entity that was deleted.</param>
        protected override void DeleteChildren(ContractExecutionPlanItemLine entity)
        {
            // No open 1 to n relations
        }
        
        /// <summary>
        /// Returns instance of typed table adapter insert table
        /// </summary>
        /// <returns></returns>
        protected override InsertTable<ContractExecutionPlanItemLine> CreateInsertTable()
        {
	        return new ContractExecutionPlanItemLineInsertTable();
        }

        /// <summary>
        /// Returns instance of typed table adapter update table
        /// </summary>
        /// <returns></returns>
        protected override UpdateTable<ContractExecutionPlanItemLine> CreateUpdateTable()
        {
	        return new ContractExecutionPlanItemLineUpdateTable();
        }
        
        protected override String GetCUDProcedureName()
        {
			return "[dbo].[ContractExecutionPlanItemLineBulkCUD]";
        }

        /// <summary>
        /// Returns a instance of ContractExecutionPlanItemLine loaded from database by primary key.  Returns null if not found.  primary key.
        /// </summary>
        /// <param name="Id">Stored procedure field: dbo.ContractExecutionPlanItemLine.Id : Id</param>
        /// <returns>Instance of ContractExecutionPlanItemLine</returns>
		public override ContractExecutionPlanItemLine GetById(long Id)
		{
			return GetById(Id, null, false);
		}

        /// <summary>
        /// Returns a instance of ContractExecutionPlanItemLine loaded from database by primary key.  Returns null if not found.  primary key.
        /// </summary>
        /// <param name="Id">Stored procedure field: dbo.ContractExecutionPlanItemLine.Id : Id</param>
        /// <param name="GetAuditFields ">If true, returns audit fields (if defined).</param>
        /// <returns>Instance of ContractExecutionPlanItemLine</returns>
		public override ContractExecutionPlanItemLine GetById(long Id, Boolean? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}

        /// <summary>
        /// Returns a instance of ContractExecutionPlanItemLine loaded from database by primary key.  Returns null if not found.  primary key.
        /// </summary>
        /// <param name="Id">Stored procedure field: dbo.ContractExecutionPlanItemLine.Id : Id</param>
        /// <param name="GetAuditFields ">If true, returns audit fields (if defined).</param>
        /// <returns>Instance of ContractExecutionPlanItemLine</returns>
		public override ContractExecutionPlanItemLine GetById(long Id, Boolean? GetAuditFields, bool ignoreCaches)
		{
			ContractExecutionPlanItemLine result;			
			
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

			if (GetAuditFields != null && GetAuditFields == true)
				result = GetCustom(parameters, "[dbo].[ContractExecutionPlanItemLineGetById]", ignoreCaches, true);
			else
				result = GetCustom(parameters, "[dbo].[ContractExecutionPlanItemLineGetByIdWithoutAuditFields]", ignoreCaches, false);

			return result;
        }

        /// <summary>
        /// Returns a collection of ContractExecutionPlanItemLine loaded from database by ContractExecutionPlanItemLines foreign key.  Returns null if not found.
        /// </summary>
        /// <param name="ContractExecutionPlanId">Stored procedure field: dbo.ContractExecutionPlanItemLine.ContractExecutionPlanId : ContractExecutionPlanId</param>
        /// <returns>EntityList of ContractExecutionPlanItemLine</returns>
		public virtual EntityList<ContractExecutionPlanItemLine> ByContractExecutionPlanItemLines(long ContractExecutionPlanId)
		{
			return ByContractExecutionPlanItemLines(ContractExecutionPlanId, null, false);
		}

        /// <summary>
        /// Returns a collection of ContractExecutionPlanItemLine loaded from database by ContractExecutionPlanItemLines foreign key.  Returns null if not found.
        /// </summary>
        /// <param name="ContractExecutionPlanId">Stored procedure field: dbo.ContractExecutionPlanItemLine.ContractExecutionPlanId : ContractExecutionPlanId</param>
        /// <param name="GetAuditFields ">If true, returns audit fields (if defined).</param>
        /// <returns>EntityList of ContractExecutionPlanItemLine</returns>
		public virtual EntityList<ContractExecutionPlanItemLine> ByContractExecutionPlanItemLines(long ContractExecutionPlanId, Boolean? GetAuditFields)
		{
			return ByContractExecutionPlanItemLines(ContractExecutionPlanId, GetAuditFields, false);
		}

        /// <summary>
        /// Returns a collection of ContractExecutionPlanItemLine loaded from database by ContractExecutionPlanItemLines foreign key.  Returns null if not found.
        /// </summary>
        /// <param name="ContractExecutionPlanId">Stored procedure field: dbo.ContractExecutionPlanItemLine.ContractExecutionPlanId : ContractExecutionPlanId</param>
        /// <param name="GetAuditFields ">If true, returns audit fields (if defined).</param>
        /// <returns>EntityList of ContractExecutionPlanItemLine</returns>
		public virtual EntityList<ContractExecutionPlanItemLine> ByContractExecutionPlanItemLines(long ContractExecutionPlanId, Boolean? GetAuditFields, bool ignoreCaches)
		{
			EntityList<ContractExecutionPlanItemLine> result;
			
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("ContractExecutionPlanId", DbType.Int64, GetDbValue(ContractExecutionPlanId));

			if (GetAuditFields != null && GetAuditFields == true)
				result = GetCustomList(parameters, "[dbo].[ContractExecutionPlanItemLineByContractExecutionPlanItemLines]", ignoreCaches, true);
			else
				result = GetCustomList(parameters, "[dbo].[ContractExecutionPlanItemLineByContractExecutionPlanItemLinesWithoutAuditFields]", ignoreCaches, false);

			return result;
		}

        /// <summary>
        /// Returns a collection of all ContractExecutionPlanItemLine entity loaded from database.
        /// </summary>
        /// <returns>EntityList of ContractExecutionPlanItemLine</returns>
        public virtual EntityList<ContractExecutionPlanItemLine> GetAll()
        {
	        return GetAll(null, false);
        }

        /// <summary>
        /// Returns a collection of all ContractExecutionPlanItemLine entity loaded from database.
        /// </summary>
        /// <param name="GetAuditFields ">If true, returns audit fields (if defined).</param>
        /// <returns>EntityList of ContractExecutionPlanItemLine</returns>
        public virtual EntityList<ContractExecutionPlanItemLine> GetAll(Boolean? GetAuditFields)
        {
	        return GetAll(GetAuditFields, false);
        }

        /// <summary>
        /// Returns a collection of all ContractExecutionPlanItemLine entity loaded from database.
        /// </summary>
        /// <param name="GetAuditFields ">If true, returns audit fields (if defined).</param>
        /// <returns>EntityList of ContractExecutionPlanItemLine</returns>
        public virtual EntityList<ContractExecutionPlanItemLine> GetAll(Boolean? GetAuditFields, bool ignoreCaches)
        {
	        EntityList<ContractExecutionPlanItemLine> result;
	        
			if (GetAuditFields != null && GetAuditFields == true)
				result = GetCustomList("[dbo].[ContractExecutionPlanItemLineGetAll]", ignoreCaches, true);
			else
				result = GetCustomList("[dbo].[ContractExecutionPlanItemLineGetAllWithoutAuditFields]", ignoreCaches, false);

            return result;
        }
        

        /// <summary>
        /// Bulkload returns the rows from StartIdx to EndIdx
        /// </summary>
        /// <param name="ContractExecutionPlanItemLineIds">IDs selected for bulkload. Optional; ignored when null.</param>
        /// <param name="StartIdx">First row to return</param>
        /// <param name="EndIdx">Last row to return</param>
        /// <returns></returns>
        public virtual EntityList<ContractExecutionPlanItemLine> BulkLoad(EntityIdListDataRecord ContractExecutionPlanItemLineIds, long? StartIdx, long? EndIdx)
        {
	        return BulkLoad(ContractExecutionPlanItemLineIds, StartIdx, EndIdx, null, false);
        }

        /// <summary>
        /// Bulkload returns the rows from StartIdx to EndIdx
        /// </summary>
        /// <param name="ContractExecutionPlanItemLineIds">IDs selected for bulkload. Optional; ignored when null.</param>
        /// <param name="StartIdx">First row to return</param>
        /// <param name="EndIdx">Last row to return</param>
        /// <param name="GetAuditFields ">If true, returns audit fields (if defined).</param>
        /// <returns></returns>
        public virtual EntityList<ContractExecutionPlanItemLine> BulkLoad(EntityIdListDataRecord ContractExecutionPlanItemLineIds, long? StartIdx, long? EndIdx, Boolean? GetAuditFields)
        {
	        return BulkLoad(ContractExecutionPlanItemLineIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        /// <summary>
        /// Bulkload returns the rows from StartIdx to EndIdx
        /// </summary>
        /// <param name="ContractExecutionPlanItemLineIds">IDs selected for bulkload. Optional; ignored when null.</param>
        /// <param name="StartIdx">First row to return</param>
        /// <param name="EndIdx">Last row to return</param>
        /// <param name="GetAuditFields ">If true, returns audit fields (if defined).</param>
        /// <returns></returns>
        public virtual EntityList<ContractExecutionPlanItemLine> BulkLoad(EntityIdListDataRecord ContractExecutionPlanItemLineIds, long? StartIdx, long? EndIdx, Boolean? GetAuditFields, bool ignoreCaches)
        {
	        EntityList<ContractExecutionPlanItemLine> result;
	        
	        RepositoryParameterCollection parameters = new RepositoryParameterCollection();
    	    parameters.AddInParameter("ContractExecutionPlanItemLineIds", DbType.Object, GetDbValue(ContractExecutionPlanItemLineIds)); if (ContractExecutionPlanItemLineIds == null) parameters.Last().Value = null;
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? Int64.MaxValue));

	        if (GetAuditFields != null && GetAuditFields == true)
		        result = GetCustomList(parameters, "[dbo].[ContractExecutionPlanItemLineBulkLoad]", ignoreCaches, true);
	        else
		        result = GetCustomList(parameters, "[dbo].[ContractExecutionPlanItemLineBulkLoadWithoutAuditFields]", ignoreCaches, false);
            
            return result;
        }
    }
    
    /// <summary>
    /// Describes EntityRepository for AlneDex.Entities.Community.Tendering.ContractExecutionPlanItemLine
    /// </summary>
	public class ContractExecutionPlanItemLineRepository : ContractExecutionPlanItemLineRepositoryGenerated { public ContractExecutionPlanItemLineRepository(string databaseName) : base (databaseName) { } }

    /// <summary>
    /// Typed insert table for AlneDex.Entities.Community.Tendering.ContractExecutionPlanItemLine
    /// </summary>
    public class ContractExecutionPlanItemLineInsertTable : InsertTable<ContractExecutionPlanItemLine>, IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
    {
        public ContractExecutionPlanItemLineInsertTable() { }
        public ContractExecutionPlanItemLineInsertTable(IEnumerable<ContractExecutionPlanItemLine> list) : base (list) { }

        IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
        {
	        Microsoft.SqlServer.Server.SqlDataRecord record = new Microsoft.SqlServer.Server.SqlDataRecord(
				new Microsoft.SqlServer.Server.SqlMetaData("BusinessItemLineId", SqlDbType.BigInt),
				new Microsoft.SqlServer.Server.SqlMetaData("BusinessItemLineIdentifier", SqlDbType.NVarChar,50),
				new Microsoft.SqlServer.Server.SqlMetaData("BusinessItemLineItemCode", SqlDbType.NVarChar,50),
				new Microsoft.SqlServer.Server.SqlMetaData("BusinessItemLineDescription", SqlDbType.NVarChar,50),
				new Microsoft.SqlServer.Server.SqlMetaData("BusinessItemLineUnit", SqlDbType.NVarChar,50),
				new Microsoft.SqlServer.Server.SqlMetaData("BusinessItemLineQuantity", SqlDbType.Decimal, 38, 6),
				new Microsoft.SqlServer.Server.SqlMetaData("ReceivedQuanity", SqlDbType.Decimal, 38, 6),
				new Microsoft.SqlServer.Server.SqlMetaData("QuantityToReceive", SqlDbType.Decimal, 38, 6),
				new Microsoft.SqlServer.Server.SqlMetaData("ContractExecutionPlanItemLines", SqlDbType.BigInt),
				new Microsoft.SqlServer.Server.SqlMetaData("PersistOrder", SqlDbType.Int));

			foreach (ContractExecutionPlanItemLine entity in this)
	        {
				record.SetValue(0, entity.BusinessItemLineId);
				record.SetValue(1, entity.BusinessItemLineIdentifier);

				if (entity.BusinessItemLineItemCode != null) record.SetValue(2, entity.BusinessItemLineItemCode); else record.SetValue(2, DBNull.Value);
				if (entity.BusinessItemLineDescription != null) record.SetValue(3, entity.BusinessItemLineDescription); else record.SetValue(3, DBNull.Value);
				if (entity.BusinessItemLineUnit != null) record.SetValue(4, entity.BusinessItemLineUnit); else record.SetValue(4, DBNull.Value);

				if (entity.BusinessItemLineQuantity != null) record.SetDecimal(5, entity.BusinessItemLineQuantity.Value); else record.SetValue(5, DBNull.Value);
				if (entity.ReceivedQuanity != null) record.SetDecimal(6, entity.ReceivedQuanity.Value); else record.SetValue(6, DBNull.Value);
				if (entity.QuantityToReceive != null) record.SetDecimal(7, entity.QuantityToReceive.Value); else record.SetValue(7, DBNull.Value);

				if (entity.ContractExecutionPlanItemLinesId != null) record.SetInt64(8, entity.ContractExecutionPlanItemLinesId.Value); else record.SetValue(8, DBNull.Value);
				record.SetValue(9, entity.PersistOrder);


				entity.PrepareDataRecord(record);
				
		        yield return record;
	        }
        }
    }
    
    /// <summary>
    /// Typed update table for AlneDex.Entities.Community.Tendering.ContractExecutionPlanItemLine
    /// </summary>
    public class ContractExecutionPlanItemLineUpdateTable : UpdateTable<ContractExecutionPlanItemLine>, IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
    {
        public ContractExecutionPlanItemLineUpdateTable() { }
        public ContractExecutionPlanItemLineUpdateTable(IEnumerable<ContractExecutionPlanItemLine> list) : base (list) { }

		private int counter = 0;

        IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
        {
	        Microsoft.SqlServer.Server.SqlDataRecord record = new Microsoft.SqlServer.Server.SqlDataRecord(
				new Microsoft.SqlServer.Server.SqlMetaData("BusinessItemLineId", SqlDbType.BigInt),
				new Microsoft.SqlServer.Server.SqlMetaData("BusinessItemLineIdentifier", SqlDbType.NVarChar,50),
				new Microsoft.SqlServer.Server.SqlMetaData("BusinessItemLineItemCode", SqlDbType.NVarChar,50),
				new Microsoft.SqlServer.Server.SqlMetaData("BusinessItemLineDescription", SqlDbType.NVarChar,50),
				new Microsoft.SqlServer.Server.SqlMetaData("BusinessItemLineUnit", SqlDbType.NVarChar,50),
				new Microsoft.SqlServer.Server.SqlMetaData("BusinessItemLineQuantity", SqlDbType.Decimal, 38, 6),
				new Microsoft.SqlServer.Server.SqlMetaData("ReceivedQuanity", SqlDbType.Decimal, 38, 6),
				new Microsoft.SqlServer.Server.SqlMetaData("QuantityToReceive", SqlDbType.Decimal, 38, 6),
				new Microsoft.SqlServer.Server.SqlMetaData("Id", SqlDbType.BigInt),
				new Microsoft.SqlServer.Server.SqlMetaData("ContractExecutionPlanItemLines", SqlDbType.BigInt),
				new Microsoft.SqlServer.Server.SqlMetaData("VersionNumber", SqlDbType.Int),
				new Microsoft.SqlServer.Server.SqlMetaData("RowIdx", SqlDbType.Int));

			counter = 0;
			foreach (ContractExecutionPlanItemLine entity in this)
	        {
				record.SetValue(0, entity.BusinessItemLineId);
				record.SetValue(1, entity.BusinessItemLineIdentifier);

				if (entity.BusinessItemLineItemCode != null) record.SetValue(2, entity.BusinessItemLineItemCode); else record.SetValue(2, DBNull.Value);
				if (entity.BusinessItemLineDescription != null) record.SetValue(3, entity.BusinessItemLineDescription); else record.SetValue(3, DBNull.Value);
				if (entity.BusinessItemLineUnit != null) record.SetValue(4, entity.BusinessItemLineUnit); else record.SetValue(4, DBNull.Value);

				if (entity.BusinessItemLineQuantity != null) record.SetDecimal(5, entity.BusinessItemLineQuantity.Value); else record.SetValue(5, DBNull.Value);
				if (entity.ReceivedQuanity != null) record.SetDecimal(6, entity.ReceivedQuanity.Value); else record.SetValue(6, DBNull.Value);
				if (entity.QuantityToReceive != null) record.SetDecimal(7, entity.QuantityToReceive.Value); else record.SetValue(7, DBNull.Value);

				record.SetValue(8, entity.Id);
				if (entity.ContractExecutionPlanItemLinesId != null) record.SetInt64(9, entity.ContractExecutionPlanItemLinesId.Value); else record.SetValue(9, DBNull.Value);
				record.SetValue(10, entity.VersionNumber);
				record.SetValue(11, counter++);


				entity.PrepareDataRecord(record);
				
		        yield return record;
	        }
        }
    }
    
    /// <summary>
    /// Simple id delete table.
    /// </summary>
    public class ContractExecutionPlanItemLineDeleteTable : DeleteTable
    {
        public ContractExecutionPlanItemLineDeleteTable(IEnumerable<long> items) : base(items) { }
    }
}
