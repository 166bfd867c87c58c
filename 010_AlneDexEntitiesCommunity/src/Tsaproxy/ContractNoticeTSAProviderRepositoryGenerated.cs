using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using System.CodeDom.Compiler;

namespace AlneDex.Entities.Community.Tsaproxy
{
	
	
	
		///<summary>
		///Base class for the data repository that loads and saves all ContractNoticeTSAProvider instances
		///</summary>
		[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract partial class ContractNoticeTSAProviderRepositoryGenerated : EntityRepository<ContractNoticeTSAProvider>
	{
		public const string PROC_INSERT = "dbo.ContractNoticeTSAProviderInsert";
		public const string PROC_UPDATE = "dbo.ContractNoticeTSAProviderUpdate";
		public const string PROC_DELETE = "dbo.ContractNoticeTSAProviderDelete";

		/// <summary>
		/// Initializes a new instance of the <see cref="ContractNoticeTSAProviderRepositoryGenerated"/> class.
		/// </summary>
		public ContractNoticeTSAProviderRepositoryGenerated(string databaseName) : base(databaseName)
		{
		}

		///<summary>
		///Gets the stored procedure for inserting a new ContractNoticeTSAProvider.
		///</summary>
		protected override string InsertProc
		{
			get { return PROC_INSERT; }
		}

		///<summary>
		///Gets the stored procedure for updating an existing ContractNoticeTSAProvider.
		///</summary>
		protected override string UpdateProc
		{
			get { return PROC_UPDATE; }
		}

		///<summary>
		///Gets the stored procedure for deleting a ContractNoticeTSAProvider.
		///</summary>
		protected override string DeleteProc
		{
			get { return PROC_DELETE; }
		}
		/// <summary>
		/// gets List of reference that shows which tables have reference to this table
		/// </summary>
		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			List<string> refList = new List<string>();
			return refList;
		}
		#region Add Parameters

		private void AddCommonParameters(DbCommand command, ContractNoticeTSAProvider entity, int mode)
		{

			#region primary key and not updatable

			if (mode == (int) ParameterMode.SimpleWithPrimaryKey)
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));

