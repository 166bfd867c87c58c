using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.Common;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.App;


namespace AlneDex.Entities.Community.App
{
	/// <summary>
	///	This entity was introduced for storing relationship between Acquisition and Contract Notice simply by referencing their respectively unique codes.
	/// </summary>
	/// <remarks>
	///	The innheriting class can extend/override the methods defined herein
	///	but will never overwrite this actual class file when the code is regenerated.
	///	If you need to make changes to the respective class make changes to <see cref="AnnualPurchasingPlanNAContractNotice"/>
	///	class instead because this one is the generated one that is being used and referenced by the application.
	/// </remarks>
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class AnnualPurchasingPlanNAContractNoticeRepositoryGenerated: EntityRepository<AnnualPurchasingPlanNAContractNotice>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="AnnualPurchasingPlanNAContractNoticeRepositoryGenerated"/> class.
		/// </summary>
		/// <param name="databaseName">Database to be used</param>
		public AnnualPurchasingPlanNAContractNoticeRepositoryGenerated(string databaseName)
			: base(databaseName)
		{
		}
		#endregion

		#region Public Methods

		/// <summary>
		/// Gets the name of the stored procedure used by this repository when performing an insert
		/// </summary>
		public const string PROC_INSERT = "dbo.AnnualPurchasingPlanNAContractNoticeInsert";
		/// <summary>
		/// Gets the name of the stored procedure used by this repository when performing an update
		/// </summary>
		public const string PROC_UPDATE = "dbo.AnnualPurchasingPlanNAContractNoticeUpdate";
		/// <summary>
		/// Gets the name of the stored procedure used by this repository when performing a delete
		/// </summary>
		public const string PROC_DELETE = "dbo.AnnualPurchasingPlanNAContractNoticeDelete";

		/// <summary>
		/// Gets the name of the stored procedure used by this repository when performing an insert.
		/// </summary>
		protected override string InsertProc
		{
			get	 { return PROC_INSERT; }
		}
		
		/// <summary>
		/// Gets the name of the stored procedure used by this repository when performing an update.
		/// </summary>
		protected override string UpdateProc
		{
			get	 { return PROC_UPDATE; }
		}
		
		/// <summary>
		/// Gets the name of the stored procedure used by this repository when performing a delete.
		/// </summary>
		protected override string DeleteProc
		{
			get	 { return PROC_DELETE; }
		}
		
