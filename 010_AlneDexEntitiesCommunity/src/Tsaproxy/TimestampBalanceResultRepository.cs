using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.CodeDom.Compiler;

using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tsaproxy
{
	/// <summary>
	/// Data Access base class provides Repository features for an entity
	/// </summary>
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class TimestampBalanceResultRepositoryGenerated : EntityRepository<TimestampBalanceResult>
	{
		/// <summary>
		/// name of storedprocedure to be used with INSERT operations in this repository
		/// </summary>
		public const string PROC_INSERT = "dbo.TimestampBalanceResultInsert";

		/// <summary>
		/// name of storedprocedure to be used with UPDATE operations in this repository
		/// </summary>
		public const string PROC_UPDATE = "dbo.TimestampBalanceResultUpdate";

		/// <summary>
		/// name of storedprocedure to be used with DELETE operations in this repository
		/// </summary>
		public const string PROC_DELETE = "dbo.TimestampBalanceResultDelete";

		/// <summary>
		/// initializes this repository for the specified database
		/// </summary>
		/// <param name="databaseName">Connection string name for database in the application
		/// config file</param>
		public TimestampBalanceResultRepositoryGenerated(string databaseName) : base(databaseName)
		{
		}

		/// <summary>
		/// Gets the proc_insert
		/// </summary>
		/// <returns>Name of the storedprocedure for Inserting this type of entities in
		/// the database</returns>
		protected override string InsertProc 
		{
			get 
			{
				return PROC_INSERT;
			}
		}

		/// <summary>
		/// Gets the proc_update
		/// </summary>
		/// <returns>Name of the storedprocedure for Updating this type of entities in
		/// the database</returns>
		protected override string UpdateProc 
		{
			get 
			{
				return PROC_UPDATE;
			}
		}

		/// <summary>
		/// Gets the proc_delete
		/// </summary>
		/// <returns>Name of the storedprocedure for Deleting this type of entities from
		/// the database</returns>
		protected override string DeleteProc 
		{
			get 
			{
				return PROC_DELETE;
			}
		}

		/// <summary>
		/// Add new TimestampBalanceResult
		/// </summary>
		/// <param name="command">command to be executed</param>
		/// <param name="entity">entity to be added</param>
		/// <param name="mode">mode can be : Automatic = 0, Insert = 1, update = 2 and delete = 3</param>
		private void AddCommonParameters(DbCommand command, TimestampBalanceResult entity, int mode)
		{
		   
		}
		
		/// <summary>
		/// Add new TimestampBalanceResult
		/// </summary>
		/// <param name="command">command to be executed</param>
		/// <param name="entity">entity to be added</param>
		protected override void AddInsertParameters(DbCommand command, TimestampBalanceResult entity)
		{
			this.AddCommonParameters(command, entity, 1);
		}
																			
		/// <summary>
		/// Add for an existing TimestampBalanceResult
		/// </summary>
		/// <param name="command">command to be executed</param>
		/// <param name="entity">entity to be updated</param>
		protected override void AddUpdateParameters(DbCommand command, TimestampBalanceResult entity)
		{
			this.AddCommonParameters(command, entity, 2);
		}

		/// <summary>
		/// Gets an TimestampBalanceResult using its id
		/// </summary>
		/// <param name="Id">id of TimestampBalanceResult that needs to be fetched</param>
		/// <returns>Returns an TimestampBalanceResult object matching the primary key specified</returns>
		public override TimestampBalanceResult GetById(long Id)
		{
			return this.GetById(Id, null, false);
		}
		

        /// <summary>
        /// Gets an TimestampBalanceResult using its id
        /// </summary>
        /// <param name="Id">id of TimestampBalanceResult that needs to be fetched</param>
        /// <param name="GetAuditFields">Specifies if the fetch operation will retrieve the audit fields of the entity</param>
        /// Note: No matter the AuditFields are requested! All repository inserts and updates will always modify the audit fields!
        /// If you have some custom requirements regarding this matter please talk us before commiting other changes!
        /// </param>
        /// <returns>Returns an TimestampBalanceResult object matching the primary key specified</returns>
        public override TimestampBalanceResult GetById(long Id, bool? GetAuditFields)
        {
            return this.GetById(Id, GetAuditFields, false);
        }

		/// <summary>
		/// Gets an TimestampBalanceResult using its id
		/// </summary>
		/// <param name="Id">id of TimestampBalanceResult that needs to be fetched</param>
		/// <param name="GetAuditFields">Specifies if the fetch operation will retrieve the audit fields of the entity</param>
        /// Note: No matter the AuditFields are requested! All repository inserts and updates will always modify the audit fields!
        /// If you have some custom requirements regarding this matter please talk us before commiting other changes!</param>
		/// <param name="ignoreCaches">Specifies if the retrieval of the object should ignore locale in process caching
        /// Sample: Some background process may run for minutes. In the meantime data in the database can be changed but the background
        /// process may have older copy of some tables in the app server memory and will use the cached copy instead of the database copy
        /// use this flag if you want to get the refreshed copy of the entity and overwrite in process memory cache with the new value
        /// </param>
        /// <returns>Returns an TimestampBalanceResult object matching the primary key specified</returns>
        public override TimestampBalanceResult GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{                        
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            TimestampBalanceResult _localDemandField;
			parameters.AddInParameter("Id", DbType.Int64,  this.GetDbValue(Id));
			
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				_localDemandField = this.GetCustom(parameters, @"[dbo].[TimestampBalanceResultGetById]", ignoreCaches, true);
			}
			else
			{
				_localDemandField = this.GetCustom(parameters, @"[dbo].[TimestampBalanceResultGetByIdWithoutAuditFields]", ignoreCaches, false);
			}

            return _localDemandField;		}


        /// <summary>
        /// retrieves all TimestampBalanceResult
        /// </summary>
        /// <returns>entitylist of all TimestampBalanceResult</returns>
        public virtual EntityList<TimestampBalanceResult> GetAll()
		{
			return this.GetAll(null, false);
		}

        /// <summary>
        /// retrieves all TimestampBalanceResult
        /// </summary>
        /// <param name="GetAuditFields">Specifies if the fetch operation will retrieve the audit fields of the main entity and all children</param>
        /// <returns>entitylist of all TimestampBalanceResult</returns>
        public virtual EntityList<TimestampBalanceResult> GetAll(bool? GetAuditFields)
        {
            return this.GetAll(GetAuditFields, false);
        }

		/// <summary>
		/// retrieves all TimestampBalanceResult
		/// </summary>
		/// <param name="GetAuditFields">Specifies if the fetch operation will retrieve the audit fields of the main entity and all children</param>        
        /// <param name="ignoreCaches">Specifies if the retrieval of the object should ignore locale in process caching</param>
        /// <returns>entitylist of all TimestampBalanceResult</returns>
        public virtual EntityList<TimestampBalanceResult> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<TimestampBalanceResult> result;

			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				result = this.GetCustomList(@"[dbo].[TimestampBalanceResultGetAll]", ignoreCaches, true);
			}
			else
			{
				result = this.GetCustomList(@"[dbo].[TimestampBalanceResultGetAllWithoutAuditFields]", ignoreCaches, false);
			}

			return result;
		}
	}

	/// <summary>
	/// Data Access class provides Repository features for an entity
	/// </summary>
	public class TimestampBalanceResultRepository : TimestampBalanceResultRepositoryGenerated
	{
		/// <summary>
		/// initializes this repository for the specified database
		/// </summary>
		/// <param name="databaseName">Connection string name for database in the application
		/// config file</param>
		public TimestampBalanceResultRepository(string databaseName) : base (databaseName)
		{
		}
	}

	#region Custom Entity List

    #endregion
	#region Custom No Entity List

    #endregion

	#region Repository Value Binders

    #endregion
}
