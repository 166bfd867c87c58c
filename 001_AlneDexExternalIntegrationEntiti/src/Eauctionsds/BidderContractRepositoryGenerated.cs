using System;
using System.Data.Common;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.EntitiesBase;
using System.CodeDom.Compiler;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds
{
	/// <summary>
	/// Repository class without caching capabilities for Entity <see cref="BidderContract"/>
	/// </summary>
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class BidderContractRepositoryGenerated : EntityRepository<BidderContract>
	{
		/// <summary>
		/// Stored Procedure name for Insert operations for Entity class BidderContract
		/// </summary>
		public const string PROC_INSERT = "dbo.BidderContractInsert";

		/// <summary>
		/// Stored Procedure name for Update operations for Entity class BidderContract
		/// </summary>
		public const string PROC_UPDATE = "dbo.BidderContractUpdate";

		/// <summary>
		/// Stored Procedure name for Delete operations for Entity class BidderContract
		/// </summary>
		public const string PROC_DELETE = "dbo.BidderContractDelete";

		/// <summary>
		/// Constructor
		/// </summary>
		public BidderContractRepositoryGenerated(string databaseName) : base(databaseName) {}

		/// <summary>
		/// Override to return the Stored Procedure name for Insert operations
		/// </summary>
		protected override string InsertProc
		{ 
			get { return BidderContractRepository.PROC_INSERT;} 
		}
	
		/// <summary>
		/// Override to return the Stored Procedure name for Update operations
		/// </summary>
		protected override string UpdateProc
		{ 
			get { return BidderContractRepository.PROC_UPDATE;} 
		}
	
		/// <summary>
		/// Override to return the Stored Procedure name for Delete operations
		/// </summary>
		protected override string DeleteProc 
		{ 
			get { return BidderContractRepository.PROC_DELETE;} 
		}

		/// <summary>
		/// Method that Add Parameters to the given DBCommand, that are common for insert and update operations.
		/// </summary>
		/// <param name="command">The command object to be executed</param>
		/// <param name="entity">The Entity being passed to insert</param>
		/// <param name="mode">1=insert, 2=update</param>
		private void AddCommonParameters(DbCommand command, BidderContract entity, int mode)
		{
		}

		/// <summary>
		/// Abstract override, that calls the AddCommonParameters to add SP parameters
		/// </summary>
		/// <param name="command">The Command object to which Insert Parameters must be added</param>
		/// <param name="entity">The Entity being processed</param>
		protected override void AddInsertParameters(DbCommand command, BidderContract entity)
		{
			AddCommonParameters(command, entity, 1);
		}

		/// <summary>
		/// Abstract override, that calls the AddCommonParameters to add SP parameters
		/// </summary>
		/// <param name="command">The Command object to which Update Parameters must be added</param>
		/// <param name="entity">The Entity being processed</param>
		protected override void AddUpdateParameters(DbCommand command, BidderContract entity)
		{
			AddCommonParameters(command, entity, 2);
		}	

		/// <summary><inheritdoc/>
		/// </summary>
        public override BidderContract GetById(long Id)
        {
            return GetById(Id, null, false);
        }

		/// <summary>
		/// Get Entity By Primary Key(s), with an additional parameter to request the audit fields
		/// </summary>
		public override BidderContract GetById(long Id, bool? GetAuditFields)
		{
            return GetById(Id, GetAuditFields, false);
		}
        
		/// <summary>
        /// Get Entity By Primary Key(s), with an additional parameter to request the audit fields
        /// </summary>
        public override BidderContract GetById(
            long Id, 
            bool? GetAuditFields,
            bool ignoreCaches)
        {
            BidderContract entity;

			RepositoryParameterCollection parameterCollection = new RepositoryParameterCollection();
			parameterCollection.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			if (GetAuditFields != null && GetAuditFields.Value)
			{
			    entity = GetCustom(parameterCollection, "[dbo].[BidderContractGetById]", ignoreCaches, true);
			}
			else
			{
			    entity = GetCustom(parameterCollection, "[dbo].[BidderContractGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
			return entity;
		}

		/// <summary>
		/// Get All entities within this database, with an additional parameter to request the audit fields
		/// </summary>
		public virtual EntityList<BidderContract> GetAll()
		{
            return GetAll(null, false);
		}

		/// <summary>
		/// Get All entities within this database, with an additional parameter to request the audit fields
		/// </summary>
		public virtual EntityList<BidderContract> GetAll(bool? GetAuditFields)
		{
            return GetAll(GetAuditFields, false);
		}
        
		/// <summary>
        /// Get All entities within this database, with an additional parameter to request the audit fields
        /// </summary>
        public virtual EntityList<BidderContract> GetAll(
            bool? GetAuditFields,
            bool ignoreCaches)
        {
            EntityList<BidderContract> entities;

			if (GetAuditFields != null && GetAuditFields.Value)
			{
			    entities = GetCustomList("[dbo].[BidderContractGetAll]", ignoreCaches, true);
			}
			else
			{
			    entities = GetCustomList("[dbo].[BidderContractGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			return entities;
		}

	}
}
