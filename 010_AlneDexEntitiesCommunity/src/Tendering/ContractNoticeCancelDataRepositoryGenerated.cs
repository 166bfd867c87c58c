using System.Linq;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Microsoft.SqlServer.Server;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
	/// <summary>
	/// This is base class for ContractNoticeCancelDataRepository class
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class ContractNoticeCancelDataRepositoryGenerated : EntityRepository<ContractNoticeCancelData>
	{
		#region Constants

		/// <summary>
		/// Contains insert procedure call statement
		/// </summary>
		public const string PROC_INSERT = "dbo.ContractNoticeCancelDataInsert";

		/// <summary>
		/// Contains update procedure call statement
		/// </summary>
		public const string PROC_UPDATE = "dbo.ContractNoticeCancelDataUpdate";


		/// <summary>
		/// Contains delete procedure call statement
		/// </summary>
		public const string PROC_DELETE = "dbo.ContractNoticeCancelDataDelete";
		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the ContractNoticeCancelDataRepositoryGenerated class
		/// </summary>
		public ContractNoticeCancelDataRepositoryGenerated(string databaseName)
			:base(databaseName)
		{
		}
		#endregion

		#region Properties

		/// <summary>
		/// Gets insert procedure
		/// </summary>
		protected override string InsertProc
		{
			get
			{
				return PROC_INSERT;
			}
		}


		/// <summary>
		/// Gets update procedure
		/// </summary>
		protected override string UpdateProc
		{
			get
			{
				return PROC_UPDATE;
			}
		}


		/// <summary>
		/// Gets delete procedure
		/// </summary>
		protected override string DeleteProc
		{
			get
			{
				return PROC_DELETE;
			}
		}

		#endregion
		#region Business methods
		
		/// <summary>
		/// Gets the names of objects that may have references to our object
		/// </summary>
		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			// An empty list means no other entity type is reported as referencing this one, so
			// nothing is named here to be checked or handled before a delete.
			List<string> list = new List<string>();
			return list;
		}
		
		#endregion
		#region Data access methods
		/// <summary>
		/// Adds the insert and update common parameter values
		/// </summary>
		/// <param name="command">The command</param>
		/// <param name="entity">The entity</param>
		/// <param name="mode">The mode</param>
		private void AddCommonParameters(DbCommand command, ContractNoticeCancelData entity, int mode)
		{
			// Mode 2 is the update path and mode 1 the insert path, so only updates send the key.
			// Inserts leave Id to the insert procedure, which means passing mode 2 from the insert
			// path would add a parameter it may not declare.
			if (mode == 2)
			{
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			}
			// Parameter names and order must match the stored procedure signatures. CancelReceipt
			// and ContractNotice are sent under names without the Id suffix the entity properties
			// carry.
			Database.AddInParameter(command, "CancelDate", DbType.DateTime2, GetDbValue(entity.CancelDate));
			Database.AddInParameter(command, "CancelUserCode", DbType.String, GetDbValue(entity.CancelUserCode));
			Database.AddInParameter(command, "CancelCompanyCode", DbType.String, GetDbValue(entity.CancelCompanyCode));
			Database.AddInParameter(command, "InternalComments", DbType.String, GetDbValue(entity.InternalComments));
			Database.AddInParameter(command, "ExternalComments", DbType.String, GetDbValue(entity.ExternalComments));
			Database.AddInParameter(command, "CancelReceipt", DbType.Int64, GetDbValue(entity.CancelReceiptId));
			Database.AddInParameter(command, "ContractNotice", DbType.Int64, GetDbValue(entity.ContractNoticeId));
			// PersistOrder is sent on both insert and update, so the stored row keeps the order
			// position the entity holds at save time.
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}


		/// <summary>
		/// Adds the insert parameters to the command object instance
		/// </summary>
		/// <param name="command">The command</param>
		/// <param name="entity">The entity</param>
		protected override void AddInsertParameters(DbCommand command, ContractNoticeCancelData entity)
		{
			AddCommonParameters(command, entity, 1);
		}


		/// <summary>
		/// Adds the update parameters to the command object instance
		/// </summary>
		/// <param name="command">The command</param>
		/// <param name="entity">The entity</param>
		protected override void AddUpdateParameters(DbCommand command, ContractNoticeCancelData entity)
		{
			AddCommonParameters(command, entity, 2);
		}


		/// <summary>
		/// Adds the delete parameters to the command object instance
		/// </summary>
		/// <param name="command">The command</param>
		/// <param name="entity">The entity</param>
		protected override void AddDeleteParameters(DbCommand command, ContractNoticeCancelData entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}


		/// <summary>
		/// Called before inserting single entity to the database
		/// </summary>
		/// <param name="entity">The entity</param>
		protected override void OnBeforeInsert(ContractNoticeCancelData entity)
		{
		}


		/// <summary>
		/// Called before updating single entity to the database
		/// </summary>
		/// <param name="entity">The entity</param>
		protected override void OnBeforeUpdate(ContractNoticeCancelData entity)
		{
		}


		/// <summary>
		/// Inserts all entity children to the database
		/// </summary>
		/// <param name="entity">The entity</param>
		protected override void InsertChildren(ContractNoticeCancelData entity)
		{
		}


		/// <summary>
		/// Updates modified reference entities from the children list
		/// </summary>
		/// <param name="entity">ContractNoticeCancelData instance</param>
		public override void UpdateChildrenReference(ContractNoticeCancelData entity)
		{
			// Only the base behaviour runs, since this entity has no children of its own to
			// refresh.
			base.UpdateChildrenReference(entity);
		}


		/// <summary>
		/// Updates all entity children to the database
		/// </summary>
		/// <param name="entity">The entity</param>
		protected override void UpdateChildren(ContractNoticeCancelData entity)
		{
		}


		/// <summary>
		/// Deletes all entity children from the database
		/// </summary>
		/// <param name="entity">The entity</param>
		protected override void DeleteChildren(ContractNoticeCancelData entity)
		{
		}
		#endregion

		/// <summary>
		/// Creates the insert table
		/// </summary>
		/// <returns>Insert table</returns>
		protected override InsertTable<ContractNoticeCancelData> CreateInsertTable()
		{
			// The bulk save path feeds this table to the bulk CUD procedure as rows. Its column
			// layout must stay in step with that procedure's table type.
			return new ContractNoticeCancelDataInsertTable();
		}


		/// <summary>
		/// Creates the update table
		/// </summary>
		/// <returns>Update table</returns>
		protected override UpdateTable<ContractNoticeCancelData> CreateUpdateTable()
		{
			return new ContractNoticeCancelDataUpdateTable();
		}


		/// <summary>
		/// Gets entity bulk CUD procedure name
		/// </summary>
		/// <returns>Entity bulk CUD procedure name</returns>
		protected override string GetCUDProcedureName()
		{
			// This is the single procedure used for bulk create, update and delete. The name is
			// bracketed because it is passed as a procedure name, not as a parameter value.
			return "[dbo].[ContractNoticeCancelDataBulkCUD]";
		}
		/// <summary>
		/// Gets list of Supplier side entities for selected contract notice
		/// </summary>
		/// <param name="args">The query parameters</param>
		/// <returns>List of Supplier side entities for selected contract notice</returns>	
		public virtual GetContractNoticeCancelDataSupplierSideQueryResultSet GetContractNoticeCancelDataSupplierSide(GetContractNoticeCancelDataSupplierSideQueryParameters args)
		{
			return GetContractNoticeCancelDataSupplierSide(args, false);
		}


		/// <summary>
		/// Gets list of Supplier side entities for selected contract notice
		/// </summary>
		/// <param name="args">The query parameters</param>
		/// <param name="ignoreCaches">Specify true if you want to ignore caches</param>
		/// <returns>List of Supplier side entities for selected contract notice</returns>	
		public virtual GetContractNoticeCancelDataSupplierSideQueryResultSet GetContractNoticeCancelDataSupplierSide(GetContractNoticeCancelDataSupplierSideQueryParameters args, bool ignoreCaches)
		{
			GetContractNoticeCancelDataSupplierSideQueryResultSet result;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			// The joker flag from the search arguments is passed with the identifier, so when it
			// is set the value can be sent as a pattern rather than an exact match.
			parameters.AddInParameter("ContractNoticeUniqueIdentifier", DbType.String, GetDbValue(args.ContractNoticeUniqueIdentifier, args.AddJokerCharToTextFields));
			// When ignoreCaches is false, GetCustom may return a cached result instead of querying
			// the procedure again.
			result = GetCustom<GetContractNoticeCancelDataSupplierSideQueryResultSet>(parameters, "[dbo].[ContractNoticeCancelDataGetContractNoticeCancelDataSupplierSide]", ignoreCaches);
			return result;
		}



		/// <summary>
		/// Gets list of Supplier side entities for selected contract notice
		/// </summary>
		/// <param name="args">The query parameters</param>
		/// <returns>List of Supplier side entities for selected contract notice</returns>	
		public virtual GetContractNoticeCancelDataSupplierSideSimpleQueryResultSet GetContractNoticeCancelDataSupplierSideSimple(GetContractNoticeCancelDataSupplierSideSimpleQueryParameters args)
		{
			return GetContractNoticeCancelDataSupplierSideSimple(args, false);
		}


		/// <summary>
		/// Gets list of Supplier side entities for selected contract notice
		/// </summary>
		/// <param name="args">The query parameters</param>
		/// <param name="ignoreCaches">Specify true if you want to ignore caches</param>
		/// <returns>List of Supplier side entities for selected contract notice</returns>	
		public virtual GetContractNoticeCancelDataSupplierSideSimpleQueryResultSet GetContractNoticeCancelDataSupplierSideSimple(GetContractNoticeCancelDataSupplierSideSimpleQueryParameters args, bool ignoreCaches)
		{
			GetContractNoticeCancelDataSupplierSideSimpleQueryResultSet result;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			// This query uses the same identifier rule as the full supplier query. Only the
			// procedure, and so the returned columns, differ.
			parameters.AddInParameter("ContractNoticeUniqueIdentifier", DbType.String, GetDbValue(args.ContractNoticeUniqueIdentifier, args.AddJokerCharToTextFields));
			result = GetCustom<GetContractNoticeCancelDataSupplierSideSimpleQueryResultSet>(parameters, "[dbo].[ContractNoticeCancelDataGetContractNoticeCancelDataSupplierSideSimple]", ignoreCaches);
			return result;
		}




		/// <summary>
		/// Gets ContractNoticeCancelData with specified id
		/// </summary>
		/// <param name="Id">Id parameter</param>
		/// <returns>ContractNoticeCancelData instance</returns>
		public override ContractNoticeCancelData GetById(long Id)
		{
			return GetById(Id, null, false);
		}


		/// <summary>
		/// Gets ContractNoticeCancelData with specified id
		/// </summary>
		/// <param name="Id">Id parameter</param>
		/// <param name="GetAuditFields">indicates whether audit fields should be read</param>
		/// <returns>ContractNoticeCancelData instance</returns>
		public override ContractNoticeCancelData GetById(long Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}


		/// <summary>
		/// Gets ContractNoticeCancelData with specified id
		/// </summary>
		/// <param name="Id">Id parameter</param>
		/// <param name="GetAuditFields">indicates whether audit fields should be read</param>
		/// <param name="ignoreCaches">Specify true if you want to ignore caches</param>
		/// <returns>ContractNoticeCancelData instance</returns>
		public override ContractNoticeCancelData GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{
			ContractNoticeCancelData result;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			// A null GetAuditFields is treated the same as false, so the overloads without the
			// flag never read audit columns.
			if (GetAuditFields == true)
			{
				// The last argument tells GetCustom whether audit columns are present in the
				// result. It has to agree with the procedure chosen, or the reader will look for
				// columns that are not there.
				result = GetCustom(parameters, "[dbo].[ContractNoticeCancelDataGetById]", ignoreCaches, true);
			}
			else
			{
				result = GetCustom(parameters, "[dbo].[ContractNoticeCancelDataGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
		}


		/// <summary>
		/// Gets ContractNoticeCancelData with specified contractNotice
		/// </summary>
		/// <param name="ContractNoticeId">contractNotice parameter</param>
		/// <returns>ContractNoticeCancelData instance</returns>
		public virtual ContractNoticeCancelData ByContractNoticeContractNoticeCancelData(long ContractNoticeId)
		{
			return ByContractNoticeContractNoticeCancelData(ContractNoticeId, null, false);
		}


		/// <summary>
		/// Gets ContractNoticeCancelData with specified contractNotice
		/// </summary>
		/// <param name="ContractNoticeId">contractNotice parameter</param>
		/// <param name="GetAuditFields">indicates whether audit fields should be read</param>
		/// <returns>ContractNoticeCancelData instance</returns>
		public virtual ContractNoticeCancelData ByContractNoticeContractNoticeCancelData(long ContractNoticeId, bool? GetAuditFields)
		{
			return ByContractNoticeContractNoticeCancelData(ContractNoticeId, GetAuditFields, false);
		}


		/// <summary>
		/// Gets ContractNoticeCancelData with specified contractNotice
		/// </summary>
		/// <param name="ContractNoticeId">contractNotice parameter</param>
		/// <param name="GetAuditFields">indicates whether audit fields should be read</param>
		/// <param name="ignoreCaches">Specify true if you want to ignore caches</param>
		/// <returns>ContractNoticeCancelData instance</returns>
		public virtual ContractNoticeCancelData ByContractNoticeContractNoticeCancelData(long ContractNoticeId, bool? GetAuditFields, bool ignoreCaches)
		{
			ContractNoticeCancelData result;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("ContractNoticeId", DbType.Int64, GetDbValue(ContractNoticeId));
			// This lookup returns a single instance, so it expects at most one cancellation record
			// per contract notice.
			if (GetAuditFields == true)
			{
				result = GetCustom(parameters, "[dbo].[ContractNoticeCancelDataByContractNoticeContractNoticeCancelData]", ignoreCaches, true);
			}
			else
			{
				result = GetCustom(parameters, "[dbo].[ContractNoticeCancelDataByContractNoticeContractNoticeCancelDataWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
		}


		/// <summary>
		/// Gets list of ContractNoticeCancelData entities with specified entity reference
		/// </summary>
		/// <param name="CancelReceiptId">cancelReceipt parameter</param>
		/// <returns>List of ContractNoticeCancelData instances</returns>		
		public virtual EntityList<ContractNoticeCancelData> GetByCancelReceipt(long CancelReceiptId)
		{
			return GetByCancelReceipt(CancelReceiptId, null, false);
		}


		/// <summary>
		/// Gets list of ContractNoticeCancelData entities with specified entity reference
		/// </summary>
		/// <param name="CancelReceiptId">cancelReceipt parameter</param>
		/// <param name="GetAuditFields">indicates whether audit fields should be read</param>
		/// <returns>List of ContractNoticeCancelData instances</returns>		
		public virtual EntityList<ContractNoticeCancelData> GetByCancelReceipt(long CancelReceiptId, bool? GetAuditFields)
		{
			return GetByCancelReceipt(CancelReceiptId, GetAuditFields, false);
		}


		/// <summary>
		/// Gets list of ContractNoticeCancelData entities with specified entity reference
		/// </summary>
		/// <param name="CancelReceiptId">cancelReceipt parameter</param>
		/// <param name="GetAuditFields">indicates whether audit fields should be read</param>
		/// <param name="ignoreCaches">Specify true if you want to ignore caches</param>
		/// <returns>List of ContractNoticeCancelData instances</returns>		
		public virtual EntityList<ContractNoticeCancelData> GetByCancelReceipt(long CancelReceiptId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<ContractNoticeCancelData> result;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("CancelReceiptId", DbType.Int64, GetDbValue(CancelReceiptId));
			if (GetAuditFields == true)
			{
				// The trailing null is passed through unchanged to GetCustomList.
				result = GetCustomList(parameters, "[dbo].[ContractNoticeCancelDataGetByCancelReceipt]", ignoreCaches, true, null);
			}
			else
			{
				result = GetCustomList(parameters, "[dbo].[ContractNoticeCancelDataGetByCancelReceiptWithoutAuditFields]", ignoreCaches, false, null);
			}
			return result;
		}



		/// <summary>
		/// Gets list of all ContractNoticeCancelData entities
		/// </summary>
		/// <returns>List of ContractNoticeCancelData instances</returns>		
		public virtual EntityList<ContractNoticeCancelData> GetAll()
		{
			return GetAll(null, false);
		}


		/// <summary>
		/// Gets list of all ContractNoticeCancelData entities
		/// </summary>
		/// <param name="GetAuditFields">indicates whether audit fields should be read</param>
		/// <returns>List of ContractNoticeCancelData instances</returns>		
		public virtual EntityList<ContractNoticeCancelData> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}


		/// <summary>
		/// Gets list of all ContractNoticeCancelData entities
		/// </summary>
		/// <param name="GetAuditFields">indicates whether audit fields should be read</param>
		/// <param name="ignoreCaches">Specify true if you want to ignore caches</param>
		/// <returns>List of ContractNoticeCancelData instances</returns>		
		public virtual EntityList<ContractNoticeCancelData> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<ContractNoticeCancelData> result;
			// Without a filter, this loads every cancellation record in the table.
			if (GetAuditFields == true)
			{
				result = GetCustomList("[dbo].[ContractNoticeCancelDataGetAll]", ignoreCaches, true);
			}
			else
			{
				result = GetCustomList("[dbo].[ContractNoticeCancelDataGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
		}


		/// <summary>
		/// Gets list of ContractNoticeCancelData entities filtered by specified id range
		/// </summary>
		/// <param name="ContractNoticeCancelDataIds">ContractNoticeCancelData ids</param>
		/// <param name="StartIdx">Starting record index</param>
		/// <param name="EndIdx">Ending record index</param>
		/// <returns>List of ContractNoticeCancelData instances</returns>
		public virtual EntityList<ContractNoticeCancelData> BulkLoad(EntityIdListDataRecord ContractNoticeCancelDataIds, long? StartIdx, long? EndIdx)
		{
			return BulkLoad(ContractNoticeCancelDataIds, StartIdx, EndIdx, null, false);
		}


		/// <summary>
		/// Gets list of ContractNoticeCancelData entities filtered by specified id range
		/// </summary>
		/// <param name="ContractNoticeCancelDataIds">ContractNoticeCancelData ids</param>
		/// <param name="StartIdx">Starting record index</param>
		/// <param name="EndIdx">Ending record index</param>
		/// <param name="GetAuditFields">indicates whether audit fields should be read</param>
		/// <returns>List of ContractNoticeCancelData instances</returns>
		public virtual EntityList<ContractNoticeCancelData> BulkLoad(EntityIdListDataRecord ContractNoticeCancelDataIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return BulkLoad(ContractNoticeCancelDataIds, StartIdx, EndIdx, GetAuditFields, false);
		}


		/// <summary>
		/// Gets list of ContractNoticeCancelData entities filtered by specified id range
		/// </summary>
		/// <param name="ContractNoticeCancelDataIds">ContractNoticeCancelData ids</param>
		/// <param name="StartIdx">Starting record index</param>
		/// <param name="EndIdx">Ending record index</param>
		/// <param name="GetAuditFields">indicates whether audit fields should be read</param>
		/// <param name="ignoreCaches">Specify true if you want to ignore caches</param>
		/// <returns>List of ContractNoticeCancelData instances</returns>
		public virtual EntityList<ContractNoticeCancelData> BulkLoad(EntityIdListDataRecord ContractNoticeCancelDataIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<ContractNoticeCancelData> result;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("ContractNoticeCancelDataIds", DbType.Object, GetDbValue(ContractNoticeCancelDataIds));
			// With no id list, the parameter value is cleared to null so the procedure receives no
			// table. What the procedure then returns is up to the procedure.
			if (ContractNoticeCancelDataIds == null)
			{
				((DbParameter)parameters.Last()).Value = null;
			}
			// Missing bounds default to the full range. A null StartIdx becomes 1, which suggests
			// indexes start at 1, and a null EndIdx becomes long.MaxValue, so both left null means
			// every matching row.
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue((StartIdx == null) ? 1 : StartIdx));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue((EndIdx == null) ? long.MaxValue : EndIdx));
			if (GetAuditFields == true)
			{
				result = GetCustomList(parameters, "[dbo].[ContractNoticeCancelDataBulkLoad]", ignoreCaches, true, null);
			}
			else
			{
				result = GetCustomList(parameters, "[dbo].[ContractNoticeCancelDataBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
			}
			return result;
		}
	}
}
