using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;
using AlneDex.Entities.Community.Companies;


namespace AlneDex.Entities.Community.Companies
{
    /// <summary>
    /// Class that manages database operation on table GroupShares.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class GroupShareRepositoryGenerated : EntityRepository<GroupShare>
    {
		public const string PROC_INSERT = "dbo.GroupShareInsert";
		public const string PROC_UPDATE = "dbo.GroupShareUpdate";
		public const string PROC_DELETE = "dbo.GroupShareDelete";
        
        /// <summary>
        /// Constructor that initializes repository object based on the database's name
        /// </summary>
        /// <param name="databaseName">Database name</param>
        public GroupShareRepositoryGenerated(string databaseName)
            : base(databaseName)
        {
        }

        /// <summary>
        /// Gets the name of the stored procedure for inserting
        /// </summary>
        protected override string InsertProc
        {
            get { return PROC_INSERT; }
        }

        /// <summary>
        /// Gets the name of the stored procedure for updating
        /// </summary>
        protected override string UpdateProc
        {
            get { return PROC_UPDATE; }
        }

        /// <summary>
        /// Gets the name of the stored procedure for deleting
        /// </summary>
        protected override string DeleteProc
        {
            get { return PROC_DELETE; }
        }
		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			List<string> list = new List<string>();
			return list;
		}

