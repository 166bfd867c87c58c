using System.Collections.Generic;
using System.Data.Common;
using Microsoft.SqlServer.Server;
using System.CodeDom.Compiler;
using System.Data;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;
using System;
using System.Xml.Serialization;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.Data.SqlTypes;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Advertising
{
    /// <summary>
    /// class SmartyTipResourceRepositoryGenerated
    /// </summary>
    [GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator","1.0.0.0")]
	public abstract class SmartyTipResourceRepositoryGenerated:EntityRepository<AlneDex.Entities.Community.Advertising.SmartyTipResource>
    { 
		/// <summary>
		/// Stored procedure which is responsible for bulk insert action.
		/// </summary>
		public const string PROC_INSERT = "dbo.SmartyTipResourceInsert";
		/// <summary>
		/// Stored procedure which is responsible for bulk update action.
		/// </summary>
		public const string PROC_UPDATE = "dbo.SmartyTipResourceUpdate";
		/// <summary>
		/// Stored procedure which is responsible for bulk delete action.
		/// </summary>
		public const string PROC_DELETE = "dbo.SmartyTipResourceDelete";
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="databaseName">Database name</param>
		public SmartyTipResourceRepositoryGenerated(string databaseName):base(databaseName) { }
		
		/// <summary>
		/// Stored procedure name which is used for persisting entries
		/// </summary>
		protected override string InsertProc
		{
			get 
			{
			    return PROC_INSERT;
			}
		}
		
		/// <summary>
		/// Stored procedure name which is used for updating entries
		/// </summary>
		protected override string UpdateProc
		{
			get 
			{
			    return PROC_UPDATE;
			}
		}
			
        /// <summary>
		/// Stored procedure name which is used for deleting entries
		/// </summary>
		protected override string DeleteProc
		{
			get 
			{
			    return PROC_DELETE;
			}
		}

        /// <summary>
        /// Return list of entities names of all types in model that really have foreign key to entities of this type
        /// </summary>
        /// <returns>Entities names</returns>
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> res = new List<string>();
            return res;
        }

        /// <summary>
        /// Add common parameters for insert x update statemnets
        /// </summary>
        /// <param name="command">Command that must be populated</param>
        /// <param name="entity">Object that must be used as info provider</param>
        /// <param name="mode">Execution mode, insert = 1, update = 2</param>
		private void AddCommonParameters(DbCommand command, AlneDex.Entities.Community.Advertising.SmartyTipResource entity, int mode)
		{
			if (mode == 2)
			{
				Database.AddInParameter(command, @"Id", DbType.Int64, GetDbValue(entity.Id));
			}
			Database.AddInParameter(command, @"Title", DbType.String, GetDbValue(entity.Title));
			Database.AddInParameter(command, @"Type", DbType.String, GetDbValue(entity.Type));
			Database.AddInParameter(command, @"ActivationState", DbType.Int32, GetDbValue(entity.ActivationState));
			Database.AddInParameter(command, @"SmartyTipTipResource", DbType.Int64, GetDbValue(entity.SmartyTipTipResourceId));
			Database.AddInParameter(command, @"PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}

        /// <summary>
        /// Add parameters into command object.
        /// </summary>
        /// <param name="command">Command that should be populated</param>
        /// <param name="entity">Info provider</param>
		protected override void AddInsertParameters(DbCommand command, AlneDex.Entities.Community.Advertising.SmartyTipResource entity)
		{
		    AddCommonParameters(command, entity, 1);
		}

        /// <summary>
        /// Add parameters into command object.
        /// </summary>
        /// <param name="command">Command that should be populated</param>
        /// <param name="entity">Info provider</param>
		protected override void AddUpdateParameters(DbCommand command, AlneDex.Entities.Community.Advertising.SmartyTipResource entity)
		{
			AddCommonParameters(command, entity, 2);
		}

        /// <summary>
        /// Add parameters into command.
        /// </summary>
        /// <param name="command">Command that must be populated</param>
        /// <param name="entity">Info provider</param>
		protected override void AddDeleteParameters(DbCommand command, AlneDex.Entities.Community.Advertising.SmartyTipResource entity)
		{
			Database.AddInParameter(command, @"Id", DbType.Int64, GetDbValue(entity.Id));

		}

        /// <summary>
        /// Prepares for insert action
        /// </summary>
        /// <param name="entity">Object to be inserted</param>
        protected override void OnBeforeInsert(AlneDex.Entities.Community.Advertising.SmartyTipResource entity)
		{
		}

        /// <summary>
        /// Prepares for update action
        /// </summary>
        /// <param name="entity">Oject to be updated</param>
        protected override void OnBeforeUpdate(AlneDex.Entities.Community.Advertising.SmartyTipResource entity)
		{
		}

        /// <summary>
        /// Insert children
        /// </summary>
        /// <param name="entity">Info provider</param>
        protected override void InsertChildren(AlneDex.Entities.Community.Advertising.SmartyTipResource entity)
        {
		}

		/// <summary>
		/// Update references that are required to be set after children have been instantiated. Normally, this is called when there is circular reference between objects while being inserted or updated.
		/// </summary>
		/// <param name="entity">Objec that must have references updated</param>
		public override void UpdateChildrenReference(AlneDex.Entities.Community.Advertising.SmartyTipResource entity)
		{
			base.UpdateChildrenReference(entity);

		}

        /// <summary>
        /// Update children objects (one to many cascade)
        /// </summary>
        /// <param name="entity">Object which children must be updated</param>
        protected override void UpdateChildren(AlneDex.Entities.Community.Advertising.SmartyTipResource entity)
        {
        }

        /// <summary>
        /// Delete children objects (one to many cascade)
        /// </summary>
        /// <param name="entity">Object which children must be deleted</param>
        protected override void DeleteChildren(AlneDex.Entities.Community.Advertising.SmartyTipResource entity)
        {
        }

        /// <summary>
        /// Create insert table
        /// </summary>
        /// <returns>Insert table</returns>
        protected override InsertTable<AlneDex.Entities.Community.Advertising.SmartyTipResource> CreateInsertTable()
        {
            return new SmartyTipResourceInsertTable();
        }

        /// <summary>
        /// Create update table
        /// </summary>
        /// <returns>Update table</returns>
        protected override UpdateTable<AlneDex.Entities.Community.Advertising.SmartyTipResource> CreateUpdateTable()
        {
            return new SmartyTipResourceUpdateTable();
        }

        /// <summary>
        /// Gets CUD procedure name
        /// </summary>
        /// <returns>CUD Procedure name</returns>
        protected override string GetCUDProcedureName()
        {
            return "[dbo].[SmartyTipResourceBulkCUD]";
        }

        /// <summary>
		/// GetById populate and return SmartyTipResource object.
		/// </summary>
		/// <param name="Id">Id</param>
		public override AlneDex.Entities.Community.Advertising.SmartyTipResource GetById(long Id)
		{
			return GetById( Id, null, false);
		}
		/// <summary>
		/// GetById populate and return SmartyTipResource object.
		/// </summary>
		/// <param name="Id">Id</param>
		/// <param name="GetAuditFields">Audit fields should be retrieved</param>
		public override AlneDex.Entities.Community.Advertising.SmartyTipResource GetById(long Id, bool? GetAuditFields)
		{
			return GetById( Id, GetAuditFields, false);
		}
		/// <summary>
		/// GetById populate and return SmartyTipResource object.
		/// </summary>
		/// <param name="Id">Id</param>
		/// <param name="GetAuditFields">Audit fields should be retrieved</param>
		/// <param name="ignoreCaches">Ignore caches whiling taking data from DB</param>
		public override AlneDex.Entities.Community.Advertising.SmartyTipResource GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter(@"Id", DbType.Int64, GetDbValue(Id));
			AlneDex.Entities.Community.Advertising.SmartyTipResource result;
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				result = GetCustom(parameters, "[dbo].[SmartyTipResourceGetById]", ignoreCaches, true);
			}
			else
			{
				result = GetCustom(parameters, "[dbo].[SmartyTipResourceGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
        }

		/// <summary>
		/// GetByIds populate and return EntityList with SmartyTipResource object
		/// </summary>
		/// <param name="SmartyTipResourceIds">SmartyTipResourceIds</param>
		public virtual EntityList<AlneDex.Entities.Community.Advertising.SmartyTipResource> GetByIds(EntityIdListDataRecord SmartyTipResourceIds)
		{
			return GetByIds( SmartyTipResourceIds, null, false);
		}
		/// <summary>
		/// GetByIds populate and return EntityList with SmartyTipResource object
		/// </summary>
		/// <param name="SmartyTipResourceIds">SmartyTipResourceIds</param>
		/// <param name="GetAuditFields">Audit fields should be retrieved</param>
		public virtual EntityList<AlneDex.Entities.Community.Advertising.SmartyTipResource> GetByIds(EntityIdListDataRecord SmartyTipResourceIds, bool? GetAuditFields)
		{
			return GetByIds( SmartyTipResourceIds, GetAuditFields, false);
		}
		/// <summary>
		/// GetByIds populate and return EntityList with SmartyTipResource object
		/// </summary>
		/// <param name="SmartyTipResourceIds">SmartyTipResourceIds</param>
		/// <param name="GetAuditFields">Audit fields should be retrieved</param>
		/// <param name="ignoreCaches">Ignore caches</param>
		public virtual EntityList<AlneDex.Entities.Community.Advertising.SmartyTipResource> GetByIds(EntityIdListDataRecord SmartyTipResourceIds, bool? GetAuditFields, bool ignoreCaches)
        {
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter(@"SmartyTipResourceIds", DbType.Object, GetDbValue(SmartyTipResourceIds));

			if (SmartyTipResourceIds == null) 
			{
				parameters.Last().Value = null;
			}
			EntityList<AlneDex.Entities.Community.Advertising.SmartyTipResource> result;
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				result = GetCustomList(parameters, "[dbo].[SmartyTipResourceGetByIds]", ignoreCaches, true, null);
			}
			else
			{
				result = GetCustomList(parameters, "[dbo].[SmartyTipResourceGetByIdsWithoutAuditFields]", ignoreCaches, false, null);
			}
			return result;
        }

		/// <summary>
		/// BulkUpdateActivationState populate and return EntityList with SmartyTipResource object
		/// </summary>
		/// <param name="SmartyTipResourceIds">SmartyTipResourceIds</param>
		/// <param name="ActivationState">ActivationState</param>
		public virtual EntityList<AlneDex.Entities.Community.Advertising.SmartyTipResource> BulkUpdateActivationState(EntityIdListDataRecord SmartyTipResourceIds, BaseStateEnum ActivationState)
		{
			return BulkUpdateActivationState( SmartyTipResourceIds, ActivationState, null, false);
		}
		/// <summary>
		/// BulkUpdateActivationState populate and return EntityList with SmartyTipResource object
		/// </summary>
		/// <param name="SmartyTipResourceIds">SmartyTipResourceIds</param>
		/// <param name="ActivationState">ActivationState</param>
		/// <param name="GetAuditFields">Audit fields should be retrieved</param>
		public virtual EntityList<AlneDex.Entities.Community.Advertising.SmartyTipResource> BulkUpdateActivationState(EntityIdListDataRecord SmartyTipResourceIds, BaseStateEnum ActivationState, bool? GetAuditFields)
		{
			return BulkUpdateActivationState( SmartyTipResourceIds, ActivationState, GetAuditFields, false);
		}
		/// <summary>
		/// BulkUpdateActivationState populate and return EntityList with SmartyTipResource object
		/// </summary>
		/// <param name="SmartyTipResourceIds">SmartyTipResourceIds</param>
		/// <param name="ActivationState">ActivationState</param>
		/// <param name="GetAuditFields">Audit fields should be retrieved</param>
		/// <param name="ignoreCaches">Ignore caches</param>
		public virtual EntityList<AlneDex.Entities.Community.Advertising.SmartyTipResource> BulkUpdateActivationState(EntityIdListDataRecord SmartyTipResourceIds, BaseStateEnum ActivationState, bool? GetAuditFields, bool ignoreCaches)
        {
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter(@"SmartyTipResourceIds", DbType.Object, GetDbValue(SmartyTipResourceIds));

			if (SmartyTipResourceIds == null) 
			{
				parameters.Last().Value = null;
			}
			parameters.AddInParameter(@"ActivationState", DbType.Int32, GetDbValue(ActivationState));
			parameters.AddInParameter(@"AuditIsVisible", DbType.Boolean, GetDbValue(true));
			parameters.AddInParameter(@"VersionAuthor", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
			parameters.AddInParameter(@"VersionCompanyCode", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
			parameters.AddInParameter(@"VersionDate", DbType.DateTime2, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
			parameters.AddInParameter(@"VersionSubstitute", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
			parameters.AddInParameter(@"VersionSubstituteRole", DbType.Int16, GetDbValue(object.Equals(BusinessTransaction.CurrentContext.LoginUserRole, null) ? (Fenlalio.CommonLibrary.BusinessTransactions.LoginUserRoleEnum?)null : BusinessTransaction.CurrentContext.LoginUserRole));
			parameters.AddInParameter(@"VersionAppName", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
			parameters.AddInParameter(@"VersionTransactionId", DbType.Guid, GetDbValue(BusinessTransaction.CurrentContext.UniqueId));
			EntityList<AlneDex.Entities.Community.Advertising.SmartyTipResource> result;
				result = GetCustomList(parameters, "[dbo].[SmartyTipResourceBulkUpdateActivationState]", ignoreCaches, GetAuditFields.HasValue ? GetAuditFields.Value : false, null);
			return result;
        }
		
		/// <summary>
		/// BySmartyTipTipResource populate and return EntityList with SmartyTipResource object
		/// </summary>
		/// <param name="SmartyTipId">SmartyTipId</param>
		public virtual EntityList<AlneDex.Entities.Community.Advertising.SmartyTipResource> BySmartyTipTipResource(long SmartyTipId)
		{
			return BySmartyTipTipResource( SmartyTipId, null, false);
		}
		/// <summary>
		/// BySmartyTipTipResource populate and return EntityList with SmartyTipResource object
		/// </summary>
		/// <param name="SmartyTipId">SmartyTipId</param>
		/// <param name="GetAuditFields">Audit fields should be retrieved</param>
		public virtual EntityList<AlneDex.Entities.Community.Advertising.SmartyTipResource> BySmartyTipTipResource(long SmartyTipId, bool? GetAuditFields)
		{
			return BySmartyTipTipResource( SmartyTipId, GetAuditFields, false);
		}
		/// <summary>
		/// BySmartyTipTipResource populate and return EntityList with SmartyTipResource object
		/// </summary>
		/// <param name="SmartyTipId">SmartyTipId</param>
		/// <param name="GetAuditFields">Audit fields should be retrieved</param>
		/// <param name="ignoreCaches">Ignore caches</param>
		public virtual EntityList<AlneDex.Entities.Community.Advertising.SmartyTipResource> BySmartyTipTipResource(long SmartyTipId, bool? GetAuditFields, bool ignoreCaches)
        {
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter(@"SmartyTipId", DbType.Int64, GetDbValue(SmartyTipId));
			EntityList<AlneDex.Entities.Community.Advertising.SmartyTipResource> result;
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				result = GetCustomList(parameters, "[dbo].[SmartyTipResourceBySmartyTipTipResource]", ignoreCaches, true, null);
			}
			else
			{
				result = GetCustomList(parameters, "[dbo].[SmartyTipResourceBySmartyTipTipResourceWithoutAuditFields]", ignoreCaches, false, null);
			}
			return result;
        }

		/// <summary>
		/// GetAll
		/// </summary>
		public virtual EntityList<AlneDex.Entities.Community.Advertising.SmartyTipResource> GetAll()
		{
			return GetAll( null, false);
		}
		/// <summary>
		/// GetAll
		/// </summary>
		/// <param name="GetAuditFields">Audit fields should be retrieved</param>
		public virtual EntityList<AlneDex.Entities.Community.Advertising.SmartyTipResource> GetAll(bool? GetAuditFields)
		{
			return GetAll( GetAuditFields, false);
		}
		/// <summary>
		/// GetAll
		/// </summary>
		/// <param name="GetAuditFields">Audit fields should be retrieved</param>
		/// <param name="ignoreCaches">Ignore caches</param>
		public virtual EntityList<AlneDex.Entities.Community.Advertising.SmartyTipResource> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
			EntityList<AlneDex.Entities.Community.Advertising.SmartyTipResource> result;
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				result = GetCustomList("[dbo].[SmartyTipResourceGetAll]", ignoreCaches, true);
			}
			else
			{
				result = GetCustomList("[dbo].[SmartyTipResourceGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
        }
		
		/// <summary>
		/// BulkLoad populate and return EntityList with SmartyTipResource object
		/// </summary>
		/// <param name="SmartyTipResourceIds">SmartyTipResourceIds</param>
		/// <param name="StartIdx">StartIdx</param>
		/// <param name="EndIdx">EndIdx</param>
		public virtual EntityList<AlneDex.Entities.Community.Advertising.SmartyTipResource> BulkLoad(EntityIdListDataRecord SmartyTipResourceIds, long? StartIdx, long? EndIdx)
		{
			return BulkLoad( SmartyTipResourceIds, StartIdx, EndIdx, null, false);
		}
		/// <summary>
		/// BulkLoad populate and return EntityList with SmartyTipResource object
		/// </summary>
		/// <param name="SmartyTipResourceIds">SmartyTipResourceIds</param>
		/// <param name="StartIdx">StartIdx</param>
		/// <param name="EndIdx">EndIdx</param>
		/// <param name="GetAuditFields">Audit fields should be retrieved</param>
		public virtual EntityList<AlneDex.Entities.Community.Advertising.SmartyTipResource> BulkLoad(EntityIdListDataRecord SmartyTipResourceIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return BulkLoad( SmartyTipResourceIds, StartIdx, EndIdx, GetAuditFields, false);
		}
		/// <summary>
		/// BulkLoad populate and return EntityList with SmartyTipResource object
		/// </summary>
		/// <param name="SmartyTipResourceIds">SmartyTipResourceIds</param>
		/// <param name="StartIdx">StartIdx</param>
		/// <param name="EndIdx">EndIdx</param>
		/// <param name="GetAuditFields">Audit fields should be retrieved</param>
		/// <param name="ignoreCaches">Ignore caches</param>
		public virtual EntityList<AlneDex.Entities.Community.Advertising.SmartyTipResource> BulkLoad(EntityIdListDataRecord SmartyTipResourceIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter(@"SmartyTipResourceIds", DbType.Object, GetDbValue(SmartyTipResourceIds));

			if (SmartyTipResourceIds == null) 
			{
				parameters.Last().Value = null;
			}
			parameters.AddInParameter(@"StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
			parameters.AddInParameter(@"EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : long.MaxValue));
			EntityList<AlneDex.Entities.Community.Advertising.SmartyTipResource> result;
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				result = GetCustomList(parameters, "[dbo].[SmartyTipResourceBulkLoad]", ignoreCaches, true, null);
			}
			else
			{
				result = GetCustomList(parameters, "[dbo].[SmartyTipResourceBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
			}
			return result;
        }
		
		/// <summary>
		/// OnAfterExecuteUpdateCustom, used for specific calls in repository classes
		/// </summary>
		/// <param name="procName">procName</param>
		/// <param name="entity">entity</param>
		/// <param name="dr">dr</param>
		/// <param name="ignoreCaches">ignoreCaches</param>
		/// <param name="getAuditFields">getAuditFields</param>
		protected override void OnAfterExecuteUpdateCustom(string procName, ref AlneDex.Entities.Community.Advertising.SmartyTipResource entity, IDataReader dr, bool ignoreCaches, bool getAuditFields)
		{
		}
    }
}