		/// <summary>
		///	Gets a list with the names of the objects in our domain which have references towards this object
		/// </summary>
		/// <returns>
		///	a list of strings
		/// </returns>
		/// <remarks>This method gives the list of all the objects which have this exact object as a reference property</remarks>
		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			List<string> result = new List<string>();
			return result;
		}

		private void AddCommonParameters(DbCommand command, AnnualPurchasingPlanNAContractNotice entity, int mode)
		{
			if (mode == 2)
			{
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			}
			Database.AddInParameter(command, "AcquisitionUniqueIdentifier", DbType.String, GetDbValue(entity.AcquisitionUniqueIdentifier));
			Database.AddInParameter(command, "PPI", DbType.String, GetDbValue(entity.PPI));
			Database.AddInParameter(command, "APPId", DbType.Int64, GetDbValue(entity.APPId));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}
		
		/// <summary>
		///	Adds the insert parameters.
		/// </summary>
		/// <param name="command">The command.</param>
		/// <param name="entity">The entity to add.</param>
		protected override void AddInsertParameters(DbCommand command, AnnualPurchasingPlanNAContractNotice entity)
		{
			AddCommonParameters(command, entity, 1);
		}

		/// <summary>
		///	Adds the update parameters.
		/// </summary>
		/// <param name="command">The command.</param>
		/// <param name="entity">The entity to update.</param>
		protected override void AddUpdateParameters(DbCommand command, AnnualPurchasingPlanNAContractNotice entity)
		{
			AddCommonParameters(command, entity, 2);
		}

		/// <summary>
		///	Adds the delete parameters.
		/// </summary>
		/// <param name="command">The command.</param>
		/// <param name="entity">The entity to delete.</param>
		protected override void AddDeleteParameters(DbCommand command, AnnualPurchasingPlanNAContractNotice entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}
		
		
		/// <summary>
		///	Called before an insert is made
		/// </summary>
		/// <param name="entity">The entity that is being inserted in the DB.</param>
		protected override void OnBeforeInsert(AnnualPurchasingPlanNAContractNotice entity)
		{
		}

		/// <summary>
		///	Called before an update is made
		/// </summary>
		/// <param name="entity">The entity that is being updated in the DB.</param>
		protected override void OnBeforeUpdate(AnnualPurchasingPlanNAContractNotice entity)
		{
		}
		/// <summary>
		///	Inserts all the children
		/// </summary>
		/// <param name="entity">The entity that is being updated in the DB.</param>
		protected override void InsertChildren(AnnualPurchasingPlanNAContractNotice entity)
		{
		}
		
		/// <summary>
		///  Call this when you perform update that should also update all the references to the object to indicate that the references must exist
		/// </summary>
		/// <param name="entity">The entity that is being updated in the DB.</param>
		public  override void UpdateChildrenReference(AnnualPurchasingPlanNAContractNotice entity)
		{
			base.UpdateChildrenReference(entity);
		}
		
		/// <summary>
		///	Updates all the children
		/// </summary>
		/// <param name="entity">The entity that is being updated in the DB.</param>
		protected override void UpdateChildren(AnnualPurchasingPlanNAContractNotice entity)
		{
		}
		
		/// <summary>
		/// Deletes all the children
		/// </summary>
		/// <param name="entity">The entity that is being updated in the DB.</param>
		protected override void DeleteChildren(AnnualPurchasingPlanNAContractNotice entity)
		{
		}

		/// <summary>
		///	Creates an insert table in which we can bulk insert unpersisted entities
		/// </summary>
		/// <returns>The insert table</returns>
		protected override InsertTable<AnnualPurchasingPlanNAContractNotice> CreateInsertTable()
		{
			return new AnnualPurchasingPlanNAContractNoticeInsertTable();
		}

		/// <summary>
		///	Creates an update table in which we can bulk update modified entities
		/// </summary>
		/// <returns>The update table</returns>
		protected override UpdateTable<AnnualPurchasingPlanNAContractNotice> CreateUpdateTable()
		{
			return new AnnualPurchasingPlanNAContractNoticeUpdateTable();
		}

		/// <summary>
		///	Gets the name of the procedure that should be called when performing a bulk CUD operation
		/// </summary>
		protected override string GetCUDProcedureName()
		{
			return "[dbo].[AnnualPurchasingPlanNAContractNoticeBulkCUD]";
		}
		
		/// <summary>
		///	Gets the acquisitions related to a contract notice
		/// </summary>
		/// <param name="PPI">
		///	The PPI
		/// </param>
		/// <param name="AcquisitionUniqueIdentifier">
		///	The AcquisitionUniqueIdentifier
		/// </param>
		/// <param name="APPId">
		///	The APPId
		/// </param>
		/// <returns>
		///	The list retrieved from the database.
		/// </returns>
		public virtual PagedList<GetContractNoticeRelatedAcquisitionsQueryResultSet> GetContractNoticeRelatedAcquisitions(string PPI, string AcquisitionUniqueIdentifier, long APPId)
		{
			return GetContractNoticeRelatedAcquisitions(PPI,AcquisitionUniqueIdentifier,APPId, false);
		}
		
		/// <summary>
		///	Gets the acquisitions related to a contract notice
		/// </summary>
		/// <param name="PPI">
		///	The PPI
		/// </param>
		/// <param name="AcquisitionUniqueIdentifier">
		///	The AcquisitionUniqueIdentifier
		/// </param>
		/// <param name="APPId">
		///	The APPId
		/// </param>
		/// <param name="ignoreCaches">Indicate if the search must be performed even if it already exists in a cache.</param>
		/// <returns>
		///	The list retrieved from the database.
		/// </returns>
		public virtual PagedList<GetContractNoticeRelatedAcquisitionsQueryResultSet> GetContractNoticeRelatedAcquisitions(string PPI, string AcquisitionUniqueIdentifier, long APPId, bool ignoreCaches)
		{
			PagedList<GetContractNoticeRelatedAcquisitionsQueryResultSet> result = default(PagedList<GetContractNoticeRelatedAcquisitionsQueryResultSet>);
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("PPI", DbType.String, GetDbValue(PPI));
			parameters.AddInParameter("AcquisitionUniqueIdentifier", DbType.String, GetDbValue(AcquisitionUniqueIdentifier));
			parameters.AddInParameter("APPId", DbType.Int64, GetDbValue(APPId));
			result = GetCustomList<GetContractNoticeRelatedAcquisitionsQueryResultSet>(parameters, "[dbo].[AnnualPurchasingPlanNAContractNoticeGetContractNoticeRelatedAcquisitions]", ignoreCaches);
		
			return result;
		}

		/// <summary>
		///	Gets the acquisitions related to a contract notice by PPI and acquisition unique identifier
		/// </summary>
		/// <param name="PPI">
		///	The PPI
		/// </param>
		/// <param name="AcquisitionUniqueIdentifier">
		///	The AcquisitionUniqueIdentifier
		/// </param>
		/// <param name="APPId">
		///	The APPId
		/// </param>
		/// <returns>
		///	The list retrieved from the database.
		/// </returns>
		public virtual PagedList<GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierQueryResultSet> GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifier(string PPI, string AcquisitionUniqueIdentifier, long APPId)
		{
			return GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifier(PPI,AcquisitionUniqueIdentifier,APPId, false);
		}
		
		/// <summary>
		///	Gets the acquisitions related to a contract notice by PPI and acquisition unique identifier
		/// </summary>
		/// <param name="PPI">
		///	The PPI
		/// </param>
		/// <param name="AcquisitionUniqueIdentifier">
		///	The AcquisitionUniqueIdentifier
		/// </param>
		/// <param name="APPId">
		///	The APPId
		/// </param>
		/// <param name="ignoreCaches">Indicate if the search must be performed even if it already exists in a cache.</param>
		/// <returns>
		///	The list retrieved from the database.
		/// </returns>
		public virtual PagedList<GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierQueryResultSet> GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifier(string PPI, string AcquisitionUniqueIdentifier, long APPId, bool ignoreCaches)
		{
			PagedList<GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierQueryResultSet> result = default(PagedList<GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierQueryResultSet>);
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("PPI", DbType.String, GetDbValue(PPI));
			parameters.AddInParameter("AcquisitionUniqueIdentifier", DbType.String, GetDbValue(AcquisitionUniqueIdentifier));
			parameters.AddInParameter("APPId", DbType.Int64, GetDbValue(APPId));
			result = GetCustomList<GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierQueryResultSet>(parameters, "[dbo].[AnnualPurchasingPlanNAContractNoticeGetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifier]", ignoreCaches);
		
			return result;
		}

		/// <summary>
		///	Gets the <see cref="AnnualPurchasingPlanNAContractNotice"/> by primary key
		/// </summary>
		/// <param name="Id">
		///	The Id
		/// </param>
		/// <returns>
		/// The <see cref="AnnualPurchasingPlanNAContractNotice"/> retrieved from the database or null.
		/// </returns>
		/// <remarks>
		///	This method is also available with a base class signature.
		///	You should use this method instead of the base class method.
		/// 
		///	This method returns a <see cref="AnnualPurchasingPlanNAContractNotice"/> without the audit fields. If you need
		///	the audit fields then use the overload that takes a boolean parameter.
		/// </remarks>
		public override  AnnualPurchasingPlanNAContractNotice GetById(long Id)
		{
			return GetById(Id, null, false);
		}

		/// <summary>
		///	Gets the <see cref="AnnualPurchasingPlanNAContractNotice"/> by primary key and the option to specify if the audit fields should be auto loaded.
		/// </summary>
		/// <param name="Id">
		///	The Id
		/// </param>
		/// <param name="GetAuditFields">Indicates if the audit fields should be retrieved from the database.</param>
		/// <returns>
		/// The <see cref="AnnualPurchasingPlanNAContractNotice"/> retrieved from the database or null.
		/// </returns>
		/// <remarks>
		///	This method is also available with a base class signature.
		///	You should use this method instead of the base class method.
		/// </remarks>
		public override  AnnualPurchasingPlanNAContractNotice GetById(long Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}

		/// <summary>
		///	Gets the <see cref="AnnualPurchasingPlanNAContractNotice"/> by primary key and the option to specify if the audit fields should be auto loaded.
		/// </summary>
		/// <param name="Id">
		///	The Id
		/// </param>
		/// <param name="GetAuditFields">Indicates if the audit fields should be retrieved from the database.</param>
		/// <param name="ignoreCaches">Indicate if the search must be performed even if it already exists in a cache.</param>
		/// <returns>
		/// The <see cref="AnnualPurchasingPlanNAContractNotice"/> retrieved from the database or null.
		/// </returns>
		/// <remarks>
		///	This method is also available with a base class signature.
		///	You should use this method instead of the base class method.
		/// </remarks>
		public override  AnnualPurchasingPlanNAContractNotice GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{
			AnnualPurchasingPlanNAContractNotice result = default(AnnualPurchasingPlanNAContractNotice);
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			if (GetAuditFields.HasValue == true && GetAuditFields.Value == true)
			{
				result = GetCustom(parameters, "[dbo].[AnnualPurchasingPlanNAContractNoticeGetById]",ignoreCaches,true);
			}
			else
			{
				result = GetCustom(parameters, "[dbo].[AnnualPurchasingPlanNAContractNoticeGetByIdWithoutAuditFields]",ignoreCaches,false);
			}
		
			return result;
		}

		/// <summary>
		///	Gets a complete list of all the <see cref="AnnualPurchasingPlanNAContractNotice"/> instances. The operation executes a named stored procedure.  
		/// </summary>
		///
		/// <returns>
		///	A collection of persisted entities or an empty collection if no entities can be retrieved.
		/// </returns>
		/// <remarks>
		///	This method does not load the audit fields from the database. If you need the audit fields then use
		///	the overload that takes a boolean parameter.
		/// </remarks>
		public virtual EntityList<AnnualPurchasingPlanNAContractNotice> GetAll()
		{
			return GetAll(null, false);
		}
		
		/// <summary>
		///	Gets a complete list of all the <see cref="AnnualPurchasingPlanNAContractNotice"/> instances. The operation executes a named stored procedure.  
		/// </summary>
		///<param name="GetAuditFields">Indicates if the audit fields should be retrieved from the database.</param>
		/// <returns>
		///	A collection of persisted entities or an empty collection if no entities can be retrieved.
		/// </returns>
		public virtual EntityList<AnnualPurchasingPlanNAContractNotice> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}
		
		/// <summary>
		///	Gets a complete list of all the <see cref="AnnualPurchasingPlanNAContractNotice"/> instances. The operation executes a named stored procedure.  
		/// </summary>
		///<param name="GetAuditFields">Indicates if the audit fields should be retrieved from the database.</param>
		/// <param name="ignoreCaches">Indicate if the search must be performed even if it already exists in a cache.</param>
		/// <returns>
		///	A collection of persisted entities or an empty collection if no entities can be retrieved.
		/// </returns>
		public virtual EntityList<AnnualPurchasingPlanNAContractNotice> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<AnnualPurchasingPlanNAContractNotice> result;
			if (GetAuditFields.HasValue == true && GetAuditFields.Value == true)
			{
				result = this.GetCustomList("[dbo].[AnnualPurchasingPlanNAContractNoticeGetAll]", ignoreCaches, true);
			}
			else
			{
				result = this.GetCustomList("[dbo].[AnnualPurchasingPlanNAContractNoticeGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
		}
		
		/// <summary>
		/// Get <see cref="AnnualPurchasingPlanNAContractNotice"/> objects from a range of IDs
		/// </summary>
		/// <param name="AnnualPurchasingPlanNAContractNoticeIds">The ids of the requested objects</param>
		/// <param name="StartIdx">Starting index to retrieve in the collection</param>
		/// <param name="EndIdx">Ending index to retrieve in the collection</param>
		/// <returns>All objects from the specified range</returns>
		/// <remarks>
		/// The audit fields are not loaded by this overload.
		/// </remarks>
		public virtual EntityList<AnnualPurchasingPlanNAContractNotice> BulkLoad(EntityIdListDataRecord AnnualPurchasingPlanNAContractNoticeIds, long? StartIdx, long? EndIdx)
		{
			return BulkLoad(AnnualPurchasingPlanNAContractNoticeIds, StartIdx, EndIdx, null, false);
		}
		
		/// <summary>
		/// Get <see cref="AnnualPurchasingPlanNAContractNotice"/> objects from a range of IDs
		/// </summary>
		/// <param name="AnnualPurchasingPlanNAContractNoticeIds">The ids of the requested objects</param>
		/// <param name="StartIdx">Starting index to retrieve in the collection</param>
		/// <param name="EndIdx">Ending index to retrieve in the collection</param>
		/// <param name="GetAuditFields">Indicates to load audit fields or not.</param>
		/// <returns>All objects from the specified range</returns>
		public virtual EntityList<AnnualPurchasingPlanNAContractNotice> BulkLoad(EntityIdListDataRecord AnnualPurchasingPlanNAContractNoticeIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return BulkLoad(AnnualPurchasingPlanNAContractNoticeIds, StartIdx, EndIdx, GetAuditFields, false);
		}
		
		/// <summary>
		/// Get <see cref="AnnualPurchasingPlanNAContractNotice"/> objects from a range of IDs
		/// </summary>
		/// <param name="AnnualPurchasingPlanNAContractNoticeIds">The ids of the requested objects</param>
		/// <param name="StartIdx">Starting index to retrieve in the collection</param>
		/// <param name="EndIdx">Ending index to retrieve in the collection</param>
		/// <param name="GetAuditFields">Indicates to load audit fields or not.</param>
		/// <param name="ignoreCaches">Indicate if the search must be performed even if it already exists in a cache.</param>
		/// <returns>All objects from the specified range</returns>
		public virtual EntityList<AnnualPurchasingPlanNAContractNotice> BulkLoad(EntityIdListDataRecord AnnualPurchasingPlanNAContractNoticeIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<AnnualPurchasingPlanNAContractNotice> result;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("AnnualPurchasingPlanNAContractNoticeIds", DbType.Object, GetDbValue(AnnualPurchasingPlanNAContractNoticeIds));
			if (AnnualPurchasingPlanNAContractNoticeIds == null) { parameters.Last().Value = null; }
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : long.MaxValue));
			if (GetAuditFields.HasValue == true && GetAuditFields.Value == true)
			{
				result = this.GetCustomList(parameters, "[dbo].[AnnualPurchasingPlanNAContractNoticeBulkLoad]", ignoreCaches, true, null);
			}
			else
			{
				result = this.GetCustomList(parameters, "[dbo].[AnnualPurchasingPlanNAContractNoticeBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
			}
			return result;
		}
		#endregion
	}
	/// <summary>
	///	 All interaction with the <see cref="AnnualPurchasingPlanNAContractNotice"/> should be carried out through this class.
	/// </summary>
	/// <remarks>
	///	This class is the concrete Repository class that is instantiable and can be
	///	configured to customise the respective entity repository. Any customisations
	///	applied to this class will be preserved.
	/// This exists that there is a clear separation of code that is generated and
	///	code that is the manually amendable.
	/// </remarks>
	public class AnnualPurchasingPlanNAContractNoticeRepository: AnnualPurchasingPlanNAContractNoticeRepositoryGenerated
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="AnnualPurchasingPlanNAContractNoticeRepository"/> class.
		/// </summary>
		/// <param name="databaseName">Database to be used</param>
		public AnnualPurchasingPlanNAContractNoticeRepository(string databaseName)
			: base(databaseName)
		{
		}
	}
}
