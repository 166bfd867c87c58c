using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.Common;
using Microsoft.SqlServer.Server;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering
{
			/// <summary>
	/// Namespace dbo.<br />
	/// repository class for the table [dbo].[CalvalioObject], which has following fields:
				/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class CalvalioObjectRepositoryGenerated : EntityRepository<CalvalioObject>
	{
				/// Stored procedure names
				public const string PROC_INSERT = "dbo.CalvalioObjectInsert";
				public const string PROC_UPDATE = "dbo.CalvalioObjectUpdate";
				public const string PROC_DELETE = "dbo.CalvalioObjectDelete";
   		public CalvalioObjectRepositoryGenerated(string databaseName) : base(databaseName)
		{}

        /// <summary>
		/// stored procedure for inserting single entity
        /// </summary>
		protected override string InsertProc
        {
            get { return PROC_INSERT; }
        }

        /// <summary>
		/// stored procedure for updating single entity
        /// </summary>
		protected override string UpdateProc
        {
            get { return PROC_UPDATE; }
        }

        /// <summary>
		/// stored procedure for deleting single entity
        /// </summary>
		protected override string DeleteProc
        {
            get { return PROC_DELETE; }
        }
	
				/// <summary>
				/// Returns the names of all objects/methods in the project where this object is being used.
				/// </summary>
				public override List<string> getObjectNamesWhichHaveReferences2me()
				{
					List<string> ret = new List<string>();
					return ret;
				}
			
		private void AddCommonParameters(DbCommand command, CalvalioObject entity, int mode)
		{
            if(mode == 2)
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			Database.AddInParameter(command, "ClassificationCALVALIOCode", DbType.String, GetDbValue(entity.ClassificationCALVALIOCode));
			Database.AddInParameter(command, "ClassificationCALVALIOVersion", DbType.String, GetDbValue(entity.ClassificationCALVALIOVersion));
			Database.AddInParameter(command, "ClassificationCALVALIONorm", DbType.String, GetDbValue(entity.ClassificationCALVALIONorm));
			Database.AddInParameter(command, "CompanyCALVALIOMainCategory", DbType.Int64, GetDbValue(entity.CompanyCALVALIOMainCategoryId));
			Database.AddInParameter(command, "ContractNoticeCategoriesSelection", DbType.Int64, GetDbValue(entity.ContractNoticeCategoriesSelectionId));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));

		}
		
		protected override void AddInsertParameters(DbCommand command, CalvalioObject entity)
		{
			AddCommonParameters(command, entity, 1);



		}
		
		protected override void AddUpdateParameters(DbCommand command, CalvalioObject entity)
		{
			AddCommonParameters(command, entity, 2);



		}
		
		protected override void AddDeleteParameters(DbCommand command, CalvalioObject entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));

		}

		protected override void OnBeforeInsert(CalvalioObject entity)
        {
			
        }

		protected override void OnBeforeUpdate(CalvalioObject entity)
		{
			
		}

		#region children

		/// <summary>
		/// Inserts all children entities in repositories in associatedRepositoryMapping
		/// with this entity entity as the parent. Children must already have
		/// a parent id prepopulated.
		/// </summary>
        protected override void InsertChildren(CalvalioObject entity)
		{
					}

		/// <summary>
		/// Sets parent reference to all children entities in repositories in associatedRepositoryMapping
		/// with this entity entity as the parent. Children must already have
		/// a parent id prepopulated.
		/// </summary>
        public override void UpdateChildrenReference(CalvalioObject entity)
		{   base.UpdateChildrenReference(entity);
					}

		/// <summary>
		/// Updates all children entities in repositories in associatedRepositoryMapping
		/// with this entity entity as the parent. Children are first
		/// inserted if there id is not previously populated.
		/// </summary>
        protected override void UpdateChildren(CalvalioObject entity)
		{
					}

		/// <summary>
		/// Deletes all children entities in repositories in associatedRepositoryMapping
		/// with this entity entity as the parent.
		/// </summary>
        protected override void DeleteChildren(CalvalioObject entity)
		{
					}

		#endregion
			
		protected override InsertTable<CalvalioObject> CreateInsertTable()
		{
			return new CalvalioObjectInsertTable();
		}

		protected override UpdateTable<CalvalioObject> CreateUpdateTable()
		{
			return new CalvalioObjectUpdateTable();
		}

		/// <summary>
		/// combined insert, update and/or delete procedure name
		/// </summary>
		protected override string GetCUDProcedureName()
		{
			return "[dbo].[CalvalioObjectBulkCUD]";
		}

		public override CalvalioObject GetById(long Id)
		{
			return GetById(Id, null, false);    
		}

		/// <summary>
        /// Gets a row from the dbo.CalvalioObject table by its primary key
		/// </summary>
		/// <param name="Id">primary key (type: System.Int64)</param>

		/// <returns>CalvalioObject</returns>
		public override CalvalioObject GetById(long Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);    
		}

		/// <summary>
        /// Gets a row from the dbo.CalvalioObject table by its primary key
		/// </summary>
		/// <param name="Id">primary key (type: System.Int64)</param>
		/// <param name="ignoreCaches">parameter, which determines whether the caches are used</param>
		/// <returns>CalvalioObject</returns>
		public override CalvalioObject GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{
			CalvalioObject ret;
			RepositoryParameterCollection paramList = new RepositoryParameterCollection();
			paramList.AddInParameter("Id", DbType.Int64, GetDbValue(Id));



			if(GetAuditFields.HasValue && GetAuditFields.Value)

			{
				ret = GetCustom(paramList, "[dbo].[CalvalioObjectGetById]", ignoreCaches, true);
			}
			else
			{
				ret = GetCustom(paramList, "[dbo].[CalvalioObjectGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
			return ret;
		}

				/// <summary>
		/// Gets rows from the dbo.CalvalioObject table by its reference to CompanyCALVALIOMainCategory (Company)
		/// </summary>
		/// <param name="CompanyId">(type: System.Int64)</param>
		/// <returns>EntityList<CalvalioObject></returns>
		public virtual EntityList<CalvalioObject> ByCompanyCALVALIOMainCategory(long CompanyId)
		{
			return ByCompanyCALVALIOMainCategory(CompanyId, null, false);    
		}

		/// <summary>
		/// Gets rows from the dbo.CalvalioObject table by its reference to CompanyCALVALIOMainCategory (Company)
		/// </summary>
		/// <param name="CompanyId">(type: System.Int64)</param>

		/// <returns>EntityList<CalvalioObject></returns>
		public virtual EntityList<CalvalioObject> ByCompanyCALVALIOMainCategory(long CompanyId, bool? GetAuditFields)
		{
			return ByCompanyCALVALIOMainCategory(CompanyId, GetAuditFields, false);    
		}

		/// <summary>
		/// Gets rows from the dbo.CalvalioObject table by its reference to CompanyCALVALIOMainCategory (Company)
		/// </summary>
		/// <param name="CompanyId">(type: System.Int64)</param>
		/// <param name="ignoreCaches">parameter, which determines whether the caches are used</param>
		/// <returns>EntityList<CalvalioObject></returns>
		public virtual EntityList<CalvalioObject> ByCompanyCALVALIOMainCategory(long CompanyId, bool? GetAuditFields, bool ignoreCaches)
		{
            EntityList<CalvalioObject> ret;
			RepositoryParameterCollection paramList = new RepositoryParameterCollection();
			paramList.AddInParameter("CompanyId", DbType.Int64, GetDbValue(CompanyId));


			if(GetAuditFields.HasValue && GetAuditFields.Value)
			{
				ret = GetCustomList(paramList, "[dbo].[CalvalioObjectByCompanyCALVALIOMainCategory]", ignoreCaches, true);
			}
			else
			{
				ret = GetCustomList(paramList, "[dbo].[CalvalioObjectByCompanyCALVALIOMainCategoryWithoutAuditFields]", ignoreCaches, false);
			}
			return ret;

		}

				/// <summary>
		/// Gets rows from the dbo.CalvalioObject table by its reference to ContractNoticeCategoriesSelection (ContractNotice)
		/// </summary>
		/// <param name="ContractNoticeId">(type: System.Int64)</param>
		/// <returns>EntityList<CalvalioObject></returns>
		public virtual EntityList<CalvalioObject> ByContractNoticeCategoriesSelection(long ContractNoticeId)
		{
			return ByContractNoticeCategoriesSelection(ContractNoticeId, null, false);    
		}

		/// <summary>
		/// Gets rows from the dbo.CalvalioObject table by its reference to ContractNoticeCategoriesSelection (ContractNotice)
		/// </summary>
		/// <param name="ContractNoticeId">(type: System.Int64)</param>

		/// <returns>EntityList<CalvalioObject></returns>
		public virtual EntityList<CalvalioObject> ByContractNoticeCategoriesSelection(long ContractNoticeId, bool? GetAuditFields)
		{
			return ByContractNoticeCategoriesSelection(ContractNoticeId, GetAuditFields, false);    
		}

		/// <summary>
		/// Gets rows from the dbo.CalvalioObject table by its reference to ContractNoticeCategoriesSelection (ContractNotice)
		/// </summary>
		/// <param name="ContractNoticeId">(type: System.Int64)</param>
		/// <param name="ignoreCaches">parameter, which determines whether the caches are used</param>
		/// <returns>EntityList<CalvalioObject></returns>
		public virtual EntityList<CalvalioObject> ByContractNoticeCategoriesSelection(long ContractNoticeId, bool? GetAuditFields, bool ignoreCaches)
		{
            EntityList<CalvalioObject> ret;
			RepositoryParameterCollection paramList = new RepositoryParameterCollection();
			paramList.AddInParameter("ContractNoticeId", DbType.Int64, GetDbValue(ContractNoticeId));


			if(GetAuditFields.HasValue && GetAuditFields.Value)
			{
				ret = GetCustomList(paramList, "[dbo].[CalvalioObjectByContractNoticeCategoriesSelection]", ignoreCaches, true);
			}
			else
			{
				ret = GetCustomList(paramList, "[dbo].[CalvalioObjectByContractNoticeCategoriesSelectionWithoutAuditFields]", ignoreCaches, false);
			}
			return ret;

		}

		/// <summary>
		/// Load all entities in table dbo.CalvalioObject
		/// </summary>
		/// <returns></returns>
		public virtual EntityList<CalvalioObject> GetAll()
		{
			return GetAll(null, false);    
		}		/// <summary>
		/// Load all entities in table dbo.CalvalioObject
		/// </summary>
		/// <returns></returns>
		public virtual EntityList<CalvalioObject> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);    
		}

		/// <summary>
		/// Load all entities in table dbo.CalvalioObject
		/// </summary>
		/// <param name="ignoreCaches">indicates whether selected custom cache should be used, if such exists</param>
		/// <returns></returns>
		public virtual EntityList<CalvalioObject> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
            EntityList<CalvalioObject> ret;

			if(GetAuditFields.HasValue && GetAuditFields.Value)
			{
				ret = GetCustomList("[dbo].[CalvalioObjectGetAll]", ignoreCaches, true);
			}
			else
			{
				ret = GetCustomList("[dbo].[CalvalioObjectGetAllWithoutAuditFields]", ignoreCaches, false);
			}

			return ret;
		}

		public virtual EntityList<CalvalioObject> BulkLoad(EntityIdListDataRecord CalvalioObjectIds, long? StartIdx, long? EndIdx)
		{
			return BulkLoad(CalvalioObjectIds, StartIdx, EndIdx, null, false);    
		}		public virtual EntityList<CalvalioObject> BulkLoad(EntityIdListDataRecord CalvalioObjectIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return BulkLoad(CalvalioObjectIds, StartIdx, EndIdx, GetAuditFields, false);    
		}

		/// <summary>
		/// Load all entities in table dbo.CalvalioObject
		/// </summary>
		/// <param name="ignoreCaches">indicates whether selected custom cache should be used, if such exists</param>
		/// <returns></returns>
		public virtual EntityList<CalvalioObject> BulkLoad(EntityIdListDataRecord CalvalioObjectIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
            EntityList<CalvalioObject> ret;
			RepositoryParameterCollection paramList = new RepositoryParameterCollection();
			paramList.AddInParameter("CalvalioObjectIds", DbType.Object, GetDbValue(CalvalioObjectIds));
			if (CalvalioObjectIds == null)
                paramList.Last().Value = null;
			paramList.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx == null ? 1L : StartIdx));
			paramList.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx == null ? Int64.MaxValue : EndIdx));



			if(GetAuditFields.HasValue && GetAuditFields.Value)

			{
				ret = GetCustomList(paramList, "[dbo].[CalvalioObjectBulkLoad]", ignoreCaches, true);
			}
			else
			{
				ret = GetCustomList(paramList, "[dbo].[CalvalioObjectBulkLoadWithoutAuditFields]", ignoreCaches, false);
			}

			return ret;
		}
	}
}
