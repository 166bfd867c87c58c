using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using System.Data.Common;
using System.CodeDom.Compiler;




namespace AlneDex.ExternalIntegration.Entities.Eauctions
{
	/// <summary>
	/// Repository class representing a domain model entity OfferContract in the FenlalioMarketplace database. 
	/// </summary>
	/// <seealso cref="OfferContract"/>		
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class OfferContractRepositoryGenerated : EntityRepository<OfferContract>
	{
		#region Stored procedure names

		/// <summary>
		/// The stored procedure for creating new OfferContract instances.
		/// </summary>
		public const string PROC_INSERT = "dbo.OfferContractInsert";
		
		/// <summary>
		/// The stored procedure for updating an existing OfferContract instance.
		/// </summary>
		public const string PROC_UPDATE = "dbo.OfferContractUpdate";
		
		/// <summary>
		/// The stored procedure for deleting an existing OfferContract instance.
		/// </summary>
		public const string PROC_DELETE = "dbo.OfferContractDelete";

		#endregion

		#region Constructor

		/// <summary>
		/// Class constructor.
		/// </summary>
		/// <param name="databaseName">Connection name used for the database access</param>
		public OfferContractRepositoryGenerated(string databaseName) : base(databaseName)
		{
		}

		#endregion

		#region Abstract properties
        
        /// <summary>
		/// Specifies the command(stored procedure) used for create operations with OfferContract.
		/// </summary>
		/// <value>
		/// The Insert proc.
		/// </value>
		protected override string InsertProc => PROC_INSERT;

		/// <summary>
		/// Specifies the command used for updates to OfferContract.
		/// </summary>
		/// <value>
		/// The Update proc.
		/// </value>
		protected override string UpdateProc => PROC_UPDATE;

		/// <summary>
		/// Specifies the command used for deleting a OfferContract instance.
		/// </summary>
		/// <value>
		/// The delete proc.
		/// </value>
		protected override string DeleteProc => PROC_DELETE;
		
		#endregion 
		
		/// <summary>
		/// Adds the database parameters common to Insert and Update for the OfferContract.
		/// </summary>
		/// <param name="command">The command to which new parameters are added.</param>
		/// <param name="entity"> The entity that generates the new parameters.</param>
		/// <param name="mode"> The type of call for which the parameters are added.</param>
		private void AddCommonParameters(DbCommand command, OfferContract entity, int mode)
		{
		}
		/// <summary>
		/// Overriden method for the OfferContract, create database parameters used for Insert.
		/// </summary>
		/// <param name="command">The command to which new parameters are added.</param>
		/// <param name="entity"> The entity that generates the new parameters.</param>
        protected override void AddInsertParameters(DbCommand command, OfferContract entity)
        {
			AddCommonParameters(command, entity, 1); 		
        }		
		
		
		/// <summary>
		/// Overriden method for the OfferContract, create database parameters used for Update.
		/// </summary>
		/// <param name="command">The command to which new parameters are added.</param>
		/// <param name="entity"> The entity that generates the new parameters.</param>
        protected override void AddUpdateParameters(DbCommand command, OfferContract entity)
        {
            AddCommonParameters(command, entity, 2);
        }
		
		/// <summary>
		/// Retrieves an instance of <see cref="OfferContract"/> from the database using its 'id'.
		/// </summary>
		/// <param name="Id">The Id.</param>
		/// <returns> An entity instance. This value can be null if the instance does not exist in the database. </returns>		
		public override OfferContract GetById(long Id)
		{ 
			return GetById(Id, null, false); 
		}

		/// <summary>
		/// Retrieves an instance of <see cref="OfferContract"/> from the database using its 'id'.
		/// </summary>
		/// <param name="Id">The Id.</param>
    	/// <param name="GetAuditFields">The flag which determines whether to get audit fields.</param>
		/// <returns> An entity instance. This value can be null if the instance does not exist in the database. </returns>		
		public override OfferContract GetById(long Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false); 
        }

		/// <summary>
		/// Retrieves an instance of <see cref="OfferContract"/> from the database using its 'id'.
		/// </summary>
		/// <param name="Id">The Id.</param>
    	/// <param name="GetAuditFields">The flag which determines whether to get audit fields.</param>
		/// <param name="ignoreCaches">Ignores using memory caching.</param>
		/// <returns> An entity instance. This value can be null if the instance does not exist in the database. </returns>		
        public override OfferContract GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        { 
            var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			OfferContract instance;
			if(GetAuditFields.HasValue && GetAuditFields.Value)
			{
                instance = GetCustom(parameters, "[dbo].[OfferContractGetById]", ignoreCaches, true);
			}
			else
			{
				instance = GetCustom(parameters, "[dbo].[OfferContractGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
			return instance;
        }
		
		/// <summary>
		/// Retrieves all instances the <see cref="OfferContract"/>.
		/// </summary>
		/// <returns> A list of the entities. </returns>
		public virtual EntityList<OfferContract> GetAll()
		{
			return GetAll(null, false);
		}		
		
		/// <summary>
		/// Retrieves all instances the <see cref="OfferContract"/>.
		/// </summary>
    	/// <param name="GetAuditFields">The flag which determines whether to get audit fields.</param>
		/// <returns> A list of the entities. </returns>
		public virtual EntityList<OfferContract> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}		
		
		/// <summary>
		/// Retrieves all instances the <see cref="OfferContract"/>.
		/// </summary>
    	/// <param name="GetAuditFields">The flag which determines whether to get audit fields.</param>
		/// <param name="ignoreCaches">Ignores using memory caching.</param>
		/// <returns> A list of the entities. </returns>
		public virtual EntityList<OfferContract> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
        	EntityList<OfferContract> instances;
			if(GetAuditFields.HasValue && GetAuditFields.Value)
			{
				instances = GetCustomList("[dbo].[OfferContractGetAll]", ignoreCaches, true);
			}
			else
			{
				instances = GetCustomList("[dbo].[OfferContractGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			return instances;         
		}
		
	}
	/// <summary>
	/// Repository class representing a domain model entity OfferContract in the FenlalioMarketplace database. 
	/// </summary>
	/// <seealso cref="OfferContract"/>	
	public class OfferContractRepository : OfferContractRepositoryGenerated
	{
 		/// <summary>
		/// Class constructor.
		/// </summary>
		public OfferContractRepository(string databaseName) : base(databaseName)
		{
		}

	}
}
