using System;
using System.Xml;
using System.Data;
using System.Transactions;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Linq;

using Microsoft.SqlServer.Server;
using Microsoft.Practices.EnterpriseLibrary.Data;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary;

using AlneDex.Entities.Community.Companies;

namespace AlneDex.Entities.Community.Companies
{
	/// <summary>
	/// Defines a Store Procedure based Generated repository class for the entity type CompanyTypeWantToDO.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class CompanyTypeWantToDORepositoryGenerated : EntityRepository<CompanyTypeWantToDO>
	{
		#region PROCEDURES
		#region INSERT
		public const String PROC_INSERT = "dbo.CompanyTypeWantToDOInsert";
		#endregion

		#region UPDATE
		public const String PROC_UPDATE = "dbo.CompanyTypeWantToDOUpdate";
		#endregion

		#region DELETE
		public const String PROC_DELETE = "dbo.CompanyTypeWantToDODelete";
		#endregion
		#endregion

		#region MEMBERS
		#region REPOSITORY CUSTOM PROCEDURES
		#endregion
		#endregion

		/// <summary>
		/// Initializes a new CompanyTypeWantToDORepositoryGenerated object connected to the specified database
		/// </summary>
		/// <param name="databaseName">A standard <see cref="System.Data.Database"/> configured in the Enterprise Library Configuration.</param>
		public CompanyTypeWantToDORepositoryGenerated(string databaseName)
			: base(databaseName)
		{
		}

		#region ABSTRACT OVERRIDES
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

		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			return new List<string>();
		}
		#endregion

