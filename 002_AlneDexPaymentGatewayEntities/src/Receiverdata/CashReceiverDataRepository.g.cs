#pragma warning restore 1591

namespace AlneDex.PaymentGateway.Entities.Receiverdata
{
	using System;
	using System.Collections.Generic;
	using System.Linq;

	/// <summary>
	/// The Repository class used to execute low level queries on the T-SQL database.
	/// <para/>
	/// The class contains generated methods that call T-SQL procedures on the current database. If it exists, the partial class AlneDex.PaymentGateway.Entities.Receiverdata.CashReceiverDataRepository will be extended with methods created by the developer.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class CashReceiverDataRepositoryGenerated : Fenlalio.CommonLibrary.Entities.EntityRepository<CashReceiverData>
	{
		/// <summary>
		/// Constant holding the name of the insert procedure
		/// </summary>
		public const string PROC_INSERT = "dbo.CashReceiverDataInsert";
		/// <summary>
		/// Constant holding the name of the update procedure
		/// </summary>
		public const string PROC_UPDATE = "dbo.CashReceiverDataUpdate";
		/// <summary>
		/// Constant holding the name of the procedure which deletes by Primary Key (PK)
		/// </summary>
		public const string PROC_DELETE = "dbo.CashReceiverDataDelete";
		
		public CashReceiverDataRepositoryGenerated(string databaseName) : base(databaseName)
		{
		}	

		/// <summary>
		/// Returns insert procedure name
		/// </summary>
		protected override string InsertProc
		{
			get { return PROC_INSERT; }
		}
		
		/// <summary>
		/// Returns update procedure name
		/// </summary>
		protected override string UpdateProc
		{
			get { return PROC_UPDATE; }
		}
		
		/// <summary>
		/// Returns delete procedure name
		/// </summary>
		protected override string DeleteProc
		{
			get { return PROC_DELETE; }
		}
		
		/// <summary>
		/// Returns names of objects which reference entity handled by this repository
		/// </summary>
		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			List<string> result = new List<string>();
			return result;
		}
		
		/// <summary>
		/// Adds common parameters in database command
		/// </summary>
		/// <param name="command">Database command to add parameters to</param>
		/// <param name="entity">Entity which values are used to provide values for the parameters</param>
		/// <param name="mode">Specifies operation mode which define how corresponding database procedure for this method has parameters</param>
		void AddCommonParameters(System.Data.Common.DbCommand command, AlneDex.PaymentGateway.Entities.Receiverdata.CashReceiverData entity, int mode)
		{
			if (mode == 2)
			{
				Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
			}
			
			Database.AddInParameter(command, "Address", System.Data.DbType.String, GetDbValue(entity.Address));
			
			Database.AddInParameter(command, "PaymentMethodCash", System.Data.DbType.Int64, GetDbValue(entity.PaymentMethodCashId));
			
			Database.AddInParameter(command, "PersistOrder", System.Data.DbType.Int32, GetDbValue(entity.PersistOrder));
		}

		protected override void AddInsertParameters(System.Data.Common.DbCommand command, AlneDex.PaymentGateway.Entities.Receiverdata.CashReceiverData entity)
		{
			AddCommonParameters(command, entity, 1);
		}

		protected override void AddUpdateParameters(System.Data.Common.DbCommand command, AlneDex.PaymentGateway.Entities.Receiverdata.CashReceiverData entity)
		{
			AddCommonParameters(command, entity, 2);
		}

		protected override void AddDeleteParameters(System.Data.Common.DbCommand command, AlneDex.PaymentGateway.Entities.Receiverdata.CashReceiverData entity)
		{
			Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
		}

		/// <summary>
		/// This method is called before inserting of entity
		///
		/// </summary>
		protected override void OnBeforeInsert(AlneDex.PaymentGateway.Entities.Receiverdata.CashReceiverData entity)
		{
		}

