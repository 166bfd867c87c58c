using System;
using Fenlalio.CommonLibrary.Entities;
using System.Data.Common;
using System.Data;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Caching;

namespace AlneDex.ExternalIntegration.Entities.Eauctions {
	#region ResultContractRepository
	/// <summary>
	/// Entity Repository auto-generated class for: ResultContract
	/// This class provides the basic database access methods for class ResultContract auto-generated. 
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class ResultContractRepositoryGenerated: EntityRepository<ResultContract> {

		// Stored Procedures
		public const String PROC_INSERT = "dbo.ResultContractInsert";
		public const String PROC_UPDATE = "dbo.ResultContractUpdate";
		public const String PROC_DELETE = "dbo.ResultContractDelete";

		public ResultContractRepositoryGenerated(string databaseName) : base(databaseName) {}

		protected override String InsertProc { get { return PROC_INSERT; } }

		protected override String UpdateProc { get { return PROC_UPDATE; } }

		protected override String DeleteProc { get { return PROC_DELETE; } }

		#region Command Parameters

		private void AddCommonParameters(DbCommand command, ResultContract entity, int mode) {
		}

		#region INSERT parameters
		protected override void AddInsertParameters(DbCommand command, ResultContract entity) {
			AddCommonParameters(command, entity, 1);
		}
		#endregion INSERT parameters
		#region UPDATE parameters
		protected override void AddUpdateParameters(DbCommand command, ResultContract entity) {
			AddCommonParameters(command, entity, 2);
		}
		#endregion UPDATE parameters
		#endregion

		/// <summary>
		/// Retrieve an object using its Id.
		/// This method always performs a database query.
		/// </summary>
		/// <returns>the loaded entity, or null NULL if no entity was found using the specified parameters</returns>
		public override ResultContract GetById(Int64 Id) {
			return GetById( Id,  null, false );
		}

		/// <summary>
		/// Retrieve an object using its Id.
		/// This method always performs a database query.
		/// </summary>
		/// <returns>the loaded entity, or null NULL if no entity was found using the specified parameters</returns>
		public override ResultContract GetById(Int64 Id, bool? GetAuditFields) {
			return GetById( Id, GetAuditFields, false );
		}

		/// <summary>
		/// Retrieve an object using its Id.
		/// </summary>
		/// <param name="ignoreCaches">If checked, it will peform a database query, returning the value from the database.
		/// If not checked, it will try to recover the object from several caches (check the caching strategy and the configurations  EntityRepository.xml).
		/// If the object is not found in the cached, it will query the database for the values.</param>
		/// <returns>the loaded entity, or null NULL if no entity was found using the specified parameters</returns>
		public override ResultContract GetById(Int64 Id, bool? GetAuditFields, bool ignoreCaches) {
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue( Id ));
			ResultContract entity;
			if (GetAuditFields != null && (bool)GetAuditFields) {
				entity = GetCustom(parameters, "[dbo].[ResultContractGetById]", ignoreCaches, true);
			}
			else {
				entity = GetCustom(parameters, "[dbo].[ResultContractGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
			return entity;
		}


		/// <summary>
		/// Returns all ResultContracts.
		/// </summary>
		public virtual EntityList<ResultContract> GetAll() {
			return GetAll(null);
		}

		/// <summary>
		/// Returns all ResultContracts.
		/// </summary>
		public virtual EntityList<ResultContract> GetAll(bool? GetAuditFields) {
			return GetAll(GetAuditFields, false);
		}

		/// <summary>
		/// Returns all ResultContracts.
		/// </summary>
		public virtual EntityList<ResultContract> GetAll(bool? GetAuditFields, bool ignoreCaches ) {
			EntityList<ResultContract> entityList;
			if (GetAuditFields != null && (bool)GetAuditFields) {
				entityList = GetCustomList("[dbo].[ResultContractGetAll]", ignoreCaches, true);
			}
			else {
				entityList = GetCustomList("[dbo].[ResultContractGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			return entityList;
		}
	}
	#endregion ResultContractRepositoryGenerated




}
