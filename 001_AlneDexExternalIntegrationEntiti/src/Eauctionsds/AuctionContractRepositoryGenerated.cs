/*
 * Maps AuctionContract entities onto stored procedures for the EntityRepository base. Constant
 * procedure names serve inserts, updates and deletes, and the GetById and GetAll overloads choose
 * a read procedure from a flag. The shorter overloads fill in defaults (audit flag null,
 * ignoreCaches false) and pass everything to the three-argument versions. That keeps the choice of
 * procedure in one place for each kind of read.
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
	public abstract class AuctionContractRepositoryGenerated: EntityRepository<AuctionContract>
	{
		/// <summary>
		/// The InsertProc, UpdateProc and DeleteProc overrides below return these names, which is
		/// how the EntityRepository base learns which procedures to run.
		/// </summary>
		public const string PROC_INSERT	= "dbo.AuctionContractInsert";
		public const string PROC_UPDATE	= "dbo.AuctionContractUpdate";
		public const string PROC_DELETE	= "dbo.AuctionContractDelete";
		
		public AuctionContractRepositoryGenerated(string databaseName): base(databaseName) { }

		protected override string InsertProc { get { return PROC_INSERT; } }
		protected override string UpdateProc { get { return PROC_UPDATE; } }
		protected override string DeleteProc { get { return PROC_DELETE; } }

		private void AddCommonParameters(DbCommand command, AuctionContract entity, int mode)
		{

		}

		protected override void AddInsertParameters(DbCommand command, AuctionContract entity)
		{
			AddCommonParameters(command, entity, EntityConstants.SAVE_TYPE_INSERT);
		}

		protected override void AddUpdateParameters(System.Data.Common.DbCommand command, AuctionContract entity)
		{
			AddCommonParameters(command, entity, EntityConstants.SAVE_TYPE_UPDATE);
		}

		public override AuctionContract GetById(long Id)
		{
			return GetById(Id, null, false);
		}
		
		public override AuctionContract GetById(long Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}

        /// <summary>
        /// Only GetAuditFields == true picks AuctionContractGetById and passes true to GetCustom.
        /// Null and false both fall to the WithoutAuditFields procedure with false. The Id is sent
        /// as an Int64 parameter named Id, and ignoreCaches is forwarded unchanged.
        /// </summary>
        public override AuctionContract GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
			RepositoryParameterCollection parameterCollection = new RepositoryParameterCollection();
			parameterCollection.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

            AuctionContract entity;

			if (GetAuditFields != null && GetAuditFields == true)
			{
				entity = GetCustom(parameterCollection, "[dbo].[AuctionContractGetById]", ignoreCaches, true);
			}
			else
			{
					entity = GetCustom(parameterCollection, "[dbo].[AuctionContractGetByIdWithoutAuditFields]", ignoreCaches, false);
			}

			return entity;
		}

		public virtual EntityList<AuctionContract> GetAll()
		{
			return GetAll(null, false);
		}

		public virtual EntityList<AuctionContract> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}

		/// <summary>
		/// Follows the same flag rule as GetById but sends no parameters. True reads through
		/// AuctionContractGetAll, while null or false reads through
		/// AuctionContractGetAllWithoutAuditFields.
		/// </summary>
		public virtual EntityList<AuctionContract> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{

			EntityList<AuctionContract> entityList;

			if (GetAuditFields != null && GetAuditFields == true)
			{
				entityList = GetCustomList("[dbo].[AuctionContractGetAll]", ignoreCaches, true);
			}
			else
			{
				entityList = GetCustomList("[dbo].[AuctionContractGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			return entityList;
		}
	}
}
