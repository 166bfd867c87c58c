#pragma warning disable 1591
using System;
using System.Linq;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Represents the Data Access Layer for the ContractNoticeAccessList entity.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class ContractNoticeAccessListRepositoryGenerated : Fenlalio.CommonLibrary.Entities.EntityRepository<ContractNoticeAccessList>
    {
        /// <summary>
        /// These are public constants, so their values are compiled into any assembly that reads
        /// them; renaming a procedure means rebuilding those callers too, not only this one.
        /// </summary>
        public const string PROC_INSERT = "dbo.ContractNoticeAccessListInsert";
        public const string PROC_UPDATE = "dbo.ContractNoticeAccessListUpdate";
        public const string PROC_DELETE = "dbo.ContractNoticeAccessListDelete";
        /// <summary>
        /// The database name is passed through unchanged; the base class keeps the connection
        /// setup.
        /// </summary>
        public ContractNoticeAccessListRepositoryGenerated(string databaseName)
            : base(databaseName)
        {
        }

        /// <summary>
        /// This override gives the base class the insert procedure name; the update and delete
        /// properties below follow the same pattern with their own constants.
        /// </summary>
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

        /// <summary>
        ///  Gets the list of Database objects which have references to the ContractNoticeAccessList database table.
        /// </summary>
        /// <returns>List</returns>
        public override System.Collections.Generic.List<string> getObjectNamesWhichHaveReferences2me()
        {
            // A new, empty list is built on each call, so no database objects are reported as
            // referencing this table, and a caller that changes the returned list cannot affect
            // later calls.
            System.Collections.Generic.List<string> tmpList = new System.Collections.Generic.List<string>();
            return tmpList;
        }

        /// <summary>
        /// The mode value decides whether the key is sent: 1 (insert) sends six parameters, and 2
        /// (update) sends seven, with Id first. Any other mode behaves like insert.
        /// </summary>
        private void AddCommonParameters(System.Data.Common.DbCommand command, ContractNoticeAccessList entity, int mode)
        {
            
            // Only updates send Id, because an insert has no key yet and the update procedure
            // needs it to find the row.
            if (mode == 2)
            {
            Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
            }
            // The parameter names drop the "Id" suffix of the entity properties (CompanyId is sent
            // as "Company"), so they must match the stored procedure's parameter names exactly,
            // not the property names.
            Database.AddInParameter(command, "Company", System.Data.DbType.Int64, GetDbValue(entity.CompanyId));
            Database.AddInParameter(command, "MarketplaceConfiguration", System.Data.DbType.Int64, GetDbValue(entity.MarketplaceConfigurationId));
            Database.AddInParameter(command, "ContractNotice", System.Data.DbType.Int64, GetDbValue(entity.ContractNoticeId));
            Database.AddInParameter(command, "HasAccess", System.Data.DbType.Boolean, GetDbValue(entity.HasAccess));
            // AccessMethod is sent as Int32, so the procedure gets the enum's underlying number
            // rather than its name.
            Database.AddInParameter(command, "AccessMethod", System.Data.DbType.Int32, GetDbValue(entity.AccessMethod));
            Database.AddInParameter(command, "PersistOrder", System.Data.DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        protected override void AddInsertParameters(System.Data.Common.DbCommand command, ContractNoticeAccessList entity)
        {
            // Mode 1 leaves Id out of the insert parameters.
            AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(System.Data.Common.DbCommand command, ContractNoticeAccessList entity)
        {
            // Mode 2 adds Id ahead of the shared column parameters.
            AddCommonParameters(command, entity, 2);
        }

        protected override void AddDeleteParameters(System.Data.Common.DbCommand command, ContractNoticeAccessList entity)
        {
            // A delete needs only the key, so none of the other columns are sent.
            Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
        }

		/// <summary>
		/// These hooks are empty, so the entity goes to the insert or update procedure without any
		/// changes made here.
		/// </summary>
		protected override void OnBeforeInsert(ContractNoticeAccessList entity)
		{
		}
		protected override void OnBeforeUpdate(ContractNoticeAccessList entity)
		{
		}

        /// <summary>
        /// ContractNoticeAccessList has no child collections handled here, so the insert, update
        /// and delete child steps do nothing.
        /// </summary>
        protected override void InsertChildren(ContractNoticeAccessList entity)
        {
        }
        /// <summary>
        /// Updates children entity consistency.
        /// </summary>
        /// <param name="entity">ContractNoticeAccessList</param>
        public override void UpdateChildrenReference(ContractNoticeAccessList entity)
        {
            // Nothing is added to the base behaviour; the call only passes the entity through.
            base.UpdateChildrenReference(entity);
        }

        protected override void UpdateChildren(ContractNoticeAccessList entity)
        {
        }

        protected override void DeleteChildren(ContractNoticeAccessList entity)
        {
        }

        /// <summary>
        /// Each call returns a new table object, so one bulk operation cannot leak rows into
        /// another.
        /// </summary>
        protected override Fenlalio.CommonLibrary.Entities.InsertTable<ContractNoticeAccessList> CreateInsertTable()
        {
            return new ContractNoticeAccessListInsertTable();
        }

        protected override Fenlalio.CommonLibrary.Entities.UpdateTable<ContractNoticeAccessList> CreateUpdateTable()
        {
            return new ContractNoticeAccessListUpdateTable();
        }

        /// <summary>
        /// The bulk procedure name is bracket-quoted while the PROC_ constants are not; SQL Server
        /// resolves both forms to the same object.
        /// </summary>
        protected override string GetCUDProcedureName()
        {
            return "[dbo].[ContractNoticeAccessListBulkCUD]";
        }

        /// <summary>
        /// Calls the full overload with ignoreCaches set to false, so cached results may be used.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.PagedList<ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryResultSet> ContractNoticeAccessListByCompanyCodeAndContractNotice(ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryParameters args)
        {
            return ContractNoticeAccessListByCompanyCodeAndContractNotice(args, false);
        }

        /// <summary>
        /// Returns a paged list of rows from the company-code and notice-identifier query.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.PagedList<ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryResultSet> ContractNoticeAccessListByCompanyCodeAndContractNotice(ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryParameters args, bool ignoreCaches)
        {
            Fenlalio.CommonLibrary.Entities.PagedList<ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryResultSet> resultSet;
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            // AddJokerCharToTextFields comes from the shared search base class, and it goes to
            // GetDbValue along with each text argument.
            parameters.AddInParameter("CompanyCode", System.Data.DbType.String, GetDbValue(args.CompanyCode, args.AddJokerCharToTextFields));
            // The identifier list is sent as DbType.Object, so it reaches the procedure as a
            // structured value rather than as a scalar.
            parameters.AddInParameter("ListContractNoticesIdentifiers", System.Data.DbType.Object, GetDbValue(args.ListContractNoticesIdentifiers, args.AddJokerCharToTextFields));
                        
            // A null or empty identifier list is sent as a null parameter value. For example, a
            // list with Count 0 becomes null instead of an empty structured value.
            if (args.ListContractNoticesIdentifiers == null || args.ListContractNoticesIdentifiers.Count == 0)                                
            {
                // Last() from System.Linq targets the parameter added just before, so the list
                // parameter must stay the last one added ahead of this check; putting another
                // parameter between them would clear the wrong value.
                parameters.Last().Value = null;
            }
            // GetCustomList with a type argument maps each row to the result-set class through its
            // Fill method instead of mapping it to the entity.
            resultSet = GetCustomList<ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryResultSet>(parameters, "[dbo].[ContractNoticeAccessListContractNoticeAccessListByCompanyCodeAndContractNotice]", ignoreCaches);
            return resultSet;
        }

        public virtual ContractNoticeAccessListSupplierExistsQueryResultSet ContractNoticeAccessListSupplierExists(ContractNoticeAccessListSupplierExistsQueryParameters args)
        {
            return ContractNoticeAccessListSupplierExists(args, false);
        }

        /// <summary>
        /// This query returns one result object through GetCustom instead of a list; the
        /// cache-bypass flag is passed through unchanged.
        /// </summary>
        public virtual ContractNoticeAccessListSupplierExistsQueryResultSet ContractNoticeAccessListSupplierExists(ContractNoticeAccessListSupplierExistsQueryParameters args, bool ignoreCaches)
        {
            ContractNoticeAccessListSupplierExistsQueryResultSet resultSet;
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            // Both inputs are text and both go through GetDbValue with the same joker flag from
            // args.
            parameters.AddInParameter("CompanyCode", System.Data.DbType.String, GetDbValue(args.CompanyCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("ContractNoticeUniqueIdentifier", System.Data.DbType.String, GetDbValue(args.ContractNoticeUniqueIdentifier, args.AddJokerCharToTextFields));
            resultSet = GetCustom<ContractNoticeAccessListSupplierExistsQueryResultSet>(parameters, "[dbo].[ContractNoticeAccessListContractNoticeAccessListSupplierExists]", ignoreCaches);
            return resultSet;
        }


		/// <summary>
		/// This chain fills in the defaults (audit fields null, caches allowed) and ends in the
		/// three-argument overload.
		/// </summary>
		public override ContractNoticeAccessList GetById(long Id)
        {
            return GetById(Id, null);
        }

		public override ContractNoticeAccessList GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }
        /// <summary>
        /// The final overload does the work: it sends Id as Int64 and picks one of two single-row
        /// procedures.
        /// </summary>
        public override ContractNoticeAccessList GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            ContractNoticeAccessList entity;
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            parameters.AddInParameter("Id", System.Data.DbType.Int64, GetDbValue(Id));
            // The null check is redundant, because a nullable compare to true is already false for
            // null. For example, null and false both select the WithoutAuditFields procedure, and
            // only true selects the full one.
            if (GetAuditFields != null && GetAuditFields == true)
            {
                // The last argument matches the procedure chosen: true when the procedure returns
                // audit columns, false for the one that does not.
                entity = GetCustom(parameters, "[dbo].[ContractNoticeAccessListGetById]", ignoreCaches, true);
            }
            else
            {
                entity = GetCustom(parameters, "[dbo].[ContractNoticeAccessListGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return entity;
        }
		/// <summary>
		/// Here the parameter is named CompanyId, unlike the "Company" name used for insert and
		/// update, because each procedure declares its own parameter names.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeAccessList> GetByCompany(long CompanyId)
        {
            return GetByCompany(CompanyId, null);
        }
			public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeAccessList> GetByCompany(long CompanyId, bool? GetAuditFields)
        {
            return GetByCompany(CompanyId, GetAuditFields, false);
        }
			/// <summary>
			/// This builds a one-parameter collection and picks the audit or non-audit GetByCompany
			/// procedure, following the same rule as GetById.
			/// </summary>
			public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeAccessList> GetByCompany(long CompanyId, bool? GetAuditFields, bool ignoreCaches)
        {
			Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeAccessList> entityList;
			Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
			parameters.AddInParameter("CompanyId", System.Data.DbType.Int64, GetDbValue(CompanyId));
			if (GetAuditFields != null && GetAuditFields == true)
			{
				entityList = GetCustomList(parameters, "[dbo].[ContractNoticeAccessListGetByCompany]", ignoreCaches, true);
			}
			else
			{
				entityList = GetCustomList(parameters, "[dbo].[ContractNoticeAccessListGetByCompanyWithoutAuditFields]", ignoreCaches, false);
			}
            return entityList;
        }
		/// <summary>
		/// This overload chain works like GetByCompany but filters on the marketplace configuration
		/// key.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeAccessList> GetByMarketplaceConfiguration(long MarketplaceConfigurationId)
        {
            return GetByMarketplaceConfiguration(MarketplaceConfigurationId, null);
        }
			public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeAccessList> GetByMarketplaceConfiguration(long MarketplaceConfigurationId, bool? GetAuditFields)
        {
            return GetByMarketplaceConfiguration(MarketplaceConfigurationId, GetAuditFields, false);
        }
			/// <summary>
			/// The "MarketplaceConfigurationId" parameter name must match the stored procedure's
			/// parameter name.
			/// </summary>
			public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeAccessList> GetByMarketplaceConfiguration(long MarketplaceConfigurationId, bool? GetAuditFields, bool ignoreCaches)
        {
			Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeAccessList> entityList;
			Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
			parameters.AddInParameter("MarketplaceConfigurationId", System.Data.DbType.Int64, GetDbValue(MarketplaceConfigurationId));
			if (GetAuditFields != null && GetAuditFields == true)
			{
				entityList = GetCustomList(parameters, "[dbo].[ContractNoticeAccessListGetByMarketplaceConfiguration]", ignoreCaches, true);
			}
			else
			{
				entityList = GetCustomList(parameters, "[dbo].[ContractNoticeAccessListGetByMarketplaceConfigurationWithoutAuditFields]", ignoreCaches, false);
			}
            return entityList;
        }
		/// <summary>
		/// This overload chain works like GetByCompany but filters on the contract notice key.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeAccessList> GetByContractNotice(long ContractNoticeId)
        {
            return GetByContractNotice(ContractNoticeId, null);
        }

		public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeAccessList> GetByContractNotice(long ContractNoticeId, bool? GetAuditFields)
        {
            return GetByContractNotice(ContractNoticeId, GetAuditFields, false);
        }
		/// <summary>
		/// This sends ContractNoticeId as Int64, then picks the audit or non-audit procedure by the
		/// same rule as the other loaders.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeAccessList> GetByContractNotice(long ContractNoticeId, bool? GetAuditFields, bool ignoreCaches)
        {
            Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeAccessList> entityList;
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            parameters.AddInParameter("ContractNoticeId", System.Data.DbType.Int64, GetDbValue(ContractNoticeId));
            if (GetAuditFields != null && GetAuditFields == true)
            {
                entityList = GetCustomList(parameters, "[dbo].[ContractNoticeAccessListGetByContractNotice]", ignoreCaches, true);
            }
            else
            {
                entityList = GetCustomList(parameters, "[dbo].[ContractNoticeAccessListGetByContractNoticeWithoutAuditFields]", ignoreCaches, false);
            }
            return entityList;
        }

        /// <summary>
        /// Loads every row; the default leaves out audit columns and allows cached results.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeAccessList> GetAll()
        {
            return GetAll(null);
        }
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeAccessList> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }
        /// <summary>
        /// No parameter collection is built, so the GetCustomList overload that takes only a
        /// procedure name is used.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeAccessList> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeAccessList> entityList;
            if (GetAuditFields != null && GetAuditFields == true)
            {
                entityList = GetCustomList("[dbo].[ContractNoticeAccessListGetAll]", ignoreCaches, true);
            }
            else
            {
                entityList = GetCustomList("[dbo].[ContractNoticeAccessListGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return entityList;
        }

		
        /// <summary>
        /// The ids come in as a data record list meant for a structured parameter, and StartIdx and
        /// EndIdx bound the range that is passed along with them.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeAccessList> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord ContractNoticeAccessListIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(ContractNoticeAccessListIds, StartIdx, EndIdx, null);
        }
		
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeAccessList> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord ContractNoticeAccessListIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(ContractNoticeAccessListIds, StartIdx, EndIdx, GetAuditFields, false);
        }
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeAccessList> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord ContractNoticeAccessListIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeAccessList> entityList;
		    Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
			// The id list is sent as DbType.Object, like the identifier list in the company-code
			// query.
			parameters.AddInParameter("ContractNoticeAccessListIds", System.Data.DbType.Object, GetDbValue(ContractNoticeAccessListIds));
			// A null id list is sent as a null parameter value; as in the query above, Last()
			// depends on this being the most recently added parameter.
			if (ContractNoticeAccessListIds == null)
            {
                parameters.Last().Value = null;
			}
			// A null StartIdx becomes 1 and a null EndIdx becomes long.MaxValue
			// (9223372036854775807). For example, BulkLoad(ids, 5, null) sends 5 and
			// 9223372036854775807, and BulkLoad(ids, null, null) sends 1 and 9223372036854775807.
			parameters.AddInParameter("StartIdx", System.Data.DbType.Int64, GetDbValue(StartIdx != null ? StartIdx : (long?)1));
			parameters.AddInParameter("EndIdx", System.Data.DbType.Int64, GetDbValue(EndIdx != null ? EndIdx : (long?)long.MaxValue));
			// The audit flag picks between the BulkLoad procedure and its WithoutAuditFields
			// variant, with the matching boolean passed to GetCustomList.
			if (GetAuditFields != null && GetAuditFields == true)
			{
				entityList = GetCustomList(parameters, "[dbo].[ContractNoticeAccessListBulkLoad]", ignoreCaches, true);
			}
			else
			{
				entityList = GetCustomList(parameters, "[dbo].[ContractNoticeAccessListBulkLoadWithoutAuditFields]", ignoreCaches, false);
			}
            return entityList;
        }
    }
}

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Represents the Data Access Layer for the ContractNoticeAccessList entity.
    /// Additional instance methods, which are not generated, could be added in this class.
    /// </summary>
    public class ContractNoticeAccessListRepository : ContractNoticeAccessListRepositoryGenerated
    {
        /// <summary>
        /// The concrete repository adds nothing yet; it only passes the database name to the
        /// abstract repository.
        /// </summary>
        public ContractNoticeAccessListRepository(string databaseName)
            : base(databaseName)
        {
        }
		
		
    }
}

