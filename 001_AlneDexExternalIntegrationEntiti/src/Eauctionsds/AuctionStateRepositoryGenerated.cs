/*
 * Binds AuctionState entities to stored procedures for the EntityRepository base. Constant names
 * cover writes, and two read families choose a full or WithoutAuditFields procedure. The short
 * overloads default the audit flag to null and ignoreCaches to false, then defer to the
 * three-argument versions where the choice is made.
 */
using System;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Data;
using System.Data.Common;
using System.Xml.Serialization;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using System.Security.Cryptography;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class AuctionStateRepositoryGenerated: EntityRepository<AuctionState>
	{
		/// <summary>
		/// Returned through the InsertProc, UpdateProc and DeleteProc overrides, which is how the
		/// base class finds each write procedure.
		/// </summary>
		public const string PROC_INSERT	= "dbo.AuctionStateInsert";
		public const string PROC_UPDATE	= "dbo.AuctionStateUpdate";
		public const string PROC_DELETE	= "dbo.AuctionStateDelete";
		
		public AuctionStateRepositoryGenerated(string databaseName): base(databaseName) { }

		protected override string InsertProc { get { return PROC_INSERT; } }
		protected override string UpdateProc { get { return PROC_UPDATE; } }
		protected override string DeleteProc { get { return PROC_DELETE; } }

		private void AddCommonParameters(DbCommand command, AuctionState entity, int mode)
		{

		}

		protected override void AddInsertParameters(DbCommand command, AuctionState entity)
		{
			AddCommonParameters(command, entity, EntityConstants.SAVE_TYPE_INSERT);
		}

		protected override void AddUpdateParameters(System.Data.Common.DbCommand command, AuctionState entity)
		{
			AddCommonParameters(command, entity, EntityConstants.SAVE_TYPE_UPDATE);
		}

		public override AuctionState GetById(long Id)
		{
			return GetById(Id, null, false);
		}
		
		public override AuctionState GetById(long Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}

        /// <summary>
        /// Sends the Id as an Int64 parameter named Id. GetAuditFields == true alone selects
        /// AuctionStateGetById and passes true to GetCustom. Null or false selects
        /// AuctionStateGetByIdWithoutAuditFields with false. ignoreCaches passes through unchanged.
        /// </summary>
        public override AuctionState GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
			RepositoryParameterCollection parameterCollection = new RepositoryParameterCollection();
			parameterCollection.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

            AuctionState entity;

			if (GetAuditFields != null && GetAuditFields == true)
			{
				entity = GetCustom(parameterCollection, "[dbo].[AuctionStateGetById]", ignoreCaches, true);
			}
			else
			{
					entity = GetCustom(parameterCollection, "[dbo].[AuctionStateGetByIdWithoutAuditFields]", ignoreCaches, false);
			}

			return entity;
		}

		public virtual EntityList<AuctionState> GetAll()
		{
			return GetAll(null, false);
		}

		public virtual EntityList<AuctionState> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}

		/// <summary>
		/// Takes no parameters and uses GetById's rule. True reads AuctionStateGetAll, and null or
		/// false reads AuctionStateGetAllWithoutAuditFields.
		/// </summary>
		public virtual EntityList<AuctionState> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{

			EntityList<AuctionState> entityList;

			if (GetAuditFields != null && GetAuditFields == true)
			{
				entityList = GetCustomList("[dbo].[AuctionStateGetAll]", ignoreCaches, true);
			}
			else
			{
				entityList = GetCustomList("[dbo].[AuctionStateGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			return entityList;
		}
	}
}
