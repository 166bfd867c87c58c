/*
 * Maps AuctionNotification entities onto stored procedures for the EntityRepository base. Fixed
 * procedure names cover insert, update and delete. The GetById and GetAll families choose between
 * a full read and a WithoutAuditFields read. Short overloads default the audit flag to null and
 * ignoreCaches to false, then call the three-argument versions, which hold the only branching.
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
	public abstract class AuctionNotificationRepositoryGenerated: EntityRepository<AuctionNotification>
	{
		/// <summary>
		/// Returned by the InsertProc, UpdateProc and DeleteProc overrides, through which the
		/// EntityRepository base obtains the procedure for each write.
		/// </summary>
		public const string PROC_INSERT	= "dbo.AuctionNotificationInsert";
		public const string PROC_UPDATE	= "dbo.AuctionNotificationUpdate";
		public const string PROC_DELETE	= "dbo.AuctionNotificationDelete";
		
		public AuctionNotificationRepositoryGenerated(string databaseName): base(databaseName) { }

		protected override string InsertProc { get { return PROC_INSERT; } }
		protected override string UpdateProc { get { return PROC_UPDATE; } }
		protected override string DeleteProc { get { return PROC_DELETE; } }

		private void AddCommonParameters(DbCommand command, AuctionNotification entity, int mode)
		{

		}

		protected override void AddInsertParameters(DbCommand command, AuctionNotification entity)
		{
			AddCommonParameters(command, entity, EntityConstants.SAVE_TYPE_INSERT);
		}

		protected override void AddUpdateParameters(System.Data.Common.DbCommand command, AuctionNotification entity)
		{
			AddCommonParameters(command, entity, EntityConstants.SAVE_TYPE_UPDATE);
		}

		public override AuctionNotification GetById(long Id)
		{
			return GetById(Id, null, false);
		}
		
		public override AuctionNotification GetById(long Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}

        /// <summary>
        /// The Id goes in as an Int64 parameter named Id. Only GetAuditFields == true selects
        /// AuctionNotificationGetById and passes true as GetCustom's last argument. Null and false
        /// select the WithoutAuditFields procedure with false. ignoreCaches is forwarded unchanged.
        /// </summary>
        public override AuctionNotification GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
			RepositoryParameterCollection parameterCollection = new RepositoryParameterCollection();
			parameterCollection.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

            AuctionNotification entity;

			if (GetAuditFields != null && GetAuditFields == true)
			{
				entity = GetCustom(parameterCollection, "[dbo].[AuctionNotificationGetById]", ignoreCaches, true);
			}
			else
			{
					entity = GetCustom(parameterCollection, "[dbo].[AuctionNotificationGetByIdWithoutAuditFields]", ignoreCaches, false);
			}

			return entity;
		}

		public virtual EntityList<AuctionNotification> GetAll()
		{
			return GetAll(null, false);
		}

		public virtual EntityList<AuctionNotification> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}

		/// <summary>
		/// Sends no parameters and applies the same rule as GetById. True lists through
		/// AuctionNotificationGetAll, and null or false lists through
		/// AuctionNotificationGetAllWithoutAuditFields.
		/// </summary>
		public virtual EntityList<AuctionNotification> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{

			EntityList<AuctionNotification> entityList;

			if (GetAuditFields != null && GetAuditFields == true)
			{
				entityList = GetCustomList("[dbo].[AuctionNotificationGetAll]", ignoreCaches, true);
			}
			else
			{
				entityList = GetCustomList("[dbo].[AuctionNotificationGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			return entityList;
		}
	}
}