			#endregion
			Database.AddInParameter(command, "ContractNoticeUniqueIdentifier", DbType.String, GetDbValue(entity.ContractNoticeUniqueIdentifier));
			Database.AddInParameter(command, "TSARuleId", DbType.Int64, GetDbValue(entity.TSARuleId));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}

		///<summary>
		///Adds all insert parameters to the DbCommand.
		///</summary>
		///<param name="command">The DbCommand to which the parameters will be added.</param>
		///<param name="entity">The ContractNoticeTSAProvider with the parameter values.</param>
		protected override void AddInsertParameters(DbCommand command, ContractNoticeTSAProvider entity)
		{
		    AddCommonParameters(command, entity, (int) ParameterMode.Simple);
		}

		///<summary>
		///Adds all update parameters to the DbCommand.
		///</summary>
		///<param name="command">The DbCommand to which the parameters will be added.</param>
		///<param name="entity">The ContractNoticeTSAProvider with the parameter values.</param>
		protected override void AddUpdateParameters(DbCommand command, ContractNoticeTSAProvider entity)
		{
			AddCommonParameters(command, entity, (int) ParameterMode.SimpleWithPrimaryKey);
		}

		///<summary>
		///Adds all delete parameters to the DbCommand.
		///</summary>
		///<param name="command">The DbCommand to which the parameters will be added.</param>
		///<param name="entity">The instance of the ContractNoticeTSAProvider that will be deleted by the DbCommand.</param>
		protected override void AddDeleteParameters(DbCommand command, ContractNoticeTSAProvider entity)		
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}

		#endregion
		
		/// <summary>
		/// Called by the Save method, just before the Insert is called.
		/// </summary>
		/// <param name="entity">The ContractNoticeTSAProvider object which was passed to the Save method.</param>
		protected override void OnBeforeInsert(ContractNoticeTSAProvider entity)
		{}
		/// <summary>
		/// Called by the Save method, just before the Update is called.
		/// </summary>
		/// <param name="entity">The ContractNoticeTSAProvider object which was passed to the Save method.</param>
		protected override void OnBeforeUpdate(ContractNoticeTSAProvider entity)
		{}

		/// <summary>
		/// Inserts the ContractNoticeTSAProvider children
		/// </summary>
		/// <param name="entity">The ContractNoticeTSAProvider entity having the children.</param>
		protected override void InsertChildren(ContractNoticeTSAProvider entity)
		{}

		/// <summary>
		/// Updates the ContractNoticeTSAProvider reference attributes which reference to other entities
		/// </summary>
		public override void UpdateChildrenReference(ContractNoticeTSAProvider entity)
		{
			base.UpdateChildrenReference(entity); 
		}

		/// <summary>
		/// Updates the ContractNoticeTSAProvider children
		/// </summary>
		/// <param name="entity">The ContractNoticeTSAProvider entity having the children.</param>
		protected override void UpdateChildren(ContractNoticeTSAProvider entity)
		{}

		/// <summary>
		/// Deletes the ContractNoticeTSAProvider's children
		/// </summary>
		/// <param name="entity">The ContractNoticeTSAProvider entity having the children.</param>
		protected override void DeleteChildren(ContractNoticeTSAProvider entity)
		{}

		protected override InsertTable<ContractNoticeTSAProvider> CreateInsertTable()
		{
			return new ContractNoticeTSAProviderInsertTable();
		}

		protected override UpdateTable<ContractNoticeTSAProvider> CreateUpdateTable()
		{
			return new ContractNoticeTSAProviderUpdateTable();
		}

		protected override string GetCUDProcedureName()
		{
			return "[dbo].[ContractNoticeTSAProviderBulkCUD]";
		}
		
		
		
		
		public virtual ContractNoticeTSAProvider GetTSARuleByContractUniqueIdentifier(string UniqueIdentifier)
		{
		    return GetTSARuleByContractUniqueIdentifier(UniqueIdentifier, null, false);
		}
		
		public virtual ContractNoticeTSAProvider GetTSARuleByContractUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields)
		{
		    return GetTSARuleByContractUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
		}
		
		public virtual ContractNoticeTSAProvider GetTSARuleByContractUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
		{
			ContractNoticeTSAProvider entity;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
		    entity = GetCustom(parameters, "[dbo].[ContractNoticeTSAProviderGetTSARuleByContractUniqueIdentifier]", ignoreCaches, GetAuditFields.HasValue ? GetAuditFields.Value : false);
		    return entity;
		}
		public override ContractNoticeTSAProvider GetById(long Id)
		{
		    return GetById(Id, null, false);
		}
		
		public override ContractNoticeTSAProvider GetById(long Id, bool? GetAuditFields)
		{
		    return GetById(Id, GetAuditFields, false);
		}
		
		public override ContractNoticeTSAProvider GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{
			ContractNoticeTSAProvider entity;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			if (GetAuditFields.HasValue && GetAuditFields.Value)
		        entity = GetCustom(parameters, "[dbo].[ContractNoticeTSAProviderGetById]", ignoreCaches, true);
			else
				entity = GetCustom(parameters, "[dbo].[ContractNoticeTSAProviderGetByIdWithoutAuditFields]", ignoreCaches);
		    return entity;
		}
		
		public virtual EntityList<ContractNoticeTSAProvider> GetAll()
		{
		    return GetAll(null, false);
		}
		
		public virtual EntityList<ContractNoticeTSAProvider> GetAll(bool? GetAuditFields)
		{
		    return GetAll(GetAuditFields, false);
		}
		
		public virtual EntityList<ContractNoticeTSAProvider> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
		    if (GetAuditFields.HasValue && GetAuditFields.Value)
				return GetCustomList("[dbo].[ContractNoticeTSAProviderGetAll]", ignoreCaches, true);
			else
		        return GetCustomList("[dbo].[ContractNoticeTSAProviderGetAllWithoutAuditFields]", ignoreCaches);
		}
		
		
		public virtual EntityList<ContractNoticeTSAProvider> BulkLoad(EntityIdListDataRecord ContractNoticeTSAProviderIds, long? StartIdx, long? EndIdx)
		{
		    return BulkLoad(ContractNoticeTSAProviderIds, StartIdx, EndIdx, null, false);
		}
		
		public virtual EntityList<ContractNoticeTSAProvider> BulkLoad(EntityIdListDataRecord ContractNoticeTSAProviderIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
		    return BulkLoad(ContractNoticeTSAProviderIds, StartIdx, EndIdx, GetAuditFields, false);
		}
		
		public virtual EntityList<ContractNoticeTSAProvider> BulkLoad(EntityIdListDataRecord ContractNoticeTSAProviderIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("ContractNoticeTSAProviderIds", DbType.Object, GetDbValue(ContractNoticeTSAProviderIds));
			if(ContractNoticeTSAProviderIds == null)
				parameters.Last().Value = null;
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : long.MaxValue));

			EntityList<ContractNoticeTSAProvider> instances;
			if (GetAuditFields.HasValue && GetAuditFields.Value)
		        instances = GetCustomList(parameters, "[dbo].[ContractNoticeTSAProviderBulkLoad]", ignoreCaches, true);
			else
				instances = GetCustomList(parameters, "[dbo].[ContractNoticeTSAProviderBulkLoadWithoutAuditFields]", ignoreCaches);
			
			return instances;
		}

	}
}
