using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ExternalIntegration.Entities.Eauctionsds;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds
{   
	///<summary>
	///State
	///</summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class AuctionStateRepositoryGenerated : EntityRepository<AuctionState>
	{
		
		#region Constructor
		public AuctionStateRepositoryGenerated(string databaseName)
			: base(databaseName)
		{
		}
		#endregion
		#region InsertProc
		public const string PROC_INSERT="dbo.AuctionStateInsert";

		protected override string InsertProc
		{
			get { return PROC_INSERT; }
		}
		#endregion
		#region UpdateProc
		public const string PROC_UPDATE="dbo.AuctionStateUpdate";

		protected override string UpdateProc
		{
			get { return PROC_UPDATE; }
		}
		#endregion
		#region DeleteProc
		public const string PROC_DELETE="dbo.AuctionStateDelete";
	
		protected override string DeleteProc
		{
			get { return PROC_DELETE; }
		}
		#endregion

        #region Save methods
		private void AddCommonParameters(DbCommand command, AuctionState entity, int mode)
		{
		}

		protected override void AddInsertParameters(DbCommand command, AuctionState entity)
		{
			AddCommonParameters(command, entity, 1);
		}

		protected override void AddUpdateParameters(DbCommand command, AuctionState entity)
		{
			AddCommonParameters(command, entity, 2);
		}
        #endregion 
		#region GetById

        /// <summary>
        /// Receives the corresponding entity based on its unique identification
        /// </summary>
        /// <param name="Id">Specification of the unique identification of the required entity</param>
        /// <returns>The corresponding entity to the specified identification</returns>
        public override AuctionState GetById(long Id)
        {
            return GetById(Id, default, false);
        }

        /// <summary>
        /// Receives the corresponding entity based on its unique identification
        /// </summary>
        /// <param name="Id">Specification of the unique identification of the required entity</param>
        /// <param name="GetAuditFields">True to retrieve the entity with audit fields, false to retrieve only the domain properties</param>
        /// <returns>The corresponding entity to the specified identification</returns>
        public override  AuctionState GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        /// <summary>
        /// Gets the entity from database
        /// </summary>
        /// <param name="Id">Identification of the entity, which is currently requested</param>
        /// <param name="GetAuditFields">True to retrieve the entity with audit fields, false to retrieve only the domain properties</param>
        /// <param name="ignoreCaches">True in case that caches should be ignored, false if caches should be used</param>
        /// <returns>The required entity by its Id</returns>
		public override  AuctionState GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{
            AuctionState result;
            var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustom(parameters,"[dbo].[AuctionStateGetById]",ignoreCaches,true);
            }
            else
            {
                result = GetCustom(parameters,"[dbo].[AuctionStateGetByIdWithoutAuditFields]",ignoreCaches,false);
            }
            return result;
        }        
        #endregion

		#region GetAll
        /// <summary>
        /// Receives all existing entities regardless of their enabled property (without audit fields)
        /// </summary>
        /// <returns>List of entities</returns>
        public virtual EntityList<AuctionState> GetAll()
        {
            return GetAll(default, false);
        }

        /// <summary>
        /// Receives all existing entities regardless of their enabled property
        /// </summary>
        /// <param name="GetAuditFields">True to retrieve the entity with audit fields, false to retrieve only the domain properties</param>
        /// <returns>List of entities</returns>
        public virtual EntityList<AuctionState> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        /// <summary>
        /// Receives all existing entities regardless of their enabled property
        /// </summary>
        /// <param name="GetAuditFields">True to retrieve the entity with audit fields, false to retrieve only the domain properties</param>
        /// <param name="ignoreCaches">True in case that caches should be ignored, false if caches should be used</param>
        /// <returns>List of entities</returns>
		public virtual EntityList<AuctionState> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
            EntityList<AuctionState> result;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustomList("[dbo].[AuctionStateGetAll]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList("[dbo].[AuctionStateGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
        #endregion
	}//end AuctionStateRepositoryGenerated

	///<summary>
	///State
	///</summary>	
	public class AuctionStateRepository : AuctionStateRepositoryGenerated
	{
		public AuctionStateRepository(string databaseName) : base(databaseName) {}
  	}//end AuctionStateRepository
}//end namespace
