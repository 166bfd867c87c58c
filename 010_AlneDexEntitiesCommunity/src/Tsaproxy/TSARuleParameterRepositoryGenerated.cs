using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.CodeDom.Compiler;
using System.Transactions;


using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;


namespace AlneDex.Entities.Community.Tsaproxy
{
	/// <summary>
	/// A repository class containing methods prototypes to interact with the '[dbo].[TSARuleParameter]' table.<br/>
	/// <br/>
	/// This type supports the Fenlalio MdaStudio infrastructure and is not intended to be used directly from your code.
	/// </summary>
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract partial class TSARuleParameterRepositoryGenerated : EntityRepository<TSARuleParameter>
	{
		public const string PROC_INSERT = "dbo.TSARuleParameterInsert";
		public const string PROC_UPDATE = "dbo.TSARuleParameterUpdate";
		public const string PROC_DELETE = "dbo.TSARuleParameterDelete";

		#region Constructors
		/// <summary>
		/// Instantiates a new repository instance associated to the provided database name.
		/// </summary>
		/// <param name="databaseName">The name of the database to associate the repository instance with.</param>
		public TSARuleParameterRepositoryGenerated(string databaseName) : base(databaseName)
		{
		
		}
		#endregion
	
		#region Procedures
		#region Insert
		protected override string InsertProc { get { return PROC_INSERT;}}
		#endregion
		
		#region Update
		protected override string UpdateProc { get { return PROC_UPDATE;}}
		#endregion
		
		#region Delete
		protected override string DeleteProc { get { return PROC_DELETE;}}
		#endregion

		#region getObjectNamesWhichHaveReferences2me
		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			List<string> referencesToMe = new List<string>();
			return referencesToMe;
		}
		#endregion
		#endregion	

		#region Parameters

		#region AddCommonParameters
		/// <summary>
		/// Adds all mutable (non-PK) values to an parameter taking care of the field direction.
		/// </summary>
		/// <param name="command">An DbCommand object to store the parameters.</param>
		/// <param name="entity">The TSARuleParameter object.</param>
		/// <param name="mode">The current ExecutionMode.</param>
		private void AddCommonParameters(DbCommand command, TSARuleParameter entity, int mode)
		{
			if (mode == (int)ExecutionModeEnum.UpdateFromOriginal)
			{
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			}
			Database.AddInParameter(command, "EventUniqueId", DbType.String, GetDbValue(entity.EventUniqueId));
			Database.AddInParameter(command, "EventDescription", DbType.String, GetDbValue(entity.EventDescription));
			Database.AddInParameter(command, "TSAProviderName", DbType.String, GetDbValue(entity.TSAProviderName));
			Database.AddInParameter(command, "TSARuleTSARuleParameters", DbType.Int64, GetDbValue(entity.TSARuleTSARuleParametersId));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}
		#endregion AddCommonParameters

		#region AddInsertParameters
		protected override void AddInsertParameters(DbCommand command, TSARuleParameter entity)
		{
			AddCommonParameters(command,entity,(int)ExecutionModeEnum.Insert);
		}
		#endregion

		#region AddUpdateParameters
		protected override void AddUpdateParameters(DbCommand command, TSARuleParameter entity)
		{
			AddCommonParameters(command,entity,(int)ExecutionModeEnum.UpdateFromOriginal);
		}
		#endregion

		#region AddDeleteParameters
		protected override void AddDeleteParameters(DbCommand command, TSARuleParameter entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}
		#endregion AddDeleteParameters
		#endregion

		#region Save
		#region OnBeforeInsert
		protected override void OnBeforeInsert(TSARuleParameter entity)
		{
			
		}
		#endregion

		#region OnBeforeUpdate
		protected override void OnBeforeUpdate(TSARuleParameter entity)
		{
			
		}
		#endregion
		#endregion
		
		#region Children
		#region InsertChildren
		protected override void InsertChildren(TSARuleParameter entity)
		{
			
		}
		#endregion InsertChildren