		#region COMMAND PARAMETERS
		private void AddCommonParameters(DbCommand command, CompanyTypeWantToDO entity, int mode)
		{ 
			if (mode == 2)
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));

			Database.AddInParameter(command, "WantToDO", DbType.Int32, GetDbValue(entity.WantToDO));
			Database.AddInParameter(command, "ActivationState", DbType.Int32, GetDbValue(entity.ActivationState));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}

		protected override void AddInsertParameters(DbCommand command, CompanyTypeWantToDO entity)
		{
			AddCommonParameters(command, entity, 1);
		}

		protected override void AddUpdateParameters(DbCommand command, CompanyTypeWantToDO entity)
		{
			AddCommonParameters(command, entity, 2);
		}

		protected override void AddDeleteParameters(DbCommand command, CompanyTypeWantToDO entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}
		#endregion

		#region ORM AND METADATA
		protected override void OnBeforeInsert(CompanyTypeWantToDO entity)
		{
		}

		protected override void OnBeforeUpdate(CompanyTypeWantToDO entity)
		{
		}

		protected override void InsertChildren(CompanyTypeWantToDO entity)
		{
		}

		public override void UpdateChildrenReference(CompanyTypeWantToDO entity)
		{
			base.UpdateChildrenReference(entity);
		}

		protected override void UpdateChildren(CompanyTypeWantToDO entity)
		{
		}

		protected override void DeleteChildren(CompanyTypeWantToDO entity)
		{
		}
		#endregion

		#region BULK OPERATION CREATION METHODS
		protected override InsertTable<CompanyTypeWantToDO> CreateInsertTable()
		{
			return new CompanyTypeWantToDOInsertTable();
		}

		protected override UpdateTable<CompanyTypeWantToDO> CreateUpdateTable()
		{
			return new CompanyTypeWantToDOUpdateTable();
		}
		#endregion

		#region BULK CUD
		protected override string GetCUDProcedureName()
		{
			return "[dbo].[CompanyTypeWantToDOBulkCUD]";
		}
		#endregion

		#region ENTITY CUD HELPER METHODS

		#endregion

		#region SELECT BY PRIMARY KEYS

		public override CompanyTypeWantToDO GetById(Int64 Id)
		{
			return GetById(Id, null);
		} // GetById


		public override CompanyTypeWantToDO GetById(Int64 Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		} // GetById

		public override CompanyTypeWantToDO GetById(Int64 Id, bool? GetAuditFields, bool ignoreCaches)
		{
			var paraList = new RepositoryParameterCollection();
			paraList.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

			CompanyTypeWantToDO entity;

			if (GetAuditFields != null && GetAuditFields == true)
                entity = GetCustom(paraList, "[dbo].[CompanyTypeWantToDOGetById]", ignoreCaches, true);
            else
                entity = GetCustom(paraList, "[dbo].[CompanyTypeWantToDOGetByIdWithoutAuditFields]", ignoreCaches, false);


			return entity;
		} // GetById
		#endregion

		#region SELECT BY INDEXES


		#region GetByIds
		public virtual EntityList<CompanyTypeWantToDO> GetByIds(EntityIdListDataRecord CompanyTypeWantToDOIds)
		{
			return GetByIds(CompanyTypeWantToDOIds, null);
		} // GetByIds

		public virtual EntityList<CompanyTypeWantToDO> GetByIds(EntityIdListDataRecord CompanyTypeWantToDOIds, bool? GetAuditFields)
		{
			return GetByIds(CompanyTypeWantToDOIds, GetAuditFields, false);
		} // GetByIds

		public virtual EntityList<CompanyTypeWantToDO> GetByIds(EntityIdListDataRecord CompanyTypeWantToDOIds, bool? GetAuditFields, bool ignoreCaches)
		{
			var paraList = new RepositoryParameterCollection();
			paraList.AddInParameter("CompanyTypeWantToDOIds", DbType.Object, GetDbValue(CompanyTypeWantToDOIds));

			EntityList<CompanyTypeWantToDO> entities;

			if (CompanyTypeWantToDOIds == null)
				paraList.Last().Value = null;

			if (GetAuditFields != null && GetAuditFields == true)
                entities =  GetCustomList(paraList, "[dbo].[CompanyTypeWantToDOGetByIds]", ignoreCaches, true);
            else
                entities =  GetCustomList(paraList, "[dbo].[CompanyTypeWantToDOGetByIdsWithoutAuditFields]", ignoreCaches, false);

			return entities;
		} // GetByIds
		#endregion



		#region BulkUpdateActivationState
		public virtual EntityList<CompanyTypeWantToDO> BulkUpdateActivationState(EntityIdListDataRecord CompanyTypeWantToDOIds, BaseStateEnum ActivationState)
		{
			return BulkUpdateActivationState(CompanyTypeWantToDOIds, ActivationState, null);
		} // BulkUpdateActivationState

		public virtual EntityList<CompanyTypeWantToDO> BulkUpdateActivationState(EntityIdListDataRecord CompanyTypeWantToDOIds, BaseStateEnum ActivationState, bool? GetAuditFields)
		{
			return BulkUpdateActivationState(CompanyTypeWantToDOIds, ActivationState, GetAuditFields, false);
		} // BulkUpdateActivationState

		public virtual EntityList<CompanyTypeWantToDO> BulkUpdateActivationState(EntityIdListDataRecord CompanyTypeWantToDOIds, BaseStateEnum ActivationState, bool? GetAuditFields, bool ignoreCaches)
		{
			var paraList = new RepositoryParameterCollection();
			paraList.AddInParameter("CompanyTypeWantToDOIds", DbType.Object, GetDbValue(CompanyTypeWantToDOIds));

			if (CompanyTypeWantToDOIds == null)
				paraList.Last().Value = null;

			paraList.AddInParameter("ActivationState", DbType.Int32, GetDbValue(ActivationState));

			paraList.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
			paraList.AddInParameter("VersionAuthor", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
			paraList.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
			paraList.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
			paraList.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
			paraList.AddInParameter("VersionSubstituteRole", DbType.Int16, GetDbValue(object.Equals(BusinessTransaction.CurrentContext.LoginUserRole, null) ? (LoginUserRoleEnum?)null : BusinessTransaction.CurrentContext.LoginUserRole));
			paraList.AddInParameter("VersionAppName", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
			paraList.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(BusinessTransaction.CurrentContext.UniqueId));

			
            return GetCustomList(paraList, "[dbo].[CompanyTypeWantToDOBulkUpdateActivationState]", ignoreCaches, GetAuditFields == null ? false : GetAuditFields.Value);
		} // BulkUpdateActivationState
		#endregion
		#endregion

		#region SELECT BY UNIQUE INDEXES


		#endregion

		#region SELECT BY FULLTEXT PHRASE INDEXES


		#endregion

		#region SELECT MULTIPLE (ALL/RANGE)
		#region SelectAll
        /// <summary>
        /// Gets all the items from the Entity Repository
        /// </summary>
		public virtual EntityList<CompanyTypeWantToDO> GetAll()
		{
			return GetAll(null);
		} // GetAll

        /// <summary>
        /// Gets all the items from the Entity Repository
        /// </summary>
        /// <param name="GetAuditFields">if <i>true</i> also Audit Fields will be retrieved as output fields</param>
		public virtual EntityList<CompanyTypeWantToDO> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		} // GetAll

        /// <summary>
        /// Gets all the items from the Entity Repository
        /// </summary>
        /// <param name="GetAuditFields">if <i>true</i> also Audit Fields will be retrieved as output fields</param>
        /// <param name="ignoreCaches">if <i>true</i> doesn't use caches for speeding up the execution</param>
        public virtual EntityList<CompanyTypeWantToDO> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<CompanyTypeWantToDO> entities;

			if (GetAuditFields != null && GetAuditFields == true)
                entities =  GetCustomList("[dbo].[CompanyTypeWantToDOGetAll]", ignoreCaches, true);
            else
                entities =  GetCustomList("[dbo].[CompanyTypeWantToDOGetAllWithoutAuditFields]", ignoreCaches, false);

			return entities;
		} // GetAll
		#endregion


		#region Bulk Load
		public virtual EntityList<CompanyTypeWantToDO> BulkLoad(EntityIdListDataRecord CompanyTypeWantToDOIds, long? StartIdx, long? EndIdx)
		{
			return BulkLoad(CompanyTypeWantToDOIds, StartIdx, EndIdx, null);
		} // BulkLoad

		public virtual EntityList<CompanyTypeWantToDO> BulkLoad(EntityIdListDataRecord CompanyTypeWantToDOIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return BulkLoad(CompanyTypeWantToDOIds, StartIdx, EndIdx, GetAuditFields, false);
		} // BulkLoad

		public virtual EntityList<CompanyTypeWantToDO> BulkLoad(EntityIdListDataRecord CompanyTypeWantToDOIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			var paraList = new RepositoryParameterCollection();
			paraList.AddInParameter("CompanyTypeWantToDOIds", DbType.Object, GetDbValue(CompanyTypeWantToDOIds));
			if (CompanyTypeWantToDOIds == null)
				paraList.Last().Value = null;
			paraList.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1L));
			paraList.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? long.MaxValue));

			EntityList<CompanyTypeWantToDO> entities;

			if (GetAuditFields != null && GetAuditFields == true)
                entities = GetCustomList(paraList, "[dbo].[CompanyTypeWantToDOBulkLoad]", ignoreCaches, true);
            else
                entities = GetCustomList(paraList, "[dbo].[CompanyTypeWantToDOBulkLoadWithoutAuditFields]", ignoreCaches, false);

			return entities;
		} // BulkLoad
		#endregion





		#endregion
		

		/// <summary>
		/// Allows to populate additional properties in a <see cref="CompanyTypeWantToDO"/> entity after the execution of a stored procedure
		/// </summary>
		/// <param name="procName">Name of the executed stored procedure</param>
		/// <param name="entity">Reference to the returned entity object</param>
		/// <param name="dr">Data Reader to be processed</param>
		/// <param name="ignoreCaches">Indicates if caches will be considered during the execution</param>
		/// <param name="getAuditFields">if <i>true</i> also Audit Fields were retrieved as output fields</param>
		protected override void OnAfterExecuteUpdateCustom(string procName, ref CompanyTypeWantToDO entity, IDataReader dr, bool ignoreCaches, bool getAuditFields)
		{
		} // OnAfterExecuteUpdateCustom
	}
}
