using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds
{
	/// <summary>
	/// Repository Class for BidderListContract
	/// </summary>
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class BidderListContractRepositoryGenerated : EntityRepository< BidderListContract >
	{
		public const string PROC_INSERT = "dbo.BidderListContractInsert";
		public const string PROC_UPDATE = "dbo.BidderListContractUpdate";
		public const string PROC_DELETE = "dbo.BidderListContractDelete";
		public BidderListContractRepositoryGenerated (string databaseName) : 
			base(databaseName)
		{
		}
		
		protected override string InsertProc {
			get { return PROC_INSERT; }
		}
		
		protected override string UpdateProc {
			get { return PROC_UPDATE; }
		}
		
		protected override string DeleteProc {
			get { return PROC_DELETE; }
		}
		
		private void AddCommonParameters (DbCommand command, BidderListContract entity, int mode)
		{
		}
	
		protected override void AddInsertParameters (DbCommand command, BidderListContract entity)
		{
			AddCommonParameters(command, entity, CommandMode.Insert);
		}
		
		protected override void AddUpdateParameters (DbCommand command, BidderListContract entity)
		{
			AddCommonParameters(command, entity, CommandMode.Update);
		}
		
		public override BidderListContract GetById(long Id)
		{
			return GetById(Id, null);
		}

		public override BidderListContract GetById(long Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}

		public override BidderListContract GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{
			BidderListContract entity;
			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				entity = GetCustom(parameters, "[dbo].[BidderListContractGetById]", ignoreCaches, true);
			}
			else
			{
				entity = GetCustom(parameters, "[dbo].[BidderListContractGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
			return entity;
		}
		
		public virtual EntityList<BidderListContract> GetAll()
		{
			return GetAll(null);
		}

		public virtual EntityList<BidderListContract> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}

		public virtual EntityList<BidderListContract> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<BidderListContract> entityList;
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				entityList = GetCustomList("[dbo].[BidderListContractGetAll]", ignoreCaches, true);
			}
			else
			{
				entityList = GetCustomList("[dbo].[BidderListContractGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			return entityList;
		}
	}
}
