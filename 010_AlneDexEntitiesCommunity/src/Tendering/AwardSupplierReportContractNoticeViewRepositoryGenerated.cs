namespace AlneDex.Entities.Community.Tendering
{
	using System;
	using System.Xml.Serialization;
	using System.Data;
	using System.Data.SqlClient;
	using System.Data.Common;
	using System.Transactions;
	using System.CodeDom.Compiler;
	
	using Fenlalio.CommonLibrary.Entities;

	using AlneDex.Entities.Community.Tendering;

	/// <summary>
	/// Auto generated base repository class for entity: AwardSupplierReportContractNoticeView mapped to "AwardSupplierReportContractNoticeView" table.
	/// </summary>
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class AwardSupplierReportContractNoticeViewRepositoryGenerated:  EntityRepository<AwardSupplierReportContractNoticeView>
	{
		public const string PROC_INSERT = "dbo.AwardSupplierReportContractNoticeViewInsert";
		public const string PROC_UPDATE = "dbo.AwardSupplierReportContractNoticeViewUpdate";
		public const string PROC_DELETE = "dbo.AwardSupplierReportContractNoticeViewDelete";

		public AwardSupplierReportContractNoticeViewRepositoryGenerated(string databaseName): base(databaseName)
		{
		}	

		protected override string InsertProc
		{
			get
			{
				return PROC_INSERT;
			}
		}

		protected override string UpdateProc
		{
			get
			{
				return PROC_UPDATE;
			}
		}

		protected override string DeleteProc
		{
			get
			{
				return PROC_DELETE;
			}
		}

		#region Add Parameters

		private void AddCommonParameters(DbCommand command, AwardSupplierReportContractNoticeView entity, int mode)
		{
		}

		protected override void AddInsertParameters(DbCommand command, AwardSupplierReportContractNoticeView entity)
		{
			AddCommonParameters(command, entity, 1) ;
		}

		protected override void AddUpdateParameters(DbCommand command, AwardSupplierReportContractNoticeView entity)
		{
			AddCommonParameters(command, entity, 2) ;
		}
		#endregion

		/// <summary>
		/// Gets the AwardSupplierReportContractNoticeView by id - Auto generated.
		/// Search Procedure: [dbo].[AwardSupplierReportContractNoticeViewGetById]
		/// </summary>		
		/// <param name="Id">Entity Identifier.</param>
		/// <returns>Returns the selected AwardSupplierReportContractNoticeView.</returns>
		public override AwardSupplierReportContractNoticeView GetById(long Id)
		{
			return GetById(Id, null, false);
		}

		/// <summary>
		/// Gets the AwardSupplierReportContractNoticeView by id - Auto generated.
		/// Search Procedure: [dbo].[AwardSupplierReportContractNoticeViewGetById]
		/// </summary>		
		/// <param name="Id">Entity Identifier.</param>
		/// <param name="GetAuditFields">Whether or not to load audit fields.</param>
		/// <returns>Returns the selected AwardSupplierReportContractNoticeView.</returns>
		public override AwardSupplierReportContractNoticeView GetById(long Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}

		/// <summary>
		/// Gets the AwardSupplierReportContractNoticeView by id - Auto generated.
		/// Search Procedure: [dbo].[AwardSupplierReportContractNoticeViewGetById]
		/// </summary>		
		/// <param name="Id">Entity Identifier.</param>
		/// <param name="GetAuditFields">Whether or not to load audit fields.</param>
		/// <param name="ignoreCaches">Whether or not to perform ignore any caches. If passed 'true' no cache will be queried for the entity, and the entity to be filled from Database Server.</param>
		/// <returns>Returns the selected AwardSupplierReportContractNoticeView.</returns>
		public override AwardSupplierReportContractNoticeView GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{
			AwardSupplierReportContractNoticeView entity;
			
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				entity = GetCustom(parameters, "[dbo].[AwardSupplierReportContractNoticeViewGetById]", ignoreCaches, true);
			}
			else
			{
				entity = GetCustom(parameters, "[dbo].[AwardSupplierReportContractNoticeViewGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
			
			return entity;
		}

		/// <summary>
		/// Gets all AwardSupplierReportContractNoticeView items - Auto generated.
		/// Search Procedure: [dbo].[AwardSupplierReportContractNoticeViewGetAll]
		/// </summary>		
		/// <returns>Returns list with all AwardSupplierReportContractNoticeView items.</returns>
		public virtual EntityList<AwardSupplierReportContractNoticeView> GetAll()
		{
			return GetAll(null, false);
		}

		/// <summary>
		/// Gets all AwardSupplierReportContractNoticeView items - Auto generated.
		/// Search Procedure: [dbo].[AwardSupplierReportContractNoticeViewGetAll]
		/// </summary>		
		/// <param name="GetAuditFields">Whether or not to load audit fields.</param>
		/// <returns>Returns list with all AwardSupplierReportContractNoticeView items.</returns>
		public virtual EntityList<AwardSupplierReportContractNoticeView> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}

		/// <summary>
		/// Gets all AwardSupplierReportContractNoticeView items - Auto generated.
		/// Search Procedure: [dbo].[AwardSupplierReportContractNoticeViewGetAll]
		/// </summary>		
		/// <param name="GetAuditFields">Whether or not to load audit fields.</param>
		/// <param name="ignoreCaches">Whether or not to perform ignore any caches. If passed 'true' no cache will be queried for the entity, and the entity to be filled from Database Server.</param>
		/// <returns>Returns list with all AwardSupplierReportContractNoticeView items.</returns>
		public virtual EntityList<AwardSupplierReportContractNoticeView> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<AwardSupplierReportContractNoticeView> entities;
		
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				entities = GetCustomList("[dbo].[AwardSupplierReportContractNoticeViewGetAll]", ignoreCaches, true);
			}
			else
			{
				entities = GetCustomList("[dbo].[AwardSupplierReportContractNoticeViewGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			
			return entities;
		}
	}
}
