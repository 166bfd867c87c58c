namespace AlneDex.Entities.Community.Tsaproxy
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.Data.Common;

	using Fenlalio.CommonLibrary.Serialization;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Exceptions;



	using AlneDex.Entities.Community.Tsaproxy;
[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class ProcedureReplyTimestampBalanceObjectRepositoryGenerated : Fenlalio.CommonLibrary.Entities.EntityRepository<ProcedureReplyTimestampBalanceObject>
	{
		public const string PROC_INSERT = "dbo.ProcedureReplyTimestampBalanceObjectInsert";
		public const string PROC_UPDATE = "dbo.ProcedureReplyTimestampBalanceObjectUpdate";
		public const string PROC_DELETE = "dbo.ProcedureReplyTimestampBalanceObjectDelete";

		public ProcedureReplyTimestampBalanceObjectRepositoryGenerated(string databaseName) : base(databaseName)
		{
		}

		#region OVERRIDES

		protected override string InsertProc
		{
			get { return PROC_INSERT; }
		}

		protected override string UpdateProc
		{
			get { return PROC_UPDATE; }
		}

		protected override string DeleteProc
		{
			get { return PROC_DELETE; }
		}

		/// <summary>
		///
		/// </summary>
		/// <param name="command"></param>
		/// <param name="entity">Needs to be a ProcedureReplyTimestampBalanceObject.</param>
		private void AddCommonParameters(DbCommand command, ProcedureReplyTimestampBalanceObject entity, int mode)
		{
		}


		protected override void AddInsertParameters(DbCommand command, ProcedureReplyTimestampBalanceObject entity)
		{
			AddCommonParameters(command, entity, 1);
		}


		protected override void AddUpdateParameters(DbCommand command, ProcedureReplyTimestampBalanceObject entity)
		{
			AddCommonParameters(command, entity, 2);
		}

		/// <summary>
		/// Gets a ProcedureReplyTimestampBalanceObject by it's unique identifier Id.
		/// </summary>
		public override ProcedureReplyTimestampBalanceObject GetById(Int64 Id)
		{
			return GetById(Id, null, false);
		}

		public override ProcedureReplyTimestampBalanceObject GetById(long Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}

		public override ProcedureReplyTimestampBalanceObject GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{
			ProcedureReplyTimestampBalanceObject result;
			RepositoryParameterCollection EntityAttributes = new RepositoryParameterCollection();

			EntityAttributes.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

			if(GetAuditFields.HasValue && GetAuditFields == true) {
				result = base.GetCustom(EntityAttributes, "[dbo].[ProcedureReplyTimestampBalanceObjectGetById]", ignoreCaches, true);
			}
			else {
				result = base.GetCustom(EntityAttributes, "[dbo].[ProcedureReplyTimestampBalanceObjectGetByIdWithoutAuditFields]", ignoreCaches, false);
			}


			return result;
		}


		public virtual EntityList<ProcedureReplyTimestampBalanceObject> GetAll()
		{
			return GetAll(null, false);
		}

		public virtual EntityList<ProcedureReplyTimestampBalanceObject> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}

		public virtual EntityList<ProcedureReplyTimestampBalanceObject> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<ProcedureReplyTimestampBalanceObject> result;
			if (GetAuditFields.HasValue && GetAuditFields == true)
			{
				result = base.GetCustomList("[dbo].[ProcedureReplyTimestampBalanceObjectGetAll]", ignoreCaches, true);
			}
			else
			{
				result = base.GetCustomList("[dbo].[ProcedureReplyTimestampBalanceObjectGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
		}
		#endregion
	}
}