        /// <summary>
        /// Adds parameters used for inserting and updating
        /// </summary>
        /// <param name="command">Database command</param>
        ///<param name="entity">Entity object</param>
        ///<param name="mode">Database operation mode</param>
        private void AddCommonParameters(DbCommand command, GroupShare entity, int mode /* 1 - Insert, 2 - Update */)
        {
			// if we are in update
			if (mode == 2)
            {
				/// parameter for Id
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			}
			/// parameter for CompanyGroupId
			Database.AddInParameter(command, "CompanyGroup", DbType.Int64, GetDbValue(entity.CompanyGroupId));
			/// parameter for IsLeader
			Database.AddInParameter(command, "IsLeader", DbType.Boolean, GetDbValue(entity.IsLeader));
			/// parameter for GroupQuota
			Database.AddInParameter(command, "GroupQuota", DbType.Decimal, GetDbValue(entity.GroupQuota));
			/// parameter for ApprovalState
			Database.AddInParameter(command, "ApprovalState", DbType.Int32, GetDbValue(entity.ApprovalState));
			/// parameter for CompanyGroupCompanies
			Database.AddInParameter(command, "CompanyGroupCompanies", DbType.Int64, GetDbValue(entity.CompanyGroupCompaniesId));
			/// parameter for PersistOrder
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        /// <summary>
        /// Adds parameters used for inserting
        /// </summary>
        ///<param name="command">Database command</param>
        ///<param name="entity">Entity object</param>
        protected override void AddInsertParameters(DbCommand command, GroupShare entity)
        {
            AddCommonParameters(command, entity, 1);;
        }

        /// <summary>
        /// Adds parameters used for updating
        /// </summary>
        ///<param name="command">Database command</param>
        ///<param name="entity">Entity object</param>
        protected override void AddUpdateParameters(DbCommand command, GroupShare entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        /// <summary>
        /// Adds parameters needed for different repository activities.
        /// </summary>
        /// <param name="command">Database command</param>
        /// <param name="entity">GroupShare object</param>
        protected override void AddDeleteParameters(DbCommand command, GroupShare entity)
        {
			/// parameter for Id
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        /// <summary>
        /// Performs actions before the insert is executed
        /// </summary>
        ///<param name="entity">Entity object</param>
        protected override void OnBeforeInsert(GroupShare entity)
        {
        }

        /// <summary>
        /// Performs actions before the update is executed
        /// </summary>
        ///<param name="entity">Entity object</param>
        protected override void OnBeforeUpdate(GroupShare entity)
        {
        }

        /// <summary>
        /// Persists children entities after entity is inserted
        /// </summary>
        ///<param name="entity">Entity object</param>
        protected override void InsertChildren(GroupShare entity)
        {

			// Persisting children for ApprovalInfoHistory
			if (entity.ApprovalInfoHistoryFilled)
				AlneDex.Entities.Community.Companies.CompanyGroupMemberApprovalInfoGenerated.Repository.Save(entity.ApprovalInfoHistory);

        }

		/// <summary>
        /// Updates foreign keys of children entities
        /// </summary>
        public override void UpdateChildrenReference(GroupShare entity)
        {
            base.UpdateChildrenReference(entity);

			// Updating children references for ApprovalInfoHistory
			if (entity.ApprovalInfoHistoryFilled)
				foreach (CompanyGroupMemberApprovalInfo child in entity.ApprovalInfoHistory)
				{
					child.GroupShareApprovalInfoHistoryId = entity.Id;
				}



        }

        /// <summary>
        /// Persists children entities after entity is updated
        /// </summary>
        ///<param name="entity">Entity object</param>
        protected override void UpdateChildren(GroupShare entity)
        {

		// Persisting children entities for ApprovalInfoHistory
		if (entity.ApprovalInfoHistoryFilled || entity.ApprovalInfoHistoryRemovedIdsFilled) 
			AlneDex.Entities.Community.Companies.CompanyGroupMemberApprovalInfoGenerated.Repository.Save(entity.ApprovalInfoHistory);
		
        }

        /// <summary>
        /// Deletes children entities after entity is deleted
        /// </summary>
        ///<param name="entity">Entity object being deleted</param>
        protected override void DeleteChildren(GroupShare entity)
        {
			
			// Deleting children for ApprovalInfoHistory
			if (entity != null && entity.ApprovalInfoHistory != null && entity.ApprovalInfoHistory.Count > 0)
            {
				entity.ApprovalInfoHistory.Clear();
				AlneDex.Entities.Community.Companies.CompanyGroupMemberApprovalInfoGenerated.Repository.Save(entity.ApprovalInfoHistory);
            }
		
        }


        /// <summary>
        /// Returns InsertTable object for bulk operations.
        /// </summary>
        /// <returns>InsertTable object</returns>
        protected override InsertTable<GroupShare> CreateInsertTable()
        {
            return new AlneDex.Entities.Community.Companies.GroupShareInsertTable();
        }

        /// <summary>
        /// Returns UpdateTable object for bulk operations.
        /// </summary>
        /// <returns>UpdateTable object</returns>
        protected override UpdateTable<GroupShare> CreateUpdateTable()
        {
            return new AlneDex.Entities.Community.Companies.GroupShareUpdateTable();
        }

        /// <summary>
        /// Gets the stored procedure name for bulk cud operations.
        /// </summary>
        /// <returns>The stored procedure name</returns>
        protected override string GetCUDProcedureName()
        {
            return "[dbo].[GroupShareBulkCUD]";
        }

        #region Select Methods

        /// <summary>
        /// Gets the instance of <see cref="AlneDex.Entities.Community.Companies.GroupShare"/> with specified identifier.
        /// </summary>
        /// <param name="Id">Identifier of <see cref="AlneDex.Entities.Community.Companies.GroupShare"/></param>
        /// <returns>An instance of <see cref="AlneDex.Entities.Community.Companies.GroupShare"/> or NULL if not found.</returns>
        public override GroupShare GetById(long Id)
        {
            return GetById(Id, null, false);
        }

        /// <summary>
        /// Gets the instance of <see cref="AlneDex.Entities.Community.Companies.GroupShare"/> with specified identifier.
        /// </summary>
        /// <param name="Id">Identifier of <see cref="AlneDex.Entities.Community.Companies.GroupShare"/></param>
        /// <param name="GetAuditFields">Whether or not procedure will return audit fields</param>
        /// <returns>An instance of <see cref="AlneDex.Entities.Community.Companies.GroupShare"/> or NULL if not found.</returns>
        public override GroupShare GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        /// <summary>
        /// Gets the instance of <see cref="AlneDex.Entities.Community.Companies.GroupShare"/> with specified identifier, with possible cache ignore.
        /// </summary>
        /// <param name="Id">Identifier of <see cref="AlneDex.Entities.Community.Companies.GroupShare"/></param>
        /// <param name="GetAuditFields">Whether or not procedure will return audit fields</param>
        /// <param name="ignoreCaches">Whether to ignore caches and refresh entity from DB or not</param>
        /// <returns>An instance of <see cref="AlneDex.Entities.Community.Companies.GroupShare"/> or NULL if not found.</returns>
        public override GroupShare GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            GroupShare result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if (GetAuditFields != null && GetAuditFields == true)
            {
                result = GetCustom(parameters, "[dbo].[GroupShareGetById]", ignoreCaches, true);
            }
            else
            {
                result = GetCustom(parameters, "[dbo].[GroupShareGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }

		/// <summary>
		/// Gets the collection of <see cref="AlneDex.Entities.Community.Companies.GroupShare" /> with specified identifier.
		/// </summary>
		/// <param name="CompanyGroupId">Identifier of <see cref="AlneDex.Entities.Community.Companies.CompanyGroup" /></param>
		/// <returns>Collection of <see cref="AlneDex.Entities.Community.Companies.GroupShare" /></returns>
		public virtual EntityList<GroupShare> GetByCompanyGroup(long CompanyGroupId)
		{
			return GetByCompanyGroup(CompanyGroupId, null, false);
		}

		/// <summary>
		/// Gets the collection of <see cref="AlneDex.Entities.Community.Companies.GroupShare"/> with specified identifier.
		/// </summary>
		/// <param name="CompanyGroupId">Identifier of <see cref="AlneDex.Entities.Community.Companies.CompanyGroup"/></param>
		/// <param name="GetAuditFields">Whether or not procedure will return audit fields</param>
		/// <returns>Collection of <see cref="AlneDex.Entities.Community.Companies.GroupShare"/></returns>
		public virtual EntityList<GroupShare> GetByCompanyGroup(long CompanyGroupId, bool? GetAuditFields)
		{
			return GetByCompanyGroup(CompanyGroupId, GetAuditFields, false);
		}

		/// <summary>
		/// Gets the collection of <see cref="AlneDex.Entities.Community.Companies.GroupShare"/> with specified identifier, with possible cache ignore.
		/// </summary>
		/// <param name="CompanyGroupId">Identifier of <see cref="AlneDex.Entities.Community.Companies.CompanyGroup"/></param>
		/// <param name="GetAuditFields">Whether or not procedure will return audit fields</param>
		/// <param name="ignoreCaches">Whether to ignore caches and refresh entity from DB or not</param>
		/// <returns>Collection of <see cref="AlneDex.Entities.Community.Companies.GroupShare"/></returns>
		public virtual EntityList<GroupShare> GetByCompanyGroup(long CompanyGroupId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<GroupShare> result;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("CompanyGroupId", DbType.Int64, GetDbValue(CompanyGroupId));
			if (GetAuditFields != null && GetAuditFields == true)
			{
				result = GetCustomList(parameters, "[dbo].[GroupShareGetByCompanyGroup]", ignoreCaches, true);
			}
			else
			{
				result = GetCustomList(parameters, "[dbo].[GroupShareGetByCompanyGroupWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
		}



		/// <summary>
		/// Gets the instance of <see cref="AlneDex.Entities.Community.Companies.GroupShare"/> with specified identifier.
		/// </summary>
		/// <param name="CompanyId">Identifier of <see cref="AlneDex.Entities.Community.CompanyGroupCompanies"/></param>
		/// <returns>An instance of <see cref="AlneDex.Entities.Community.Companies.GroupShare"/> or NULL if not found.</returns>
		public virtual EntityList<GroupShare> ByCompanyGroupCompanies(long CompanyId)
		{
			return ByCompanyGroupCompanies(CompanyId, null, false);
		}

		/// <summary>
		/// Gets the instance of <see cref="AlneDex.Entities.Community.Companies.GroupShare"/> with specified identifier.
		/// </summary>
		/// <param name="CompanyId">Identifier of <see cref="AlneDex.Entities.Community.CompanyGroupCompanies"/></param>
		/// <param name="GetAuditFields">Whether or not procedure will return audit fields</param>
		/// <returns>An instance of <see cref="AlneDex.Entities.Community.Companies.GroupShare"/> or NULL if not found.</returns>
		public virtual EntityList<GroupShare> ByCompanyGroupCompanies(long CompanyId, bool? GetAuditFields)
		{
			return ByCompanyGroupCompanies(CompanyId, GetAuditFields, false);
		}

		/// <summary>
		/// Gets the instance of <see cref="AlneDex.Entities.Community.Companies.GroupShare"/> with specified identifier, with possible cache ignore.
		/// </summary>
		/// <param name="CompanyId">Identifier of <see cref="AlneDex.Entities.Community.CompanyGroupCompanies"/></param>
		/// <param name="GetAuditFields">Whether or not procedure will return audit fields</param>
		/// <param name="ignoreCaches">Whether to ignore caches and refresh entity from DB or not</param>
		/// <returns>An instance of <see cref="AlneDex.Entities.Community.Companies.GroupShare"/> or NULL if not found.</returns>
		public virtual EntityList<GroupShare> ByCompanyGroupCompanies(long CompanyId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<GroupShare> result;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("CompanyId", DbType.Int64, GetDbValue(CompanyId));
			if (GetAuditFields != null && GetAuditFields == true)
			{
				result = GetCustomList(parameters, "[dbo].[GroupShareByCompanyGroupCompanies]", ignoreCaches, true);
			}
			else
			{
				result = GetCustomList(parameters, "[dbo].[GroupShareByCompanyGroupCompaniesWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
		}



        /// <summary>
        /// Gets the collection of all <see cref="AlneDex.Entities.Community.Companies.GroupShare"/>.
        /// </summary>
        /// <returns>The collection of <see cref="AlneDex.Entities.Community.Companies.GroupShare"/></returns>
        public virtual EntityList<GroupShare> GetAll()
        {
            return GetAll(null, false);
        }

        /// <summary>
        /// Gets the collection of all <see cref="AlneDex.Entities.Community.Companies.GroupShare"/>.
        /// </summary>
        /// <param name="GetAuditFields">Whether or not procedure will return audit fields</param>
        /// <returns>The collection of <see cref="AlneDex.Entities.Community.Companies.GroupShare"/></returns>
        public virtual EntityList<GroupShare> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        /// <summary>
        /// Gets the collection of all <see cref="AlneDex.Entities.Community.Companies.GroupShare"/>.
        /// </summary>
        /// <param name="GetAuditFields">Whether or not procedure will return audit fields</param>
        /// <param name="ignoreCaches">Whether to ignore caches and refresh entities from DB or not</param>
        /// <returns>The collection of <see cref="AlneDex.Entities.Community.Companies.GroupShare"/></returns>
        public virtual EntityList<GroupShare> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<GroupShare> result;
            if (GetAuditFields != null && GetAuditFields == true)
            {
                result = GetCustomList("[dbo].[GroupShareGetAll]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList("[dbo].[GroupShareGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }

        #endregion
        #region BulkLoader Methods

        /// <summary>
        /// Gets the collection of <see cref="AlneDex.Entities.Community.Companies.GroupShare"/>.
        /// </summary>
        /// <param name="GroupShareIds">Identifiers of <see cref="AlneDex.Entities.Community.Companies.GroupShare"/> to load</param>
        /// <param name="StartIdx">Index of first object in result collection</param>
        /// <param name="EndIdx">Index of last object in result collection</param>
        /// <returns>The collection of <see cref="AlneDex.Entities.Community.Companies.GroupShare"/></returns>
        public virtual EntityList<GroupShare> BulkLoad(EntityIdListDataRecord GroupShareIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(GroupShareIds, StartIdx, EndIdx, null, false);
        }

        /// <summary>
        /// Gets the collection of <see cref="AlneDex.Entities.Community.Companies.GroupShare"/>.
        /// </summary> 
        /// <param name="GroupShareIds">Identifiers of <see cref="AlneDex.Entities.Community.Companies.GroupShare"/> to load</param>
        /// <param name="StartIdx">Index of first object in result collection</param>
        /// <param name="EndIdx">Index of last object in result collection</param>
        /// <param name="GetAuditFields">Whether or not procedure will return audit fields</param>
        /// <returns>The collection of <see cref="AlneDex.Entities.Community.Companies.GroupShare"/></returns>
        public virtual EntityList<GroupShare> BulkLoad(EntityIdListDataRecord GroupShareIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(GroupShareIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        /// <summary>
        /// Gets the collection of <see cref="AlneDex.Entities.Community.Companies.GroupShare"/>.
        /// </summary>
        /// <param name="GroupShareIds">Identifiers of <see cref="AlneDex.Entities.Community.Companies.GroupShare"/> to load</param>
        /// <param name="StartIdx">Index of first object in result collection</param>
        /// <param name="EndIdx">Index of last object in result collection</param>
        /// <param name="GetAuditFields">Whether or not procedure will return audit fields</param>
        /// <param name="ignoreCaches">Whether to ignore caches and refresh entities from DB or not</param>
        /// <returns>The collection of <see cref="AlneDex.Entities.Community.Companies.GroupShare"/></returns>
        public virtual EntityList<GroupShare> BulkLoad(EntityIdListDataRecord GroupShareIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<GroupShare> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("GroupShareIds", DbType.Object, GetDbValue(GroupShareIds));
            if (GroupShareIds == null)
                parameters.Last().Value = null;
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : Int64.MaxValue));
            if (GetAuditFields != null && GetAuditFields == true)
            {
                result = GetCustomList(parameters, "[dbo].[GroupShareBulkLoad]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList(parameters, "[dbo].[GroupShareBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }

        #endregion

    }
}