namespace AlneDex.Entities.Community.Tendering
{
    ///<Summary>
    /// Class which can be used as parameter collection in ContractNoticeAccessListRepository.ContractNoticeAccessListByCompanyCodeAndContractNotice 
    ///</Summary>
    public class ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryParameters : Fenlalio.CommonLibrary.Entities.BaseEntity4Search
    {
        /// <summary>
        /// The company code is sent as a String parameter to the company-code and notice query.
        /// </summary>
        public string CompanyCode { get; set; }
        /// <summary>
        /// A null or empty list here is sent to the procedure as a null parameter value.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord ListContractNoticesIdentifiers { get; set; }
    }
}

namespace AlneDex.Entities.Community.Tendering
{
    ///<Summary>
    /// Class which can be used as parameter collection in ContractNoticeAccessListRepository.ContractNoticeAccessListSupplierExists 
    ///</Summary>
    public class ContractNoticeAccessListSupplierExistsQueryParameters : Fenlalio.CommonLibrary.Entities.BaseEntity4Search
    {
        /// <summary>
        /// Both inputs of the supplier-exists query are plain strings.
        /// </summary>
        public string CompanyCode { get; set; }
        public string ContractNoticeUniqueIdentifier { get; set; }
    }
}
#pragma warning disable 1591
namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Represents the Entity Class for the ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryResultSet object.
    /// </summary>
    public class ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable
    {
        
        /// <summary>
        /// The string properties stay null when their column is DBNull, because Fill skips those
        /// columns.
        /// </summary>
        public virtual string MarketCode { get; set; }
        
        public virtual string CompanyCode { get; set; }
        
        public virtual string RegionCode { get; set; }
        
        public virtual string ContractNoticeUniqueIdentifier { get; set; }

        public virtual string ContractNoticeMarket { get; set; }
        
        public virtual string ProcedureProfileName { get; set; }
        
        public virtual string ProcedureCountryCode { get; set; }

        /// <summary>
        /// HasAccess and AccessMethod are nullable, so a DBNull column leaves them null. IsPublic,
        /// InvitationScope, ContractNoticeState and ShowAwardDetailsOnPublicSearch are not
        /// nullable, so a DBNull column leaves them at false or the enum's zero value.
        /// </summary>
        public virtual bool? HasAccess { get; set; }
        
        public virtual ContractNoticeAccessMethodEnum? AccessMethod { get; set; }
        
        public virtual bool IsPublic { get; set; }
        
        public virtual InvitationScopeTypeEnum InvitationScope { get; set; }
        
        public virtual Fenlalio.CommonLibrary.Entities.Common.ContractNoticeStateEnum ContractNoticeState { get; set; }
        
        public virtual bool ShowAwardDetailsOnPublicSearch { get; set; }
        public virtual bool? DisplayPublicMessageinPublicSearch { get; set; }
        
        
        /// <summary>
        /// Each column is looked up by name and set only when it is not DBNull, so a skipped column
        /// keeps the value the object already had. The reader must expose every named column,
        /// because GetOrdinal throws when a name is missing.
        /// </summary>
        public void Fill(System.Data.IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("MarketCode")))
                MarketCode = GetString(dr, "MarketCode");
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyCode")))
                CompanyCode = GetString(dr, "CompanyCode");
            if (!dr.IsDBNull(dr.GetOrdinal("RegionCode")))
                RegionCode = GetString(dr, "RegionCode");
            if (!dr.IsDBNull(dr.GetOrdinal("ContractNoticeUniqueIdentifier")))
                ContractNoticeUniqueIdentifier = GetString(dr, "ContractNoticeUniqueIdentifier");
            if (!dr.IsDBNull(dr.GetOrdinal("ContractNoticeMarket")))
                ContractNoticeMarket = GetString(dr, "ContractNoticeMarket");
            if (!dr.IsDBNull(dr.GetOrdinal("ProcedureProfileName")))
                ProcedureProfileName = GetString(dr, "ProcedureProfileName");
            if (!dr.IsDBNull(dr.GetOrdinal("ProcedureCountryCode")))
                ProcedureCountryCode = GetString(dr, "ProcedureCountryCode");
            // This read accepts either an Int32 or a boolean column. For Int32, Convert.ToBoolean
            // makes 0 false and any other value true; for example, 2 becomes true. Other column
            // types go through GetBoolean.
            if (!dr.IsDBNull(dr.GetOrdinal("HasAccess")))
                HasAccess = dr.GetFieldType(dr.GetOrdinal("HasAccess")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("HasAccess"))) : dr.GetBoolean(dr.GetOrdinal("HasAccess"));
            // Casting an int to an enum in C# does not check the value, so a number with no named
            // member is still stored as is.
            if (!dr.IsDBNull(dr.GetOrdinal("AccessMethod")))
                AccessMethod = (ContractNoticeAccessMethodEnum)GetInt32(dr, "AccessMethod");
            // IsPublic uses the same Int32-or-boolean read as HasAccess.
            if (!dr.IsDBNull(dr.GetOrdinal("IsPublic")))
                IsPublic = dr.GetFieldType(dr.GetOrdinal("IsPublic")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("IsPublic"))) : dr.GetBoolean(dr.GetOrdinal("IsPublic"));
            if (!dr.IsDBNull(dr.GetOrdinal("InvitationScope")))
                InvitationScope = (InvitationScopeTypeEnum)GetInt32(dr, "InvitationScope");
            // The state number is cast straight to the shared state enum, with no mapping table in
            // between.
            if (!dr.IsDBNull(dr.GetOrdinal("ContractNoticeState")))
                ContractNoticeState = (Fenlalio.CommonLibrary.Entities.Common.ContractNoticeStateEnum)GetInt32(dr, "ContractNoticeState");
            // The last two flags also accept Int32 or boolean columns; only
            // DisplayPublicMessageinPublicSearch can hold null.
            if (!dr.IsDBNull(dr.GetOrdinal("ShowAwardDetailsOnPublicSearch")))
                ShowAwardDetailsOnPublicSearch = dr.GetFieldType(dr.GetOrdinal("ShowAwardDetailsOnPublicSearch")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("ShowAwardDetailsOnPublicSearch"))) : dr.GetBoolean(dr.GetOrdinal("ShowAwardDetailsOnPublicSearch"));
            if (!dr.IsDBNull(dr.GetOrdinal("DisplayPublicMessageinPublicSearch")))
                DisplayPublicMessageinPublicSearch = dr.GetFieldType(dr.GetOrdinal("DisplayPublicMessageinPublicSearch")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("DisplayPublicMessageinPublicSearch"))) : dr.GetBoolean(dr.GetOrdinal("DisplayPublicMessageinPublicSearch"));
        }
    }
}

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Represents the Entity Class for the ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryResultSet object.
    /// Additional instance methods, which are not generated, could be added in this class.
    /// </summary>
    public class ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryResultSet : ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryResultSetGenerated
    {
    }
}
#pragma warning disable 1591
namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Represents the Entity Class for the ContractNoticeAccessListSupplierExistsQueryResultSet object.
    /// </summary>
    public class ContractNoticeAccessListSupplierExistsQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable
    {
        
        /// <summary>
        /// This stays 0 when the column is DBNull, because the property is not nullable and Fill
        /// skips null columns.
        /// </summary>
        public virtual long ContractNoticeAccessListId { get; set; }
        
        
        /// <summary>
        /// Reads only the access-list id column, and only when it is not DBNull.
        /// </summary>
        public void Fill(System.Data.IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("ContractNoticeAccessListId")))
                ContractNoticeAccessListId = GetInt64(dr, "ContractNoticeAccessListId");
        }
    }
}

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Represents the Entity Class for the ContractNoticeAccessListSupplierExistsQueryResultSet object.
    /// Additional instance methods, which are not generated, could be added in this class.
    /// </summary>
    public class ContractNoticeAccessListSupplierExistsQueryResultSet : ContractNoticeAccessListSupplierExistsQueryResultSetGenerated
    {
    }
}
#pragma warning disable 1591
namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Represents the Entity Class for the ContractNoticeAccessListInsertTable object.
    /// </summary>
    public class ContractNoticeAccessListInsertTable : Fenlalio.CommonLibrary.Entities.InsertTable<ContractNoticeAccessList>, System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
    {
        /// <summary>
        /// An empty table, so rows must be added before it is enumerated.
        /// </summary>
        public ContractNoticeAccessListInsertTable() : base() { }

        /// <summary>
        /// This builds the table from an existing sequence of entities through the base
        /// constructor.
        /// </summary>
        public ContractNoticeAccessListInsertTable(System.Collections.Generic.IEnumerable<ContractNoticeAccessList> list) : base(list) { }

        /// <summary>
        /// Implemented explicitly, so it is reached only through IEnumerable&lt;SqlDataRecord&gt;,
        /// the interface the ADO.NET client enumerates for a structured parameter. One
        /// SqlDataRecord is reused for every row, so each yield overwrites the previous values, and
        /// a consumer must read a row before moving on.
        /// </summary>
        System.Collections.Generic.IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
        {
            // The metadata order sets the ordinals 0 to 5 used by the setters below, so the
            // columns must stay in the same order as the SQL table type's columns.
            Microsoft.SqlServer.Server.SqlDataRecord record = new Microsoft.SqlServer.Server.SqlDataRecord(
                                    new Microsoft.SqlServer.Server.SqlMetaData("Company", System.Data.SqlDbType.BigInt)
                                ,                                        new Microsoft.SqlServer.Server.SqlMetaData("MarketplaceConfiguration", System.Data.SqlDbType.BigInt)
                                ,                                        new Microsoft.SqlServer.Server.SqlMetaData("ContractNotice", System.Data.SqlDbType.BigInt)
                                ,                                        new Microsoft.SqlServer.Server.SqlMetaData("HasAccess", System.Data.SqlDbType.Bit)
                                ,                                        new Microsoft.SqlServer.Server.SqlMetaData("AccessMethod", System.Data.SqlDbType.Int)
                                ,                                        new Microsoft.SqlServer.Server.SqlMetaData("PersistOrder", System.Data.SqlDbType.Int)                                );
            // An empty table yields no records.
            foreach (ContractNoticeAccessList current  in this)
            {
                // The two nullable keys are written as DBNull when missing, so a null company or
                // marketplace configuration reaches SQL as NULL instead of 0.
                if (current.CompanyId != null)
                {
                    record.SetInt64(0, (long)current.CompanyId);
                }
                else
                {
                    record.SetDBNull(0);
                }
                if (current.MarketplaceConfigurationId != null)
                {
                    record.SetInt64(1, (long)current.MarketplaceConfigurationId);
                }
                else
                {
                    record.SetDBNull(1);
                }
                // The remaining four values are written directly, because their properties are
                // read without a null check.
                record.SetInt64(2, current.ContractNoticeId);
                record.SetBoolean(3, current.HasAccess);
                // The enum is stored as its underlying int, matching the Int type in the metadata
                // above.
                record.SetInt32(4, (int)current.AccessMethod);
                record.SetInt32(5, current.PersistOrder);
                // PrepareDataRecord receives the record after the six columns are set and before
                // it is yielded.
                current.PrepareDataRecord(record);
                yield return record;
            }
            yield break;
        }
    }
}
