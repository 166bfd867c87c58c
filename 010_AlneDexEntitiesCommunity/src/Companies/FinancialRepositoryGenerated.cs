using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using Microsoft.SqlServer.Server;
using System.Data;
using System.Data.SqlTypes;
using System.Data.Common;
using System.Transactions;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.Companies;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Entities.Community.Companies
{
	/// <summary>
	/// A business object repository class for the entity Financial.
	/// </summary>
[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
public abstract class FinancialRepositoryGenerated : EntityRepository<Financial>
{
	/**
	 * const string - holds the name of the insert procedure used for inserting new records into Financial.
	 */ 
	public const string PROC_INSERT = "dbo.FinancialInsert";
	/**
	 * const string - holds the name of the update procedure used for updating records into Financial.
	 */ 
	public const string PROC_UPDATE = "dbo.FinancialUpdate";
	/**
	 * const string - holds the name of the delete procedure used for deleting records from Financial.
	 */ 
	public const string PROC_DELETE = "dbo.FinancialDelete";
	
	/// <summary>
	/// Initializes a new instance of the <see cref="FinancialRepositoryGenerated"/> class.
	/// </summary>	
	public FinancialRepositoryGenerated(string databaseName): base(databaseName)
	{
	}

	#region Overriden Properties
	
	/// <summary>
	/// Gets the proc insert.
	/// </summary>
	/// <value>The proc insert.</value>
	protected override string InsertProc
	{
		get
		{
			return PROC_INSERT;
		}
	}
	
	/// <summary>
	/// Gets the proc update.
	/// </summary>
	/// <value>The proc update.</value>
	protected override string UpdateProc
	{
		get
		{
			return PROC_UPDATE;
		}
	}
	
	/// <summary>
	/// Gets the proc delete.
	/// </summary>
	/// <value>The proc delete.</value>
	protected override string DeleteProc
	{
		get
		{
			return PROC_DELETE;
		}
	}
	#endregion
	
	#region OverridenMethods

	/// <summary>
	/// Returns the list of object names which have references to this entity.
	/// </summary>
	public override List<string> getObjectNamesWhichHaveReferences2me()
	{
		List<string> objectNames = new List<string>();
		return objectNames;
	}
	
	/// <summary>
	/// Adds parameters to the insert or update procedures.
	/// </summary>
	/// <param name="command">The command.</param>
	/// <param name="entity">The entity.</param>
	/// <param name="mode">1 = Insert, 2 = Update</param>
	private void AddCommonParameters(DbCommand command, Financial entity, int mode)
	{
		if (mode == 2)
		{
			Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
		}
		Database.AddInParameter(command, "Year", System.Data.DbType.Int32, GetDbValue(entity.Year));
		Database.AddInParameter(command, "FiscalYear", System.Data.DbType.Int32, GetDbValue(entity.FiscalYear));
		Database.AddInParameter(command, "FiscalYearRevenue", System.Data.DbType.Decimal, GetDbValue(entity.FiscalYearRevenue));
		Database.AddInParameter(command, "RevenueChange", System.Data.DbType.String, GetDbValue(entity.RevenueChange));
		Database.AddInParameter(command, "NetIncome", System.Data.DbType.Decimal, GetDbValue(entity.NetIncome));
		Database.AddInParameter(command, "TotalAssets", System.Data.DbType.Decimal, GetDbValue(entity.TotalAssets));
		Database.AddInParameter(command, "EBITDA", System.Data.DbType.Decimal, GetDbValue(entity.EBITDA));
		Database.AddInParameter(command, "Employees", System.Data.DbType.Int64, GetDbValue(entity.Employees));
		Database.AddInParameter(command, "Stockholders", System.Data.DbType.Int64, GetDbValue(entity.Stockholders));
		Database.AddInParameter(command, "Heritage", System.Data.DbType.Decimal, GetDbValue(entity.Heritage));
		Database.AddInParameter(command, "CurrentAssets", System.Data.DbType.Decimal, GetDbValue(entity.CurrentAssets));
		Database.AddInParameter(command, "CurrentLiabilities", System.Data.DbType.Decimal, GetDbValue(entity.CurrentLiabilities));
		Database.AddInParameter(command, "Liabilities", System.Data.DbType.Decimal, GetDbValue(entity.Liabilities));
		Database.AddInParameter(command, "InterestExpense", System.Data.DbType.Decimal, GetDbValue(entity.InterestExpense));
		Database.AddInParameter(command, "FinancialCurrencyCode", System.Data.DbType.String, GetDbValue(entity.FinancialCurrencyCode));
		Database.AddInParameter(command, "CompanyFinancialRecords", System.Data.DbType.Int64, GetDbValue(entity.CompanyFinancialRecordsId));
		Database.AddInParameter(command, "PersistOrder", System.Data.DbType.Int32, GetDbValue(entity.PersistOrder));
	}
	
	/// <summary>
	/// Adds the insert parameters.
	/// </summary>
	/// <param name="command">The command.</param>
	/// <param name="entity">The entity.</param>
	protected override void AddInsertParameters(DbCommand command, Financial entity)
	{
		this.AddCommonParameters(command, entity, 1);
	}
	
	/// <summary>
	/// Adds the update parameters.
	/// </summary>
	/// <param name="command">The command.</param>
	/// <param name="entity">The entity.</param>
	protected override void AddUpdateParameters(DbCommand command, Financial entity)
	{
		this.AddCommonParameters(command, entity, 2);
	}
	
	/// <summary>
	/// Adds the delete parameters.
	/// </summary>
	/// <param name="command">The command.</param>
	/// <param name="entity">The entity.</param>
	protected override void AddDeleteParameters(DbCommand command, Financial entity)
	{
		Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
	}
	
	/// <summary>
	/// Called when [before insert].
	/// </summary>
	/// <param name="entity">The entity.</param>
	protected override void OnBeforeInsert(Financial entity)
	{
	}
	
	/// <summary>
	/// Called when [before update].
	/// </summary>
	/// <param name="entity">The entity.</param>
	protected override void OnBeforeUpdate(Financial entity)
	{
	}
	
	/// <summary>
	/// Inserts the children of the entity.
	/// </summary>
	/// <param name="entity">The master entity.</param>
	protected override void InsertChildren(Financial entity)
	{}
	
	
	/// <summary>
	/// Updates the children references of the entity.
	/// </summary>
	/// <param name="entity">The entity.</param>
	public override void UpdateChildrenReference(Financial entity)
	{
		base.UpdateChildrenReference(entity);
	}
	
	
	/// <summary>
	/// Updates the children of the entity.
	/// </summary>
	/// <param name="entity">The entity.</param>
	protected override void UpdateChildren(Financial entity)
	{}

	/// <summary>
	/// Deletes the children of the entity.
	/// </summary>
	/// <param name="entity">The entity.</param>
	protected override void DeleteChildren(Financial entity)
	{}

	
	
	
	

	/// <summary>
	/// Creates the type of the insert table used in the BulkInsertEntityList method
	/// </summary>
	protected override InsertTable<Financial> CreateInsertTable()
	{
		return new FinancialInsertTable();
	}
	
	/// <summary>
	/// Creates the type of the update table used in the BulkUpdateEntityList method
	/// </summary>
	protected override UpdateTable<Financial> CreateUpdateTable()
	{
		return new FinancialUpdateTable();
	}

	protected override string GetCUDProcedureName()
	{
		return "[dbo].[" + "FinancialBulkCUD" + "]";
	}
		
	/// <summary>
	/// Gets the by id.
	/// </summary>
	/// <param name="Id">The Id.</param>
	public override Financial GetById(System.Int64 Id)
	{
		return GetById(Id, null, false);
	}

	/// <summary>
	/// Gets the by id.
	/// </summary>
	/// <param name="Id">The Id.</param>
	/// <param name="GetAuditFields">True - get additional data of the changing user and date. false - no audit fields. null - do not change current state </param>
	public override Financial GetById(System.Int64 Id, Boolean? GetAuditFields)
	{
		return GetById(Id, GetAuditFields, false);
	}

	/// <summary>
	/// Gets the by id.
	/// </summary>
	/// <param name="Id">The Id.</param>
	/// <param name="GetAuditFields">True - get additional data of the changing user and date. false - no audit fields. null - do not change current state </param>
	/// <param name="ignoreCaches">if set to <c>true</c> [ignore caches].</param>
	public override Financial GetById(System.Int64 Id, Boolean? GetAuditFields, bool ignoreCaches)
	{
		Financial result = null;
		RepositoryParameterCollection parameters = new RepositoryParameterCollection();
		
		parameters.AddInParameter("Id", System.Data.DbType.Int64, GetDbValue(Id));

		if (GetAuditFields != null && GetAuditFields == true)
		{
			result = GetCustom(parameters, "[dbo].[FinancialGetById]", ignoreCaches, true);
		}
		else
        {
			result = GetCustom(parameters, "[dbo].[FinancialGetByIdWithoutAuditFields]", ignoreCaches, false);
		}

		return result;
	}

	/// <summary>
	/// Return all Financials by CompanyFinancialRecords
	/// </summary>
	public virtual EntityList<Financial> ByCompanyFinancialRecords(System.Int64 CompanyId)
	{
		return ByCompanyFinancialRecords(CompanyId, null, false);
	}

	/// <summary>
	/// Return all Financials by CompanyFinancialRecords
	/// </summary>
	/// <param name="GetAuditFields">True - get additional data of the changing user and date. false - no audit fields. null - do not change current state.</param>
	public virtual EntityList<Financial> ByCompanyFinancialRecords(System.Int64 CompanyId, Boolean? GetAuditFields)
	{
		return ByCompanyFinancialRecords(CompanyId, GetAuditFields, false);
	}

	/// <summary>
	/// Return all Financials by CompanyFinancialRecords
	/// </summary>
	/// <param name="GetAuditFields">True - get additional data of the changing user and date. false - no audit fields. null - do not change current state.</param>
	/// <param name="ignoreCaches">if set to <c>true</c> [ignore caches].</param>
	public virtual EntityList<Financial> ByCompanyFinancialRecords(System.Int64 CompanyId, Boolean? GetAuditFields, bool ignoreCaches)
	{
		EntityList<Financial> result = null;
		RepositoryParameterCollection parameters = new RepositoryParameterCollection();
		
		parameters.AddInParameter("CompanyId", System.Data.DbType.Int64, GetDbValue(CompanyId));

		if (GetAuditFields != null && GetAuditFields == true)
		{
			result = GetCustomList(parameters, "[dbo].[FinancialByCompanyFinancialRecords]", ignoreCaches, true, null);
		}
		else
        {
			result = GetCustomList(parameters, "[dbo].[FinancialByCompanyFinancialRecordsWithoutAuditFields]", ignoreCaches, false, null);
		}

		return result;
	}

	/// <summary>
	/// Returns all Financials
	/// </summary>
	public virtual EntityList<Financial> GetAll()
	{
		return GetAll(null, false);
	}

	/// <summary>
	/// Returns all Financials
	/// </summary>
	/// <param name="GetAuditFields">True - get additional data of the changing user and date. false - no audit fields. null - do not change current state </param>
	public virtual EntityList<Financial> GetAll(Boolean? GetAuditFields)
	{
		return GetAll(GetAuditFields, false);
	}

	/// <summary>
	/// Returns all Financials
	/// </summary>
	/// <param name="GetAuditFields">True - get additional data of the changing user and date. false - no audit fields. null - do not change current state </param>
	/// <param name="ignoreCaches">if set to <c>true</c> [ignore caches].</param>
	public virtual EntityList<Financial> GetAll(Boolean? GetAuditFields, bool ignoreCaches)
	{
		EntityList<Financial> result = null;
		if (GetAuditFields != null && GetAuditFields == true)
		{
			result = GetCustomList("[dbo].[FinancialGetAll]", ignoreCaches, true);
		}
		else
        {
			result = GetCustomList("[dbo].[FinancialGetAllWithoutAuditFields]", ignoreCaches, false);
		}
		return result;
	}

	/// <summary>
	/// Gets the specified Financial.
	/// </summary>
	/// <param name="FinancialIds">Financial Identities</param>
	/// <param name="StartIdx">The start idx.</param>
	/// <param name="EndIdx">The end idx.</param>
	public virtual EntityList<Financial> BulkLoad(EntityIdListDataRecord FinancialIds, Int64? StartIdx, Int64? EndIdx)
	{
		return BulkLoad(FinancialIds, StartIdx, EndIdx, null, false);
	}

	/// <summary>
	/// Gets the specified Financial.
	/// </summary>
	/// <param name="FinancialIds">Financial Identities</param>
	/// <param name="StartIdx">The start idx.</param>
	/// <param name="EndIdx">The end idx.</param>
	/// <param name="GetAuditFields">True - get additional data of the changing user and date. false - no audit fields. null - do not change current state </param>
	public virtual EntityList<Financial> BulkLoad(EntityIdListDataRecord FinancialIds, Int64? StartIdx, Int64? EndIdx, Boolean? GetAuditFields)
	{
		return BulkLoad(FinancialIds, StartIdx, EndIdx, GetAuditFields, false);
	}

	/// <summary>
	/// Gets the specified Financial.
	/// </summary>
	/// <param name="FinancialIds">Financial Identities</param>
	/// <param name="StartIdx">The start idx.</param>
	/// <param name="EndIdx">The end idx.</param>
	/// <param name="GetAuditFields">True - get additional data of the changing user and date. false - no audit fields. null - do not change current state </param>
	/// <param name="ignoreCaches">if set to <c>true</c> [ignore caches].</param>
	public virtual EntityList<Financial> BulkLoad(EntityIdListDataRecord FinancialIds, Int64? StartIdx, Int64? EndIdx, Boolean? GetAuditFields, bool ignoreCaches)
	{
		EntityList<Financial> result = null;
		RepositoryParameterCollection parameters = new RepositoryParameterCollection();
		
		parameters.AddInParameter("FinancialIds", System.Data.DbType.Object, GetDbValue(FinancialIds));
		if (FinancialIds == null)
		{
			parameters.Last().Value = null;
		}
		parameters.AddInParameter("StartIdx", System.Data.DbType.Int64, GetDbValue(StartIdx ?? 1));
		parameters.AddInParameter("EndIdx", System.Data.DbType.Int64, GetDbValue(EndIdx ?? Int64.MaxValue));
		if (GetAuditFields != null && GetAuditFields == true)
		{
			result = GetCustomList(parameters, "[dbo].[FinancialBulkLoad]", ignoreCaches, true, null);
		}
		else
        {
			result = GetCustomList(parameters, "[dbo].[FinancialBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
		}
		return result;
	}
	#endregion
	
}

/// <summary>
/// A business object repository class for the entity Financial.
/// </summary>
public class FinancialRepository : FinancialRepositoryGenerated
{
	#region Constructors
	
	/// <summary>
	/// Initializes a new instance of the <see cref="FinancialRepository"/> class.
	/// </summary>	
	public FinancialRepository(string databaseName): base(databaseName)
	{
	}
	#endregion
	

}


/// <summary>
/// Insert table for Financial 
/// </summary>
public class FinancialInsertTable : InsertTable<Financial>, IEnumerable<SqlDataRecord>
{
	
	
	/// <summary>
	/// Initializes a new instance of the <see cref="FinancialInsertTable"/> class.
	/// </summary>
	public FinancialInsertTable()
	{
	}
	
	/// <summary>
	/// Initializes a new instance of the <see cref="FinancialInsertTable"/> class.
	/// </summary>
	/// <param name="list">The list.</param>
	public FinancialInsertTable(IEnumerable<Financial> list) : base(list)
	{
	}
	

	
	IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
	{
		SqlDataRecord record = new SqlDataRecord(
			new SqlMetaData("Year", SqlDbType.Int),
			new SqlMetaData("FiscalYear", SqlDbType.Int),
			new SqlMetaData("FiscalYearRevenue", SqlDbType.Decimal, 38, 6),
			new SqlMetaData("RevenueChange", SqlDbType.NVarChar, 20),
			new SqlMetaData("NetIncome", SqlDbType.Decimal, 38, 6),
			new SqlMetaData("TotalAssets", SqlDbType.Decimal, 38, 6),
			new SqlMetaData("EBITDA", SqlDbType.Decimal, 38, 6),
			new SqlMetaData("Employees", SqlDbType.BigInt),
			new SqlMetaData("Stockholders", SqlDbType.BigInt),
			new SqlMetaData("Heritage", SqlDbType.Decimal, 38, 6),
			new SqlMetaData("CurrentAssets", SqlDbType.Decimal, 38, 6),
			new SqlMetaData("CurrentLiabilities", SqlDbType.Decimal, 38, 6),
			new SqlMetaData("Liabilities", SqlDbType.Decimal, 38, 6),
			new SqlMetaData("InterestExpense", SqlDbType.Decimal, 38, 6),
			new SqlMetaData("FinancialCurrencyCode", SqlDbType.NVarChar, 100),
			new SqlMetaData("CompanyFinancialRecords", SqlDbType.BigInt),
			new SqlMetaData("PersistOrder", SqlDbType.Int));
		foreach(Financial entity in this)
		{
			if(entity.Year != null)
			{
				record.SetInt32(0, entity.Year.Value);
			}
			else
			{
				record.SetDBNull(0);
			}
			record.SetInt32(1, entity.FiscalYear);
			record.SetDecimal(2, entity.FiscalYearRevenue);
			if(entity.RevenueChange != null)
			{
				record.SetString(3, entity.RevenueChange);
			}
			else
			{
				record.SetDBNull(3);
			}
			if(entity.NetIncome != null)
			{
				record.SetDecimal(4, entity.NetIncome.Value);
			}
			else
			{
				record.SetDBNull(4);
			}
			if(entity.TotalAssets != null)
			{
				record.SetDecimal(5, entity.TotalAssets.Value);
			}
			else
			{
				record.SetDBNull(5);
			}
			record.SetDecimal(6, entity.EBITDA);
			if(entity.Employees != null)
			{
				record.SetInt64(7, entity.Employees.Value);
			}
			else
			{
				record.SetDBNull(7);
			}
			if(entity.Stockholders != null)
			{
				record.SetInt64(8, entity.Stockholders.Value);
			}
			else
			{
				record.SetDBNull(8);
			}
			if(entity.Heritage != null)
			{
				record.SetDecimal(9, entity.Heritage.Value);
			}
			else
			{
				record.SetDBNull(9);
			}
			if(entity.CurrentAssets != null)
			{
				record.SetDecimal(10, entity.CurrentAssets.Value);
			}
			else
			{
				record.SetDBNull(10);
			}
			if(entity.CurrentLiabilities != null)
			{
				record.SetDecimal(11, entity.CurrentLiabilities.Value);
			}
			else
			{
				record.SetDBNull(11);
			}
			if(entity.Liabilities != null)
			{
				record.SetDecimal(12, entity.Liabilities.Value);
			}
			else
			{
				record.SetDBNull(12);
			}
			if(entity.InterestExpense != null)
			{
				record.SetDecimal(13, entity.InterestExpense.Value);
			}
			else
			{
				record.SetDBNull(13);
			}
			if(entity.FinancialCurrencyCode != null)
			{
				record.SetString(14, entity.FinancialCurrencyCode);
			}
			else
			{
				record.SetDBNull(14);
			}
			if(entity.CompanyFinancialRecordsId != null)
			{
				record.SetInt64(15, entity.CompanyFinancialRecordsId.Value);
			}
			else
			{
				record.SetDBNull(15);
			}
			record.SetInt32(16, entity.PersistOrder);
			entity.PrepareDataRecord(record);
			yield return record;
		}
	}
	
}

}
