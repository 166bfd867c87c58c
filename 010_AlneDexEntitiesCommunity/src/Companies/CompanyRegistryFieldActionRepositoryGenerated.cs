using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Data.Common;
using System.Transactions;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

using Microsoft.Practices.EnterpriseLibrary.Data;

using AlneDex.Entities.Community.Companies;
namespace AlneDex.Entities.Community.Companies
{
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class CompanyRegistryFieldActionRepositoryGenerated : EntityRepository<CompanyRegistryFieldAction>
	{
		#region Procedure Names
		public const string PROC_INSERT = "dbo.CompanyRegistryFieldActionInsert";
		public const string PROC_UPDATE = "dbo.CompanyRegistryFieldActionUpdate";
		public const string PROC_DELETE = "dbo.CompanyRegistryFieldActionDelete";
		#endregion //Procedure Names

		public CompanyRegistryFieldActionRepositoryGenerated(string databaseName)
				: base(databaseName)
		{
		}

		#region Overrides for Custom SPs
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
		#endregion
		#region Custom Methods

		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			List<string> result = new List<string>();
            
			return result;
		}


		#region Modification Routines

		private void AddCommonParameters(DbCommand command, CompanyRegistryFieldAction entity, int mode)
		{
			if (mode == 2)
			{
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			}

			Database.AddInParameter(command, "ActionType", DbType.Int32, GetDbValue(entity.ActionType));
			Database.AddInParameter(command, "CompanyRegistryConfigAllowedPlatformActions", DbType.Int64, GetDbValue(entity.CompanyRegistryConfigAllowedPlatformActionsId));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}

		protected override void AddInsertParameters(DbCommand command, CompanyRegistryFieldAction entity)
		{           
			AddCommonParameters(command, entity, 1);
		}

		protected override void AddUpdateParameters(DbCommand command, CompanyRegistryFieldAction entity)
		{
			AddCommonParameters(command, entity, 2);
		}
		
		protected override void AddDeleteParameters(DbCommand command, CompanyRegistryFieldAction entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}
		#endregion //Modification Routines

		#region Persistence Custom Methods


		#endregion // Persistence Custom Methods
		#region Persistence Management


		/// <summary>
		/// Called on before insert.
		/// </summary>
		/// <param name="entity">The entity.</param>
		protected override void OnBeforeInsert(CompanyRegistryFieldAction entity)
		{
		}

		/// <summary>
		/// Called on before update.
		/// </summary>
		/// <param name="entity">The entity.</param>
		protected override void OnBeforeUpdate(CompanyRegistryFieldAction entity)
		{
		}
		
		protected override void InsertChildren(CompanyRegistryFieldAction entity)
		{
		}
		
		public override void UpdateChildrenReference(CompanyRegistryFieldAction entity)
		{
			base.UpdateChildrenReference(entity);
		}
	
		protected override void UpdateChildren(CompanyRegistryFieldAction entity)
		{
		}
		
		protected override void DeleteChildren(CompanyRegistryFieldAction entity)
		{
		}
		
		
		protected override InsertTable<CompanyRegistryFieldAction> CreateInsertTable()
		{
			return new CompanyRegistryFieldActionInsertTable();
		}


		protected override UpdateTable<CompanyRegistryFieldAction> CreateUpdateTable()
		{
			return new CompanyRegistryFieldActionUpdateTable();
		}


		protected override string GetCUDProcedureName()
		{
			return "[dbo].[CompanyRegistryFieldActionBulkCUD]";
		}
		#endregion //Persistence Management
		#region Get/Load
		
		/// <summary>
		/// Gets CompanyRegistryFieldAction.
		/// </summary>
		/// <param name="Id">Id of CompanyRegistryFieldAction.</param>
		/// <returns>CompanyRegistryFieldAction with specified filters.</returns>
		public override CompanyRegistryFieldAction GetById(Int64 Id)
		{
			return GetById(Id, null, false);
		} // GetById
		
		
		/// <summary>
		/// Gets CompanyRegistryFieldAction.
		/// </summary>
		/// <param name="Id">Id of CompanyRegistryFieldAction.</param>
		/// <returns>CompanyRegistryFieldAction with specified filters.</returns>
		public override CompanyRegistryFieldAction GetById(Int64 Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		} // GetById