		/// <summary>
		/// This method is called before updating of entity
		///
		/// </summary>
		protected override void OnBeforeUpdate(AlneDex.PaymentGateway.Entities.Receiverdata.CashReceiverData entity)
		{
		}


		/// <summary>
		/// This method handles the saving of children and aggregations after parent is inserted in database
		///
		/// </summary>
		protected override void InsertChildren(AlneDex.PaymentGateway.Entities.Receiverdata.CashReceiverData entity)
		{
		}

		/// <summary>
		/// Called when all entities in an XML deserialization session are loaded to set references of entities defined as XML attributes
		/// </summary>
		/// <param name="entity"></param>
		public override void UpdateChildrenReference(AlneDex.PaymentGateway.Entities.Receiverdata.CashReceiverData entity)
		{
			base.UpdateChildrenReference(entity);
		}

		/// <summary>
		/// This method does the saving of children and aggregations after parent is updated to a certain state
		///
		/// </summary>
		protected override void UpdateChildren(AlneDex.PaymentGateway.Entities.Receiverdata.CashReceiverData entity)
		{
		}

		/// <summary>
		/// This method handles children before parent deletion
		///
		/// </summary>
		protected override void DeleteChildren(AlneDex.PaymentGateway.Entities.Receiverdata.CashReceiverData entity)
		{
		}

		/// <summary>
		/// Method creates list for bulk insert operation
		/// </summary>
		/// <returns></returns>
		protected override Fenlalio.CommonLibrary.Entities.InsertTable<CashReceiverData> CreateInsertTable()
		{
			return new AlneDex.PaymentGateway.Entities.Receiverdata.CashReceiverDataInsertTable();
		}
	
		/// <summary>
		/// Method creates list for bulk update operation
		/// </summary>
		/// <returns></returns>
		protected override Fenlalio.CommonLibrary.Entities.UpdateTable<CashReceiverData> CreateUpdateTable()
		{
			return new AlneDex.PaymentGateway.Entities.Receiverdata.CashReceiverDataUpdateTable();
		}
	
		/// <summary>
		/// Name of procedure used for bulk insert/update/delete operations
		/// </summary>
		protected override string GetCUDProcedureName()
		{
			return "[dbo].[CashReceiverDataBulkCUD]";
		}
		

        /// <summary>
        /// The auto generated GetById - Access to element from database by primary key
        /// <para>
        /// Including user fields
        /// </para>
        /// </summary>
        /// <param name="Id">The Id.</param>
        /// <returns></returns>
        public override AlneDex.PaymentGateway.Entities.Receiverdata.CashReceiverData GetById(long Id)
        {
            return GetById(Id, null, false);
        }

