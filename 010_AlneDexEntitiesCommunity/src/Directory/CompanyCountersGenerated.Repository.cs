/*
 * Maps CompanyCounters entities to stored procedures. The base EntityRepository drives insert,
 * update and delete and asks this class for procedure names and command parameters. Each query
 * method builds a parameter collection and picks a procedure variant by whether audit fields are
 * wanted. Every query has shorter overloads that fall through to the longest form with
 * GetAuditFields null and ignoreCaches false, so the variant without audit fields is used unless
 * true is passed. No other type references this entity and it has no children, so the child hooks
 * are empty and the bulk path only supplies table factories and a procedure name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using System.Xml.Serialization;
using System.IO;
 


namespace AlneDex.Entities.Community.Directory {
    #region Repository
	/// <summary>
	/// Individual repository class for CompanyCounters entity type. Mapped to the DB Table [CompanyCounters]
	/// </summary> 
	[global::System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class CompanyCountersRepositoryGenerated : EntityRepository<CompanyCounters> {
		
		/// <summary>
		/// Procedure names for single-row writes; the InsertProc, UpdateProc and DeleteProc
		/// overrides read them back through the derived CompanyCountersRepository, which inherits
		/// these constants.
		/// </summary>
		public const string PROC_INSERT = "dbo.CompanyCountersInsert";
		public const string PROC_UPDATE = "dbo.CompanyCountersUpdate";
		public const string PROC_DELETE = "dbo.CompanyCountersDelete";
		 
		  
        /// <summary>
        /// Hands the database name to the base repository; the entity's static Repository property
        /// supplies it when it builds the one shared instance.
        /// </summary>
        public CompanyCountersRepositoryGenerated(string databaseName): base(databaseName)
        {
        }

        #region Constructor and stored procedure calls

        /// <summary>
        /// Gets the name of the insert sp.
        /// </summary>
        /// <value>The name of the insert sp.</value>
        protected override string InsertProc
        {
			get { return CompanyCountersRepository.PROC_INSERT; }
        }
        /// <summary>
        /// Gets the name of the update sp.
        /// </summary>
        /// <value>The name of the update sp.</value>
        protected override string UpdateProc
        {
			get { return CompanyCountersRepository.PROC_UPDATE; }
        }
        /// <summary>
        /// Gets the name of the delete sp.
        /// </summary>
        /// <value>The name of the delete sp.</value>
        protected override string DeleteProc
        {
			get { return CompanyCountersRepository.PROC_DELETE; }
		}
		
		#endregion

        /// <summary>
        /// Returns an empty list, so the base receives no names of types that reference
        /// CompanyCounters.
        /// </summary>
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            var otmParents = new List<string>();
			return otmParents;
        }

        #region Insert & Update methods

        /// <summary>
        /// Fills the parameters shared by insert and update; mode 1 is insert and mode 2 is update,
        /// and only update adds Id. The Profile parameter takes ProfileId, the raw key, so saving
        /// never reads the Profile property and never loads the linked CompanyProfile.
        /// </summary>
        private void AddCommonParameters(DbCommand command, CompanyCounters entity, int mode)
        {
            if (mode == 2)
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			Database.AddInParameter(command, "CompanyShownInResultsCounter", DbType.Int32, GetDbValue(entity.CompanyShownInResultsCounter));
			Database.AddInParameter(command, "ProposalsInCategory", DbType.Int32, GetDbValue(entity.ProposalsInCategory));
Database.AddInParameter(command, "Profile", DbType.Int64, GetDbValue(entity.ProfileId));

             // PersistOrder is inherited from the base entity and is sent on both insert and
             // update.
             Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        protected override void AddInsertParameters (DbCommand command, CompanyCounters entity) {
		AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters (DbCommand command, CompanyCounters entity) {
		AddCommonParameters(command, entity, 2);
        }

        /// <summary>
        /// Delete sends only the key; the counters and the profile link are not passed.
        /// </summary>
        protected override void AddDeleteParameters(global::System.Data.Common.DbCommand command, CompanyCounters entity)
        {
			Database.AddInParameter(command, "Id", DbType.Int64,  GetDbValue(entity.Id));
		}  
		
		/// <summary>
		/// No per-entity preparation runs before insert or update.
		/// </summary>
		protected override void OnBeforeInsert(CompanyCounters entity) { }
		protected override void OnBeforeUpdate(CompanyCounters entity) { }
        #endregion
 
        #region Children methods
        /// <summary>
        /// The entity owns no child collections, so these hooks do nothing and
        /// UpdateChildrenReference just defers to the base.
        /// </summary>
        protected override void InsertChildren (CompanyCounters entity) {
         }

        public override void UpdateChildrenReference(CompanyCounters entity) {
	        base.UpdateChildrenReference(entity);
         }
        protected override void UpdateChildren (CompanyCounters entity) {
         }
        protected override void DeleteChildren(CompanyCounters entity) {
         }
        #endregion
          
        #region Bulk CUD methods
        /// <summary>
        /// Factories for the row tables the base fills for bulk writes, used together with the bulk
        /// procedure named in GetCUDProcedureName.
        /// </summary>
        protected override InsertTable<CompanyCounters> CreateInsertTable()
        {
            return new CompanyCountersInsertTable();
        }

        protected override UpdateTable<CompanyCounters> CreateUpdateTable()
        {
            return new CompanyCountersUpdateTable();
        }
        protected override string GetCUDProcedureName()
        {
            return "[dbo].[CompanyCountersBulkCUD]";
        }
        #endregion
		
		#region Custom methods

        #region GetById_Query_CompanyCounters_WithOutParsingClause_ExistingIndex_SQNOQZJWJDPTVKWIDF

        #region GetById_NormalCase
        /// <summary>
        /// Example: GetById(5) becomes GetById(5, null, false); null GetAuditFields selects
        /// CompanyCountersGetByIdWithoutAuditFields, and caches stay in use.
        /// </summary>
        public override CompanyCounters GetById(Int64 Id)
        {
			return GetById(Id, null, false);
        }

        public override CompanyCounters GetById(Int64 Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }


        /// <summary>
        /// Gets entities filtered by GetById
        /// </summary>
        /// <param name="Id">Id</param>
        /// <returns>CompanyCounters entity type</returns>
		public override CompanyCounters GetById(Int64 Id, bool? GetAuditFields, bool ignoreCaches)
        {
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            // Only an explicit true selects the procedure that returns audit columns, and the
            // final GetCustom argument is true exactly when that procedure is chosen.
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
				return GetCustom(parameters, "[dbo].[CompanyCountersGetById]", ignoreCaches, true);
            }
			return GetCustom(parameters, "[dbo].[CompanyCountersGetByIdWithoutAuditFields]", ignoreCaches, false);
        }
        #endregion 
 


        #endregion // GetById_Query_CompanyCounters_WithOutParsingClause_ExistingIndex_SQNOQZJWJDPTVKWIDF


        #region ByCompanyProfileCounters_Query_CompanyCounters_WithOutParsingClause_ExistingIndex_SQNOQZJWJDPTVKWIDF

        #region ByCompanyProfileCounters_NormalCase
        /// <summary>
        /// Returns one CompanyCounters for a company profile id, using the same overload chain and
        /// audit-field switch as GetById.
        /// </summary>
        public virtual CompanyCounters ByCompanyProfileCounters(Int64 CompanyProfileId)
        {
			return ByCompanyProfileCounters(CompanyProfileId, null, false);
        }

        public virtual CompanyCounters ByCompanyProfileCounters(Int64 CompanyProfileId, bool? GetAuditFields)
        {
            return ByCompanyProfileCounters(CompanyProfileId, GetAuditFields, false);
        }


        /// <summary>
        /// Gets entities filtered by ByCompanyProfileCounters
        /// </summary>
        /// <param name="CompanyProfileId">Id of the CompanyProfie object</param>
        /// <returns>CompanyCounters entity type</returns>
		public virtual CompanyCounters ByCompanyProfileCounters(Int64 CompanyProfileId, bool? GetAuditFields, bool ignoreCaches)
        {
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			// Sent under the name CompanyProfileId, not Profile as in AddCommonParameters.
			parameters.AddInParameter("CompanyProfileId", DbType.Int64, GetDbValue(CompanyProfileId));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
				return GetCustom(parameters, "[dbo].[CompanyCountersByCompanyProfileCounters]", ignoreCaches, true);
            }
			return GetCustom(parameters, "[dbo].[CompanyCountersByCompanyProfileCountersWithoutAuditFields]", ignoreCaches, false);
        }
        #endregion 
 


        #endregion // ByCompanyProfileCounters_Query_CompanyCounters_WithOutParsingClause_ExistingIndex_SQNOQZJWJDPTVKWIDF


        #region GetAll_Query_CompanyCounters_WithOutParsingClause_ExistingIndex_SQNOQZJWJDPTVKWIDF

        #region GetAll_NormalCase
        /// <summary>
        /// Loads every row; GetCustomList gets no parameter collection because these procedures
        /// take no filter.
        /// </summary>
        public virtual EntityList<CompanyCounters> GetAll()
        {
			return GetAll(null, false);
        }

        public virtual EntityList<CompanyCounters> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }


        /// <summary>
        /// Gets entities filtered by GetAll
        /// </summary> 
        /// <returns>CompanyCounters entity type</returns>
		public virtual EntityList<CompanyCounters> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
			 
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
				return GetCustomList("[dbo].[CompanyCountersGetAll]", ignoreCaches, true);
            }
			return GetCustomList("[dbo].[CompanyCountersGetAllWithoutAuditFields]", ignoreCaches, false);
        }
        #endregion 
 


        #endregion // GetAll_Query_CompanyCounters_WithOutParsingClause_ExistingIndex_SQNOQZJWJDPTVKWIDF


        #region BulkLoad_Query_CompanyCounters_WithOutParsingClause_ExistingIndex_SQNOQZJWJDPTVKWIDF

        #region BulkLoad_NormalCase
        /// <summary>
        /// Loads a range of the given ids; a null StartIdx or EndIdx widens the range to that end
        /// of the list.
        /// </summary>
        public virtual EntityList<CompanyCounters> BulkLoad(EntityIdListDataRecord CompanyCountersIds, long? StartIdx, long? EndIdx)
        {
			return BulkLoad(CompanyCountersIds, StartIdx, EndIdx, null, false);
        }

        public virtual EntityList<CompanyCounters> BulkLoad(EntityIdListDataRecord CompanyCountersIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(CompanyCountersIds, StartIdx, EndIdx, GetAuditFields, false);
        }


        /// <summary>
        /// Gets entities filtered by BulkLoad
        /// </summary>
        /// <param name="CompanyCountersIds">entity id-s</param>
        /// <returns>CompanyCounters entity type</returns>
		public virtual EntityList<CompanyCounters> BulkLoad(EntityIdListDataRecord CompanyCountersIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("CompanyCountersIds", DbType.Object, GetDbValue(CompanyCountersIds));
            // A null id list must reach the procedure as a null value, so whatever GetDbValue
            // produced is overwritten on the parameter just added.
            if(CompanyCountersIds == null)
                parameters.Last().Value = null;
            // Example: BulkLoad(ids, null, 50) sends StartIdx 1 and EndIdx 50; BulkLoad(ids, null,
            // null) sends 1 and long.MaxValue, so the whole list is covered.
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ??1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ??long.MaxValue));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
				return GetCustomList(parameters, "[dbo].[CompanyCountersBulkLoad]", ignoreCaches, true, null);
            }
			return GetCustomList(parameters, "[dbo].[CompanyCountersBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
        }
        #endregion 
 


        #endregion // BulkLoad_Query_CompanyCounters_WithOutParsingClause_ExistingIndex_SQNOQZJWJDPTVKWIDF
		#endregion
	}
	#endregion
}