		/// <summary>
		/// Gets CompanyRegistryFieldAction.
		/// </summary>
		/// <param name="Id">Id of CompanyRegistryFieldAction.</param>
		/// <returns>CompanyRegistryFieldAction with specified filters.</returns>
		public override CompanyRegistryFieldAction GetById(Int64 Id, bool? GetAuditFields, bool ignoreCaches)
		{
			CompanyRegistryFieldAction entity;

			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				entity = GetCustom(parameters, "[dbo].[CompanyRegistryFieldActionGetById]", ignoreCaches, true);
			}
			else
			{
				entity = GetCustom(parameters, "[dbo].[CompanyRegistryFieldActionGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
			return entity;
		} // GetById
		
		
	
		
		
		public virtual EntityList<CompanyRegistryFieldAction> ByCompanyRegistryConfigAllowedPlatformActions(Int64 CompanyRegistryConfigId)
		{
			return ByCompanyRegistryConfigAllowedPlatformActions(CompanyRegistryConfigId, null, false);
		} // ByCompanyRegistryConfigAllowedPlatformActions
		
		public virtual EntityList<CompanyRegistryFieldAction> ByCompanyRegistryConfigAllowedPlatformActions(Int64 CompanyRegistryConfigId, bool? GetAuditFields)
		{
			return ByCompanyRegistryConfigAllowedPlatformActions(CompanyRegistryConfigId, GetAuditFields, false);
		} // ByCompanyRegistryConfigAllowedPlatformActions
		
		public virtual EntityList<CompanyRegistryFieldAction> ByCompanyRegistryConfigAllowedPlatformActions(Int64 CompanyRegistryConfigId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<CompanyRegistryFieldAction> entityList;

			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("CompanyRegistryConfigId", DbType.Int64, GetDbValue(CompanyRegistryConfigId));

			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				entityList = GetCustomList(parameters, "[dbo].[CompanyRegistryFieldActionByCompanyRegistryConfigAllowedPlatformActions]", ignoreCaches, true);
			}
			else
			{
				entityList = GetCustomList(parameters, "[dbo].[CompanyRegistryFieldActionByCompanyRegistryConfigAllowedPlatformActionsWithoutAuditFields]", ignoreCaches, false);
			}
			return entityList;
		} // ByCompanyRegistryConfigAllowedPlatformActions
		

		
		
		/// <summary>
		/// Select query.
		/// </summary>
		/// <returns>EntityList of type CompanyRegistryFieldAction.</returns>
		public virtual EntityList<CompanyRegistryFieldAction> GetAll()
		{
			return GetAll(null, false);
		} // GetAll
		
		
		/// <summary>
		/// Select query.
		/// </summary>
		/// <returns>EntityList of type CompanyRegistryFieldAction.</returns>
		public virtual EntityList<CompanyRegistryFieldAction> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		} // GetAll


		/// <summary>
		/// Select query.
		/// </summary>
		/// <returns>EntityList of type CompanyRegistryFieldAction.</returns>
		public virtual EntityList<CompanyRegistryFieldAction> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<CompanyRegistryFieldAction> entityList;

			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				entityList = GetCustomList("[dbo].[CompanyRegistryFieldActionGetAll]", ignoreCaches, true);
			}
			else
			{
				entityList = GetCustomList("[dbo].[CompanyRegistryFieldActionGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			return entityList;
		} // GetAll
	
		public virtual EntityList<CompanyRegistryFieldAction> BulkLoad(EntityIdListDataRecord CompanyRegistryFieldActionIds, long? StartIdx, long? EndIdx)
		{
			return BulkLoad(CompanyRegistryFieldActionIds, StartIdx, EndIdx, null, false);
		} // BulkLoad
		
		
		public virtual EntityList<CompanyRegistryFieldAction> BulkLoad(EntityIdListDataRecord CompanyRegistryFieldActionIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return BulkLoad(CompanyRegistryFieldActionIds, StartIdx, EndIdx, GetAuditFields, false);
		} // BulkLoad


		public virtual EntityList<CompanyRegistryFieldAction> BulkLoad(EntityIdListDataRecord CompanyRegistryFieldActionIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<CompanyRegistryFieldAction> entityList;

			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("CompanyRegistryFieldActionIds", DbType.Object, GetDbValue(CompanyRegistryFieldActionIds));
			if (CompanyRegistryFieldActionIds == null)
			{
				parameters.Last().Value = null;
			}
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : Int64.MaxValue));
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				entityList = GetCustomList(parameters, "[dbo].[CompanyRegistryFieldActionBulkLoad]", ignoreCaches, true);
			}
			else
			{
				entityList = GetCustomList(parameters, "[dbo].[CompanyRegistryFieldActionBulkLoadWithoutAuditFields]", ignoreCaches, false);
			}
			return entityList;
		} // BulkLoad

		#endregion // Get/Load


	#endregion // Custom Methods

	} // Enf Of Class CompanyRegistryFieldActionRepositoryGenerated

	public class CompanyRegistryFieldActionRepository : CompanyRegistryFieldActionRepositoryGenerated
	{
		public CompanyRegistryFieldActionRepository(string databaseName)
				: base(databaseName)
		{
		}
	} // Enf Of Class CompanyRegistryFieldActionRepository
} // End Of Namespace AlneDex.Entities.Community.Companies