        /// <summary>
        /// The auto generated GetById - Access to element from database by primary key
        /// <para>
        /// Including user fields
        /// </para>
        /// </summary>
        /// <param name="Id">The Id.</param>
        /// <param name="GetAuditFields">The GetAuditFields.</param>
        /// <returns></returns>
        public override AlneDex.PaymentGateway.Entities.Receiverdata.CashReceiverData GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }


        /// <summary>
        /// The auto generated GetById - Access to element from database by primary key with extended search parameters
        /// <para>
        /// Including user fields
        /// </para>
        /// </summary>
        /// <param name="Id">The Id.</param>
        /// <param name="GetAuditFields">The GetAuditFields.</param>
        /// <param name="ignoreCaches">if set to <c>true</c> [ignore caches].</param>
        /// <returns>Returns one AlneDex.PaymentGateway.Entities.Receiverdata.CashReceiverData or null</returns>
        public override AlneDex.PaymentGateway.Entities.Receiverdata.CashReceiverData GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            AlneDex.PaymentGateway.Entities.Receiverdata.CashReceiverData result;
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection inParameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
			inParameters.AddInParameter("Id", System.Data.DbType.Int64, GetDbValue(Id));
              
            if (GetAuditFields == true)
            {
                result = GetCustom(inParameters, "[dbo].[CashReceiverDataGetById]", ignoreCaches, true);
	    	}
            else
            {
                result = GetCustom(inParameters, "[dbo].[CashReceiverDataGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
		
		/// <summary>
		/// The auto generated ByPaymentMethodCash - Access to element from database using exact constraint
		/// <para>
		/// Including user fields
		/// </para>
		/// </summary>
		/// <param name="PaymentMethodId">The PaymentMethodId.</param>
		/// <returns></returns>
		public virtual AlneDex.PaymentGateway.Entities.Receiverdata.CashReceiverData ByPaymentMethodCash(long PaymentMethodId)
		{
			return ByPaymentMethodCash(PaymentMethodId, null, false);
		}
		
		/// <summary>
		/// The auto generated ByPaymentMethodCash - Access to element from database using exact constraint
		/// <para>
		/// Including user fields
		/// </para>
		/// </summary>
		/// <param name="PaymentMethodId">The PaymentMethodId.</param>
		/// <param name="GetAuditFields">The GetAuditFields.</param>
		/// <returns></returns>
		public virtual AlneDex.PaymentGateway.Entities.Receiverdata.CashReceiverData ByPaymentMethodCash(long PaymentMethodId, bool? GetAuditFields)
		{
			return ByPaymentMethodCash(PaymentMethodId, GetAuditFields, false);
		}
		
		/// <summary>
		/// The auto generated ByPaymentMethodCash - Access to element from database using exact constraint with extended search arguments
		/// <para>
		/// Including user fields
		/// </para>
		/// </summary>
		/// <param name="PaymentMethodId">The PaymentMethodId.</param>
		/// <param name="GetAuditFields">The GetAuditFields.</param>
		/// <param name="ignoreCaches">if set to <c>true</c> [ignore caches].</param>
		/// <returns>Returns a AlneDex.PaymentGateway.Entities.Receiverdata.CashReceiverData or null</returns>
		public virtual AlneDex.PaymentGateway.Entities.Receiverdata.CashReceiverData ByPaymentMethodCash(long PaymentMethodId, bool? GetAuditFields, bool ignoreCaches)
		{
			AlneDex.PaymentGateway.Entities.Receiverdata.CashReceiverData result;
			Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection inParameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
			inParameters.AddInParameter("PaymentMethodId", System.Data.DbType.Int64, GetDbValue(PaymentMethodId));
			if (GetAuditFields == true)
			{
				result = GetCustom(inParameters, "[dbo].[CashReceiverDataByPaymentMethodCash]", ignoreCaches, true);
			}
			else
			{
				result = GetCustom(inParameters, "[dbo].[CashReceiverDataByPaymentMethodCashWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
		}
		
		/// <summary>
		/// The auto generated GetAll - Access to all elements of table including constraints
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<CashReceiverData> GetAll()
		{
			return GetAll(null, false);
		}
		
		/// <summary>
		/// The auto generated GetAll - Access to all elements of table including constraints
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<CashReceiverData> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}
		
		/// <summary>
		/// The auto generated GetAll - Access to all elements of table including constraints with extended search arguments
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<CashReceiverData> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.PaymentGateway.Entities.Receiverdata.CashReceiverData> result;
			if (GetAuditFields == true)
			{
				result = GetCustomList("[dbo].[CashReceiverDataGetAll]", ignoreCaches, true);
			}
			else
			{
				result = GetCustomList("[dbo].[CashReceiverDataGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
		}

		/// <summary>
		/// The auto generated BulkLoad - Access to bulk of elements identified by a list of Entity identifiers.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.PaymentGateway.Entities.Receiverdata.CashReceiverData> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CashReceiverDataIds, long? StartIdx, long? EndIdx)
		{
			return BulkLoad(CashReceiverDataIds, StartIdx, EndIdx, null, false);
		}
		
		/// <summary>
		/// The auto generated BulkLoad - Access to bulk of elements identified by a list of Entity identifiers.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.PaymentGateway.Entities.Receiverdata.CashReceiverData> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CashReceiverDataIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return BulkLoad(CashReceiverDataIds, StartIdx, EndIdx, GetAuditFields, false);
		}
		
		/// <summary>
		/// The auto generated BulkLoad - Access to bulk of elements identified by a list of Entity identifiers with extended search arguments.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.PaymentGateway.Entities.Receiverdata.CashReceiverData> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CashReceiverDataIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.PaymentGateway.Entities.Receiverdata.CashReceiverData> result;
			Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection inParameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
			inParameters.AddInParameter("CashReceiverDataIds", System.Data.DbType.Object, GetDbValue(CashReceiverDataIds));
			if (CashReceiverDataIds == null)
				inParameters.Last().Value = null;
			inParameters.AddInParameter("StartIdx", System.Data.DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
			inParameters.AddInParameter("EndIdx", System.Data.DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : Int64.MaxValue));
			if (GetAuditFields == true)
			{
				result = GetCustomList(inParameters, "[dbo].[CashReceiverDataBulkLoad]", ignoreCaches, true);
			}
			else
			{
				result = GetCustomList(inParameters, "[dbo].[CashReceiverDataBulkLoadWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
		}

	}
}

namespace AlneDex.PaymentGateway.Entities.Receiverdata
{
	using System.Collections.Generic;

	/// <summary>
	/// The Repository class used to execute low level queries on the T-SQL database.
	/// <para/>
	/// The class contains generated methods that call T-SQL procedures on the current database. If it exists, the partial class AlneDex.PaymentGateway.Entities.Receiverdata.CashReceiverDataRepository will be extended with methods created by the developer.
	/// </summary>
	public class CashReceiverDataRepository : CashReceiverDataRepositoryGenerated
	{
	    public CashReceiverDataRepository(string databaseName) : base(databaseName)
		{
		}	
	}

    /// <summary>
    /// This class is used for performing bulk insert operation on :entity:`AlneDex.PaymentGateway.Entities.Receiverdata.CashReceiverData`.
    /// </summary>
	public class CashReceiverDataInsertTable : Fenlalio.CommonLibrary.Entities.InsertTable<CashReceiverData> , System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
	{
		/// <summary>
		/// Create and empty object
		/// </summary>
		public CashReceiverDataInsertTable() : base()
		{
		}

		/// <summary>
		/// Create and initialize object with data
		/// </summary>
		public CashReceiverDataInsertTable(IEnumerable<CashReceiverData> list) : base(list)
		{
		}
	
		/// <summary>
		/// Return typed enumerator which is used for bulk table creation
		/// </summary>
		System.Collections.Generic.IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
		{
			// define set schema for data table
			Microsoft.SqlServer.Server.SqlDataRecord record = new Microsoft.SqlServer.Server.SqlDataRecord(
				new Microsoft.SqlServer.Server.SqlMetaData("Address", System.Data.SqlDbType.NVarChar,500),
				new Microsoft.SqlServer.Server.SqlMetaData("PaymentMethodCash", System.Data.SqlDbType.BigInt),
				new Microsoft.SqlServer.Server.SqlMetaData("PersistOrder", System.Data.SqlDbType.Int));
			
			// loop thru all objects of the list
			foreach (CashReceiverData currentCashReceiverData in this)
			{
				
				// set value for fields
				if(currentCashReceiverData.Address != null)
					record.SetString(0, currentCashReceiverData.Address);
				else
					record.SetDBNull(0);
				if (currentCashReceiverData.PaymentMethodCashId != null)
					record.SetInt64(1, (long)currentCashReceiverData.PaymentMethodCashId);
				else
					record.SetDBNull(1);
				record.SetInt32(2, currentCashReceiverData.PersistOrder);
				
				currentCashReceiverData.PrepareDataRecord(record);
				// send SqlDataRecord to caller     
				yield return record;
			}
		}
	}

}
#pragma warning restore 1591
