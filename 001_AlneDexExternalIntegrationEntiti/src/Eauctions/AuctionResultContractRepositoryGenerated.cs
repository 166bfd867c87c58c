using System;
using System.Data;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.ExternalIntegration.Entities.Eauctions
{
	/// <summary>
	/// Represents the Entity Repository Layer for entity AuctionResultContract.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class AuctionResultContractRepositoryGenerated : EntityRepository<AuctionResultContract>
	{
		/// <summary>
		/// The stored procedure responsible for insert operations, dbo.AuctionResultContractInsert
		/// </summary>
		public const string PROC_INSERT = "dbo.AuctionResultContractInsert";
		/// <summary>
		/// The stored procedure responsible for update operations, dbo.AuctionResultContractUpdate
		/// </summary>
		public const string PROC_UPDATE = "dbo.AuctionResultContractUpdate";
		/// <summary>
		/// The stored procedure responsible for delete operations, dbo.AuctionResultContractDelete
		/// </summary>
		public const string PROC_DELETE = "dbo.AuctionResultContractDelete";

		#region Construction and Destructors

		/// <summary>
		/// Initializes a new instance of the <see cref="AuctionResultContractRepositoryGenerated"/> class using the given database.
		/// </summary>
		public AuctionResultContractRepositoryGenerated(string databaseName)
			: base(databaseName)
		{
		}
		#endregion Construction and Destructors

		#region EntityRepository<T> Members

		/// <summary>
		/// When implemented by a repository, gets the name of the insert stored procedure.
		/// </summary>
		/// <value>The name of the insert procedure.</value>
		protected override string InsertProc
		{
			get { return PROC_INSERT; }
		}

		/// <summary>
		/// When implemented by a repository, gets the name of the update stored procedure.
		/// </summary>
		/// <value>The name of the update procedure.</value>
		protected override string UpdateProc
		{
			get { return PROC_UPDATE; }
		}

		/// <summary>
		/// When implemented by a repository, gets the name of the delete stored procedure.
		/// </summary>
		/// <value>The name of the delete procedure.</value>
		protected override string DeleteProc
		{
			get { return PROC_DELETE; }
		}

		private void AddCommonParameters(DbCommand command, AuctionResultContract entity, int mode)
		{
		}

		/// <summary>
		/// When implemented by a derived class, calls the stored procedure passed as parameter, with a populated list of parameters.
		/// </summary>
		/// <param name="command">The command.</param>
		protected override void AddInsertParameters(DbCommand command, AuctionResultContract entity)
		{
			AddCommonParameters(command, entity, 1);
		}

		/// <summary>
		/// When implemented by a derived class, calls the stored procedure passed as parameter, with a populated list of parameters.
		/// </summary>
		/// <param name="command">The command.</param>
		protected override void AddUpdateParameters(DbCommand command, AuctionResultContract entity)
		{
			AddCommonParameters(command, entity, 2);
		}

		/// <summary>
		/// Selects a single AuctionResultContract object from database, given a Id.
		/// </summary> 
		/// <returns>AuctionResultContract containing data selected or null if no results are returned.</returns>
		public override AuctionResultContract GetById(Int64 Id)
		{
			return this.GetById(Id, null, false);
		}

		/// <summary>
		/// Selects a single AuctionResultContract object from database, given a Id and specifying whether Audit fields should be read.
		/// </summary>
		/// <param name="GetAuditFields">if set to <c>true</c>, read audit field values from db.</param>
		/// <returns>AuctionResultContract containing data selected or null if no results are returned.</returns>
		public override AuctionResultContract GetById(Int64 Id, Boolean? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}

		/// <summary>
		/// Selects a single AuctionResultContract object from database, given a Id, specifying whether Audit fields should be read.
		/// </summary>
		/// <param name="GetAuditFields">if set to <c>true</c>, read audit field values from db.</param>
		/// <param name="ignoreCaches">if set to <c>true</c>, ignores any caches used and always fetches the value from DB.</param>
		/// <returns>AuctionResultContract containing data selected or null if no results are returned.</returns>
		public override AuctionResultContract GetById(Int64 Id, Boolean? GetAuditFields, bool ignoreCaches)
		{
			AuctionResultContract result;
			RepositoryParameterCollection selectByParameters = new RepositoryParameterCollection();
			selectByParameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

			if (GetAuditFields != null && (bool)GetAuditFields)
			{
				result = GetCustom(selectByParameters, "[dbo].[AuctionResultContractGetById]", ignoreCaches, true);
			}
			else
			{
				result = GetCustom(selectByParameters, "[dbo].[AuctionResultContractGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
		}
		
		
		/// <summary>
		/// Selects an EntityList&lt;AuctionResultContract&gt; object from database.
		/// </summary>
		/// <returns>EntityList&lt;AuctionResultContract&gt; containing data selected or null if no results are returned.</returns>
		public virtual EntityList<AuctionResultContract> GetAll()
		{
			return GetAll(null, false);
		}
		
		/// <summary>
		/// Selects an EntityList&lt;AuctionResultContract&gt; object from database.
		/// </summary>
		/// <param name="GetAuditFields">Whether to read audit fields.</param>
		/// <returns>EntityList&lt;AuctionResultContract&gt; containing data selected or null if no results are returned.</returns>
		public virtual EntityList<AuctionResultContract> GetAll(Boolean? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}
		
		/// <summary>
		/// Selects an EntityList&lt;AuctionResultContract&gt; object from database.
		/// </summary>
		/// <param name="GetAuditFields">Whether to read audit fields.</param>
		/// <param name="ignoreCaches">if set to <c>true</c>, ignores any caches used and always fetches the value from DB.</param>
		/// <returns>EntityList&lt;AuctionResultContract&gt; containing data selected or null if no results are returned.</returns>
		public virtual EntityList<AuctionResultContract> GetAll(Boolean? GetAuditFields, bool ignoreCaches)
		{
			EntityList<AuctionResultContract> resultList;
			if (GetAuditFields != null && (bool)GetAuditFields)
			{
				resultList = GetCustomList("[dbo].[AuctionResultContractGetAll]", ignoreCaches, true);
			}
			else
			{
				resultList = GetCustomList("[dbo].[AuctionResultContractGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			
			return resultList;
		}
		#endregion

	}

	#region AuctionResultContractRepository

	/// <summary>
	/// Create the Entity Repository Layer for entity AuctionResultContract.
	/// </summary>
	/// <seealso cref="AuctionResultContractRepositoryGenerated"/>
	public class AuctionResultContractRepository : AuctionResultContractRepositoryGenerated
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="AuctionResultContractRepository"/> class using the given database.
		/// </summary>
		public AuctionResultContractRepository(string databaseName)
			: base (databaseName)
		{ 
		}
	}
	#endregion AuctionResultContractRepository
}