		#region UpdateChildrenReference
		public override void UpdateChildrenReference(TSARuleParameter entity)
		{
			base.UpdateChildrenReference(entity);
		}
		#endregion

		#region UpdateChildren
		protected override void UpdateChildren(TSARuleParameter entity)
		{
			
		}
		#endregion UpdateChildren

		#region DeleteChildren
		protected override void DeleteChildren(TSARuleParameter entity)
		{
			
		}
		#endregion DeleteChildren
		#endregion

		#region BulkCUD
		#region GetToken
		protected override Fenlalio.CommonLibrary.Entities.InsertTable<TSARuleParameter> CreateInsertTable()
		{
			return new TSARuleParameterInsertTable();
		}

		protected override Fenlalio.CommonLibrary.Entities.UpdateTable<TSARuleParameter> CreateUpdateTable()
		{
			return new TSARuleParameterUpdateTable();
		}
		#endregion GetToken

		#region AddBulkCUDParameters
		protected override string GetCUDProcedureName()
		{
			return "[dbo].[TSARuleParameterBulkCUD]";
		}
		#endregion
		#endregion

		#region GetById

		private TSARuleParameter GetByIdCore (System.Nullable<long> Id, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
		{
	    TSARuleParameter result;
			RepositoryParameterCollection parameters  = new RepositoryParameterCollection();
		    parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			if (GetAuditFields.HasValue && GetAuditFields.Value == true)
			{
	       result = GetCustom(parameters, "[dbo].[TSARuleParameterGetById]", ignoreCaches, true);
			}
			else
			{
        result = GetCustom(parameters, "[dbo].[TSARuleParameterGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
      return result;
		}

		/// <summary>
		/// Obtains the TSARuleParameter identified by the provided parameters.
		/// </summary>
		/// <param name="Id"></param>
		/// <returns></returns>
		public override TSARuleParameter GetById (long Id)
		{
			return this.GetByIdCore(Id, null, false);
		}

		/// <summary>
		/// Obtains the TSARuleParameter identified by the provided parameters.
		/// </summary>
		public override TSARuleParameter GetById (long Id, bool? GetAuditFields)
		{
			return this.GetByIdCore(Id, GetAuditFields, false);
		}

		/// <summary>
		/// Obtains the TSARuleParameter identified by the provided parameters.
		/// </summary>
		public override TSARuleParameter GetById (long Id, bool? GetAuditFields, bool ignoreCaches)
		{
			return this.GetByIdCore(Id, GetAuditFields, ignoreCaches);
		}
		#endregion
		#region ByTSARuleTSARuleParameters
		public virtual EntityList<TSARuleParameter> ByTSARuleTSARuleParameters(long TSARuleId)
		{
			return this.ByTSARuleTSARuleParameters(TSARuleId, null, false);
		}
		public virtual EntityList<TSARuleParameter> ByTSARuleTSARuleParameters(long TSARuleId, bool? GetAuditFields)
		{
			return this.ByTSARuleTSARuleParameters(TSARuleId, GetAuditFields, false); 
		}
		public virtual EntityList<TSARuleParameter> ByTSARuleTSARuleParameters(long TSARuleId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<TSARuleParameter> result;
			RepositoryParameterCollection parameters  = new RepositoryParameterCollection();
		    parameters.AddInParameter("TSARuleId", DbType.Int64, GetDbValue(TSARuleId));
			if (GetAuditFields.HasValue && GetAuditFields.Value == true)
			{
	       result = GetCustomList(parameters, "[dbo].[TSARuleParameterByTSARuleTSARuleParameters]", ignoreCaches, true);
			}
			else
			{
        result = GetCustomList(parameters, "[dbo].[TSARuleParameterByTSARuleTSARuleParametersWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
		}
		#endregion
	
		#region GetAll
		/// <summary>
		/// Obtains all TSARuleParameter objects.
		/// </summary>
		public virtual EntityList<TSARuleParameter> GetAll()
		{
			return	this.GetAll(null, false);
		}
		/// <summary>
		/// Obtains all TSARuleParameter objects.
		/// </summary>
		public virtual EntityList<TSARuleParameter> GetAll(bool? GetAuditFields)
		{
			return	this.GetAll(GetAuditFields, false);
		}
		/// <summary>
		/// Obtains all TSARuleParameter objects.
		/// </summary>
		public virtual EntityList<TSARuleParameter> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<TSARuleParameter> result;
			if (GetAuditFields.HasValue && GetAuditFields.Value == true)
			{
               result = GetCustomList("[dbo].[TSARuleParameterGetAll]", ignoreCaches, true);
			}
			else
			{
              result = GetCustomList("[dbo].[TSARuleParameterGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
		}
		#endregion
	
		#region BulkLoad
		/// <summary>
		/// Obtains multiple TSARuleParameter entities with the Id spcified within the table <c>EntityIdListDataRecord</c>  supplied.
		/// </summary>
		/// <param name="TSARuleParameterIds">An <c>EntityIdListDataRecord</c> containing a large collection of Ids.</param>
		public virtual EntityList<TSARuleParameter> BulkLoad(EntityIdListDataRecord TSARuleParameterIds, long? StartIdx, long? EndIdx)
		{
			return 	this.BulkLoad(TSARuleParameterIds ,StartIdx, EndIdx, null, false);
		}
		/// <summary>
		/// Obtains multiple TSARuleParameter entities with the Id spcified within the table <c>EntityIdListDataRecord</c>  supplied.
		/// </summary>
		/// <param name="TSARuleParameterIds">An <c>EntityIdListDataRecord</c> containing a large collection of Ids.</param>
		public virtual EntityList<TSARuleParameter> BulkLoad(EntityIdListDataRecord TSARuleParameterIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return 	this.BulkLoad(TSARuleParameterIds ,StartIdx, EndIdx, GetAuditFields, false);
		}
		/// <summary>
		/// Obtains multiple TSARuleParameter entities with the Id spcified within the table <c>EntityIdListDataRecord</c>  supplied.
		/// </summary>
		/// <param name="TSARuleParameterIds">An <c>EntityIdListDataRecord</c> containing a large collection of Ids.</param>
		public virtual EntityList<TSARuleParameter> BulkLoad(EntityIdListDataRecord TSARuleParameterIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches )
		{
			EntityList<TSARuleParameter> result;
      RepositoryParameterCollection parameters  = new RepositoryParameterCollection();

      parameters.AddInParameter("TSARuleParameterIds", DbType.Object, GetDbValue(TSARuleParameterIds));
      if (TSARuleParameterIds == null)
      {
        parameters.Last().Value = null;
      }

      parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1));
      parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? Int64.MaxValue));
			if (GetAuditFields.HasValue && GetAuditFields.Value == true)
			{
    	  result = GetCustomList(parameters, "[dbo].[TSARuleParameterBulkLoad]", ignoreCaches, true);
			}
			else
			{
        result = GetCustomList(parameters, "[dbo].[TSARuleParameterBulkLoadWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
		}
		#endregion
	}

	/// <summary>
	/// A repository class containing methods to interact with the '[dbo].[TSARuleParameter]' table.<br/>
	/// <br/>
	/// This type supports the Fenlalio MdaStudio infrastructure and is not intended to be used directly from your code.
	/// </summary>
	public class TSARuleParameterRepository : TSARuleParameterRepositoryGenerated
	{
		#region Constructors
    
		/// <summary>
		/// Instantiates a new repository instance associated to the provided database name.
		/// </summary>
		/// <param name="databaseName">The name of the database to associate the repository instance with.</param>
		public TSARuleParameterRepository(string databaseName) : base(databaseName)
		{}
		#endregion
	}
}
