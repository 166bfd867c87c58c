namespace AlneDex.Entities.Community.Tendering
{
    using System;
    using System.Linq;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.MetaModels;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Implementation;
    using Fenlalio.Translator.Services.Contracts;
    using Fenlalio.ReferenceData.Entities;
    using Fenlalio.ReferenceData.Services.Contracts;
    using AlneDex.CommonBusiness.Entities;
    using AlneDex.CommonBusiness.Services.Contracts;

    using AlneDex.Services.Community.Contracts;

	
	using System.Data;


        #region PageRedirectionRepository - Repository for PageRedirection

        
        [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        public abstract class PageRedirectionRepositoryGenerated : EntityRepository<PageRedirection>
        {
            #region Constructor
            public PageRedirectionRepositoryGenerated(string databaseName)
                : base(databaseName)
            {
            }
            #endregion

            #region Protected properties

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

            protected override bool ShouldIndexNIEData
            {
                get
                {
                    return true;
                }
            }


            #endregion

            #region Procedures Names
            public const string PROC_INSERT = "dbo.PageRedirectionInsert";
            public const string PROC_UPDATE = "dbo.PageRedirectionUpdate";
            public const string PROC_DELETE = "dbo.PageRedirectionDelete";
            #endregion

			#region Object names which have references to me
		
			public override System.Collections.Generic.List<string> getObjectNamesWhichHaveReferences2me() {
		
				System.Collections.Generic.List<string> result = new System.Collections.Generic.List<string>();
		
				return result;
			}
			#endregion


            #region CRUDL Methods

            #region Custom Procedures

			
			/// <summary>
			/// Calls the [dbo].[PageRedirectionGetActivePageRedirection] stored procedure.
			/// </summary>
			/// <returns>A GetActivePageRedirectionQueryResultSet instance containing the values return by the procedure.</returns>
			public virtual GetActivePageRedirectionQueryResultSet GetActivePageRedirection(GetActivePageRedirectionQueryParameters args)
			{
				return GetActivePageRedirection(args, false);
			}
			
			/// <summary>
			/// Calls the [dbo].[PageRedirectionGetActivePageRedirection] stored procedure.
			/// </summary>
			/// <returns>A GetActivePageRedirectionQueryResultSet instance containing the values return by the procedure.</returns>
			public virtual GetActivePageRedirectionQueryResultSet GetActivePageRedirection(GetActivePageRedirectionQueryParameters args, bool ignoreCaches)
			{
                GetActivePageRedirectionQueryResultSet result;
				RepositoryParameterCollection parameters = new RepositoryParameterCollection();
				parameters.AddInParameter("SystemDate", DbType.DateTime2, GetDbValue(args.SystemDate, args.AddJokerCharToTextFields));
				result = GetCustom<GetActivePageRedirectionQueryResultSet>(parameters, "[dbo].[PageRedirectionGetActivePageRedirection]", ignoreCaches);
				return result;
			}

			
			/// <summary>
			/// Calls the [dbo].[PageRedirectionGetScheduledPageRedirections] stored procedure.
			/// </summary>
			/// <returns>A List&lt;GetScheduledPageRedirectionsQueryResultSet&gt; instance containing the values return by the procedure.</returns>
			public virtual PagedList<GetScheduledPageRedirectionsQueryResultSet> GetScheduledPageRedirections(GetScheduledPageRedirectionsQueryParameters args)
			{
				return GetScheduledPageRedirections(args, false);
			}
			
			/// <summary>
			/// Calls the [dbo].[PageRedirectionGetScheduledPageRedirections] stored procedure.
			/// </summary>
			/// <returns>A List&lt;GetScheduledPageRedirectionsQueryResultSet&gt; instance containing the values return by the procedure.</returns>
			public virtual PagedList<GetScheduledPageRedirectionsQueryResultSet> GetScheduledPageRedirections(GetScheduledPageRedirectionsQueryParameters args, bool ignoreCaches)
			{
                PagedList<GetScheduledPageRedirectionsQueryResultSet> result;
				RepositoryParameterCollection parameters = new RepositoryParameterCollection();
				parameters.AddInParameter("SystemDate", DbType.DateTime2, GetDbValue(args.SystemDate, args.AddJokerCharToTextFields));
				result = GetCustomList<GetScheduledPageRedirectionsQueryResultSet>(parameters, "[dbo].[PageRedirectionGetScheduledPageRedirections]", ignoreCaches);
				return result;
			}
			#endregion

			#region Derived Procedures

			
			/// <summary>
			/// Calls the [dbo].[PageRedirectionBulkCancel] stored procedure.
			/// </summary>
			/// <returns>A List&lt;PageRedirection&gt; instance containing the values return by the procedure.</returns>
			public virtual EntityList<PageRedirection> BulkCancel(EntityIdListDataRecord PageRedirectionIds)
			{
				return BulkCancel(PageRedirectionIds, null, false);
			}

			
			/// <summary>
			/// Calls the [dbo].[PageRedirectionBulkCancel] stored procedure.
			/// </summary>
			/// <returns>A List&lt;PageRedirection&gt; instance containing the values return by the procedure.</returns>
			public virtual EntityList<PageRedirection> BulkCancel(EntityIdListDataRecord PageRedirectionIds, bool? GetAuditFields)
			{
				return BulkCancel(PageRedirectionIds, GetAuditFields, false);
			}
			
			/// <summary>
			/// Calls the [dbo].[PageRedirectionBulkCancel] stored procedure.
			/// </summary>
			/// <returns>A List&lt;PageRedirection&gt; instance containing the values return by the procedure.</returns>
			public virtual EntityList<PageRedirection> BulkCancel(EntityIdListDataRecord PageRedirectionIds, bool? GetAuditFields, bool ignoreCaches)
			{
                EntityList<PageRedirection> result;
				RepositoryParameterCollection parameters = new RepositoryParameterCollection();
				parameters.AddInParameter("PageRedirectionIds", DbType.Object, GetDbValue(PageRedirectionIds));
				if (PageRedirectionIds == null)
				{
					parameters.Last().Value = null;
				}
				parameters.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
				parameters.AddInParameter("VersionAuthor", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
				parameters.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
				parameters.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
				parameters.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
				parameters.AddInParameter("VersionSubstituteRole", DbType.Int16, GetDbValue(Equals(BusinessTransaction.CurrentContext.LoginUserRole, null) ? (LoginUserRoleEnum?)null : BusinessTransaction.CurrentContext.LoginUserRole));
				parameters.AddInParameter("VersionAppName", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
				parameters.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(BusinessTransaction.CurrentContext.UniqueId));

				result = GetCustomList(parameters, "[dbo].[PageRedirectionBulkCancel]", ignoreCaches, GetAuditFields.HasValue ? GetAuditFields.Value : false);
				return result;
			}

            
			/// <summary>
			/// Calls the [dbo].[PageRedirectionBulkDelete] stored procedure.
			/// </summary>
			/// <returns>A List&lt;PageRedirection&gt; instance containing the values return by the procedure.</returns>
			public virtual EntityList<PageRedirection> BulkDelete(EntityIdListDataRecord PageRedirectionIds)
			{
				return BulkDelete(PageRedirectionIds, null, false);
			}

			
			/// <summary>
			/// Calls the [dbo].[PageRedirectionBulkDelete] stored procedure.
			/// </summary>
			/// <returns>A List&lt;PageRedirection&gt; instance containing the values return by the procedure.</returns>
			public virtual EntityList<PageRedirection> BulkDelete(EntityIdListDataRecord PageRedirectionIds, bool? GetAuditFields)
			{
				return BulkDelete(PageRedirectionIds, GetAuditFields, false);
			}
			
			/// <summary>
			/// Calls the [dbo].[PageRedirectionBulkDelete] stored procedure.
			/// </summary>
			/// <returns>A List&lt;PageRedirection&gt; instance containing the values return by the procedure.</returns>
			public virtual EntityList<PageRedirection> BulkDelete(EntityIdListDataRecord PageRedirectionIds, bool? GetAuditFields, bool ignoreCaches)
			{
                EntityList<PageRedirection> result;
				RepositoryParameterCollection parameters = new RepositoryParameterCollection();
				parameters.AddInParameter("PageRedirectionIds", DbType.Object, GetDbValue(PageRedirectionIds));
				if (PageRedirectionIds == null)
				{
					parameters.Last().Value = null;
				}
				result = GetCustomList(parameters, "[dbo].[PageRedirectionBulkDelete]", ignoreCaches, GetAuditFields.HasValue ? GetAuditFields.Value : false);
				return result;
			}

			
			/// <summary>
			/// Calls the [dbo].[PageRedirectionSearch] stored procedure.
			/// </summary>
			/// <returns>A List&lt;SearchQueryResultSet&gt; instance containing the values return by the procedure.</returns>
			public virtual PagedList<SearchQueryResultSet> Search(SearchQueryParameters args)
			{
				return Search(args, false);
			}
			
			/// <summary>
			/// Calls the [dbo].[PageRedirectionSearch] stored procedure.
			/// </summary>
			/// <returns>A List&lt;SearchQueryResultSet&gt; instance containing the values return by the procedure.</returns>
			public virtual PagedList<SearchQueryResultSet> Search(SearchQueryParameters args, bool ignoreCaches)
			{
                PagedList<SearchQueryResultSet> result;
				RepositoryParameterCollection parameters = new RepositoryParameterCollection();
				parameters.AddInParameter("Id", DbType.Int64, GetDbValue(args.Id, args.AddJokerCharToTextFields));
				parameters.AddInParameter("Title", DbType.String, GetDbValue(args.Title, args.AddJokerCharToTextFields));
				parameters.AddInParameter("ActiveFrom", DbType.DateTime2, GetDbValue(args.ActiveFrom, args.AddJokerCharToTextFields));
				parameters.AddInParameter("ActiveUntil", DbType.DateTime2, GetDbValue(args.ActiveUntil, args.AddJokerCharToTextFields));
				parameters.AddInParameter("Status", DbType.Int32, GetDbValue(args.Status, args.AddJokerCharToTextFields));
				parameters.AddInParameter("SystemDate", DbType.DateTime2, GetDbValue(args.SystemDate, args.AddJokerCharToTextFields));
				parameters.AddInParameter("Canceled", DbType.Boolean, GetDbValue(args.Canceled, args.AddJokerCharToTextFields));
				parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue((args.StartIdx.HasValue ? args.StartIdx : (long?)1), args.AddJokerCharToTextFields));
				parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue((args.EndIdx.HasValue ? args.EndIdx : (long?)long.MaxValue), args.AddJokerCharToTextFields));
				parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));
				parameters.AddInParameter("AllWords2Search", DbType.String, GetDbValueForFullTextSearch(args.AllWords2Search, false));
				if (args.AllWords2Search == null)
				{
					result = GetCustomList<SearchQueryResultSet>(parameters, "[dbo].[PageRedirectionSearch_1]", ignoreCaches);
				}
				else
				{
					result = GetCustomList<SearchQueryResultSet>(parameters, "[dbo].[PageRedirectionSearch_2]", ignoreCaches);
				}
				return result;
			}
			#endregion

			#region Get By Methods

			
			public override PageRedirection GetById(long Id) {
				return GetById(Id, null, false);
			}

			
			public override PageRedirection GetById(long Id, bool? GetAuditFields) {
				return GetById(Id, GetAuditFields, false);
			}
			
			public override PageRedirection GetById(long Id, bool? GetAuditFields, bool ignoreCaches) {
                PageRedirection result;
				RepositoryParameterCollection parameters = new RepositoryParameterCollection();
				parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
				if (GetAuditFields.HasValue && GetAuditFields.Value)
				{
					result = GetCustom(parameters, "[dbo].[PageRedirectionGetById]", ignoreCaches, true);
				}
				else
				{
					result = GetCustom(parameters, "[dbo].[PageRedirectionGetByIdWithoutAuditFields]", ignoreCaches, false);
				}
				return result;
			}

            
			/// <summary>
			/// Calls the [dbo].[PageRedirectionGetByIds] stored procedure.
			/// </summary>
			/// <returns>A List&lt;PageRedirection&gt; instance containing the values return by the procedure.</returns>
			public virtual EntityList<PageRedirection> GetByIds(EntityIdListDataRecord PageRedirectionIds)
			{
				return GetByIds(PageRedirectionIds, null, false);
			}

			
			/// <summary>
			/// Calls the [dbo].[PageRedirectionGetByIds] stored procedure.
			/// </summary>
			/// <returns>A List&lt;PageRedirection&gt; instance containing the values return by the procedure.</returns>
			public virtual EntityList<PageRedirection> GetByIds(EntityIdListDataRecord PageRedirectionIds, bool? GetAuditFields)
			{
				return GetByIds(PageRedirectionIds, GetAuditFields, false);
			}
			
			/// <summary>
			/// Calls the [dbo].[PageRedirectionGetByIds] stored procedure.
			/// </summary>
			/// <returns>A List&lt;PageRedirection&gt; instance containing the values return by the procedure.</returns>
			public virtual EntityList<PageRedirection> GetByIds(EntityIdListDataRecord PageRedirectionIds, bool? GetAuditFields, bool ignoreCaches)
			{
                EntityList<PageRedirection> result;
				RepositoryParameterCollection parameters = new RepositoryParameterCollection();
				parameters.AddInParameter("PageRedirectionIds", DbType.Object, GetDbValue(PageRedirectionIds));
				if (PageRedirectionIds == null)
				{
					parameters.Last().Value = null;
				}
				if (GetAuditFields.HasValue && GetAuditFields.Value)
				{
					result = GetCustomList(parameters, "[dbo].[PageRedirectionGetByIds]", ignoreCaches, true);
				}
				else
				{
					result = GetCustomList(parameters, "[dbo].[PageRedirectionGetByIdsWithoutAuditFields]", ignoreCaches, false);
				}
				return result;
			}

			
			/// <summary>
			/// Calls the [dbo].[PageRedirectionGetAllPageRedirectionIds] stored procedure.
			/// </summary>
			/// <returns>A List&lt;GetAllPageRedirectionIdsQueryResultSet&gt; instance containing the values return by the procedure.</returns>
			public virtual PagedList<GetAllPageRedirectionIdsQueryResultSet> GetAllPageRedirectionIds()
			{
				return GetAllPageRedirectionIds(null, null, false);
			}

			
			/// <summary>
			/// Calls the [dbo].[PageRedirectionGetAllPageRedirectionIds] stored procedure.
			/// </summary>
			/// <returns>A List&lt;GetAllPageRedirectionIdsQueryResultSet&gt; instance containing the values return by the procedure.</returns>
			public virtual PagedList<GetAllPageRedirectionIdsQueryResultSet> GetAllPageRedirectionIds(long? StartIdx, long? EndIdx)
			{
				return GetAllPageRedirectionIds(StartIdx, EndIdx, false);
			}
			
			/// <summary>
			/// Calls the [dbo].[PageRedirectionGetAllPageRedirectionIds] stored procedure.
			/// </summary>
			/// <returns>A List&lt;GetAllPageRedirectionIdsQueryResultSet&gt; instance containing the values return by the procedure.</returns>
			public virtual PagedList<GetAllPageRedirectionIdsQueryResultSet> GetAllPageRedirectionIds(long? StartIdx, long? EndIdx, bool ignoreCaches)
			{
                PagedList<GetAllPageRedirectionIdsQueryResultSet> result;
				RepositoryParameterCollection parameters = new RepositoryParameterCollection();
				parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue((StartIdx.HasValue ? StartIdx : (long?)1)));
				parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue((EndIdx.HasValue ? EndIdx : (long?)long.MaxValue)));
				result = GetCustomList<GetAllPageRedirectionIdsQueryResultSet>(parameters, "[dbo].[PageRedirectionGetAllPageRedirectionIds]", ignoreCaches);
				return result;
			}
			#endregion

			#region GetAll Methods
			
					
					
			/// <summary>
			/// Calls the [dbo].[PageRedirectionGetAll] stored procedure.
			/// </summary>
			/// <returns>A List&lt;PageRedirection&gt; instance containing the values return by the procedure.</returns>
			public virtual EntityList<PageRedirection> GetAll()
			{
				return GetAll(null, false);
			}

			
			/// <summary>
			/// Calls the [dbo].[PageRedirectionGetAll] stored procedure.
			/// </summary>
			/// <returns>A List&lt;PageRedirection&gt; instance containing the values return by the procedure.</returns>
			public virtual EntityList<PageRedirection> GetAll(bool? GetAuditFields)
			{
				return GetAll(GetAuditFields, false);
			}
			
			/// <summary>
			/// Calls the [dbo].[PageRedirectionGetAll] stored procedure.
			/// </summary>
			/// <returns>A List&lt;PageRedirection&gt; instance containing the values return by the procedure.</returns>
			public virtual EntityList<PageRedirection> GetAll(bool? GetAuditFields, bool ignoreCaches)
			{
                EntityList<PageRedirection> result;
				if (GetAuditFields.HasValue && GetAuditFields.Value)
				{
					result = GetCustomList("[dbo].[PageRedirectionGetAll]", ignoreCaches, true);
				}
				else
				{
					result = GetCustomList("[dbo].[PageRedirectionGetAllWithoutAuditFields]", ignoreCaches, false);
				}
				return result;
			}
			#endregion

			#region BulkLoad Methods
			
			/// <summary>
			/// Calls the [dbo].[PageRedirectionBulkLoad] stored procedure.
			/// </summary>
			/// <returns>A List&lt;PageRedirection&gt; instance containing the values return by the procedure.</returns>
			public virtual EntityList<PageRedirection> BulkLoad(EntityIdListDataRecord PageRedirectionIds, long? StartIdx, long? EndIdx)
			{
				return BulkLoad(PageRedirectionIds, StartIdx, EndIdx, null, false);
			}

			
			/// <summary>
			/// Calls the [dbo].[PageRedirectionBulkLoad] stored procedure.
			/// </summary>
			/// <returns>A List&lt;PageRedirection&gt; instance containing the values return by the procedure.</returns>
			public virtual EntityList<PageRedirection> BulkLoad(EntityIdListDataRecord PageRedirectionIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
			{
				return BulkLoad(PageRedirectionIds, StartIdx, EndIdx, GetAuditFields, false);
			}

			
			/// <summary>
			/// Calls the [dbo].[PageRedirectionBulkLoad] stored procedure.
			/// </summary>
			/// <returns>A List&lt;PageRedirection&gt; instance containing the values return by the procedure.</returns>
			public virtual EntityList<PageRedirection> BulkLoad(EntityIdListDataRecord PageRedirectionIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
			{
                EntityList<PageRedirection> result;
				RepositoryParameterCollection parameters = new RepositoryParameterCollection();
				parameters.AddInParameter("PageRedirectionIds", DbType.Object, GetDbValue(PageRedirectionIds));
				if (PageRedirectionIds == null)
				{
					parameters.Last().Value = null;
				}
				parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue((StartIdx.HasValue ? StartIdx : (long?)1)));
				parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue((EndIdx.HasValue ? EndIdx : (long?)long.MaxValue)));
				if (GetAuditFields.HasValue && GetAuditFields.Value)
				{
					result = GetCustomList(parameters, "[dbo].[PageRedirectionBulkLoad]", ignoreCaches, true);
				}
				else
				{
					result = GetCustomList(parameters, "[dbo].[PageRedirectionBulkLoadWithoutAuditFields]", ignoreCaches, false);
				}
				return result;
			}
			#endregion

            #region OnAfterExecuteCustom virtuals
            protected override void OnAfterExecuteUpdateCustom(string procName, ref PageRedirection entity, IDataReader dr, bool ignoreCaches, bool getAuditFields)
            {
            }
            #endregion
            #endregion

            #region Parameters And Child Table Methods

            private void AddCommonParameters(System.Data.Common.DbCommand command, PageRedirection entity, int mode)
            {
                if (mode == 2)
                {
                    this.Database.AddInParameter(command, "Id", System.Data.DbType.Int64, this.GetDbValue(entity.Id));
                }
                this.Database.AddInParameter(command, "Title", System.Data.DbType.String, this.GetDbValue(entity.Title));
                this.Database.AddInParameter(command, "ActiveFrom", System.Data.DbType.DateTime, this.GetDbValue(entity.ActiveFrom));
                this.Database.AddInParameter(command, "ActiveUntil", System.Data.DbType.DateTime, this.GetDbValue(entity.ActiveUntil));
                this.Database.AddInParameter(command, "Recurrence", System.Data.DbType.Int32, this.GetDbValue(entity.Recurrence));
                this.Database.AddInParameter(command, "RedirectionScope", System.Data.DbType.Int32, this.GetDbValue(entity.RedirectionScope));
                this.Database.AddInParameter(command, "Canceled", System.Data.DbType.Boolean, this.GetDbValue(entity.Canceled));
                this.Database.AddInParameter(command, "PersistOrder", System.Data.DbType.Int32, this.GetDbValue(entity.PersistOrder));
            }
            
            protected override void AddInsertParameters(System.Data.Common.DbCommand command, PageRedirection entity)
            {
                AddCommonParameters(command, entity, 1); 
            }

            protected override void AddUpdateParameters(System.Data.Common.DbCommand command, PageRedirection entity)
            {
                AddCommonParameters(command, entity, 2); 
            }
            
            protected override void AddDeleteParameters(System.Data.Common.DbCommand command, PageRedirection entity)
            {
                this.Database.AddInParameter(command, "Id", System.Data.DbType.Int64, this.GetDbValue(entity.Id));
            }

			// add calculated fields
            protected override void OnBeforeInsert(PageRedirection entity)
            {
            }

            // add calculated fields
            protected override void OnBeforeUpdate(PageRedirection entity)
            {
            }

            // insert children
            protected override void InsertChildren(PageRedirection entity)
            {
            }

            // updates the reference to the parent in the children
            public override void UpdateChildrenReference(PageRedirection entity)
            {

                base.UpdateChildrenReference(entity);
            }
            
            // updates the children and the child children
            protected override void UpdateChildren(PageRedirection entity)
            {
            }
            
            // delete the children
            protected override void DeleteChildren(PageRedirection entity)
            {
            }
            #endregion
            
            #region Helper methods
            
            protected override InsertTable<PageRedirection> CreateInsertTable()
            {
                return new PageRedirectionInsertTable();
            }
            protected override UpdateTable<PageRedirection> CreateUpdateTable()
            {
                return new PageRedirectionUpdateTable();
            }
            
            #endregion

			protected override string GetCUDProcedureName() {
                return "[dbo].[PageRedirectionBulkCUD]";
            }
        }
        #endregion
		
		#region PageRedirectionRepository - Repository for PageRedirection
        public class PageRedirectionRepository : PageRedirectionRepositoryGenerated
        {
			#region Constructor
			public PageRedirectionRepository(string databaseName)
				: base(databaseName)
			{				
			}
			#endregion

			#region Procedures Names
			#endregion

		}
        #endregion

        #region [GetActivePageRedirection] Functionality
        /// <summary>
        /// Class for the entity methods!
        /// </summary>
        public class GetActivePageRedirectionQueryParameters : BaseEntity4Search
        {
            /// <summary>
            /// The property linked with parameter: SystemDate
            /// </summary>
            public System.DateTime SystemDate { get; set; }
		}
        #endregion

        #region [GetScheduledPageRedirections] Functionality
        /// <summary>
        /// Class for the entity methods!
        /// </summary>
        public class GetScheduledPageRedirectionsQueryParameters : BaseEntity4Search
        {
            /// <summary>
            /// The property linked with parameter: SystemDate
            /// </summary>
            public System.DateTime SystemDate { get; set; }
		}
        #endregion

        #region [Search] Functionality
        /// <summary>
        /// Class for the entity methods!
        /// </summary>
        public class SearchQueryParameters : BaseEntity4Search
        {
            /// <summary>
            /// The property linked with parameter: Id
            /// </summary>
            public long? Id { get; set; }
            /// <summary>
            /// The property linked with parameter: Title
            /// </summary>
            public string Title { get; set; }
            /// <summary>
            /// The property linked with parameter: ActiveFrom
            /// </summary>
            public System.DateTime? ActiveFrom { get; set; }
            /// <summary>
            /// The property linked with parameter: ActiveUntil
            /// </summary>
            public System.DateTime? ActiveUntil { get; set; }
            /// <summary>
            /// The property linked with parameter: Status
            /// </summary>
            public RedirectionStatusEnum? Status { get; set; }
            /// <summary>
            /// The property linked with parameter: SystemDate
            /// </summary>
            public System.DateTime SystemDate { get; set; }
            /// <summary>
            /// The property linked with parameter: Canceled
            /// </summary>
            public bool? Canceled { get; set; }
            /// <summary>
            /// The property linked with parameter: OrderParam
            /// </summary>
            public SearchOrderParamEnum? OrderParam { get; set; }
            /// <summary>
            /// The property linked with parameter: AllWords2Search
            /// </summary>
            public string AllWords2Search { get; set; }
		}
        #endregion

        
        #region [GetActivePageRedirection] Functionality

        public class GetActivePageRedirectionQueryResultSetGenerated : BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable
        {
            /// <summary>
            /// The property linked to the "Id" field
            /// </summary>
            public virtual long Id { get; set; }
            /// <summary>
            /// The property linked to the "Title" field
            /// </summary>
            public virtual string Title { get; set; }
            /// <summary>
            /// The property linked to the "ActiveFrom" field
            /// </summary>
            public virtual System.DateTime ActiveFrom { get; set; }
            /// <summary>
            /// The property linked to the "ActiveUntil" field
            /// </summary>
            public virtual System.DateTime ActiveUntil { get; set; }
            /// <summary>
            /// The property linked to the "RedirectionScope" field
            /// </summary>
            public virtual RedirectionScopeTypeEnum RedirectionScope { get; set; }
            /// <summary>
            /// The property linked to the "Recurrence" field
            /// </summary>
            public virtual RecurrenceTypeEnum Recurrence { get; set; }
            /// <summary>
            /// Populate the object with the data from the IDataReader
            /// </summary>
            public void Fill(IDataReader dr)
            {
                if (!dr.IsDBNull(dr.GetOrdinal("Id")))
                {
                    this.Id = GetInt64(dr, "Id");
                }
                if (!dr.IsDBNull(dr.GetOrdinal("Title")))
                {
                    this.Title = GetString(dr, "Title");
                }
                if (!dr.IsDBNull(dr.GetOrdinal("ActiveFrom")))
                {
                    this.ActiveFrom = GetDateTime(dr, "ActiveFrom");
                }
                if (!dr.IsDBNull(dr.GetOrdinal("ActiveUntil")))
                {
                    this.ActiveUntil = GetDateTime(dr, "ActiveUntil");
                }
                if (!dr.IsDBNull(dr.GetOrdinal("RedirectionScope")))
                {
                    this.RedirectionScope = (RedirectionScopeTypeEnum)GetInt32(dr, "RedirectionScope");
                }
                if (!dr.IsDBNull(dr.GetOrdinal("Recurrence")))
                {
                    this.Recurrence = (RecurrenceTypeEnum)GetInt32(dr, "Recurrence");
                }
            }

        }

        public class GetActivePageRedirectionQueryResultSet : GetActivePageRedirectionQueryResultSetGenerated
        {
        }

        #endregion

        #region [GetScheduledPageRedirections] Functionality

        public class GetScheduledPageRedirectionsQueryResultSetGenerated : BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable
        {
            /// <summary>
            /// The property linked to the "Id" field
            /// </summary>
            public virtual long Id { get; set; }
            /// <summary>
            /// The property linked to the "Title" field
            /// </summary>
            public virtual string Title { get; set; }
            /// <summary>
            /// The property linked to the "ActiveFrom" field
            /// </summary>
            public virtual System.DateTime ActiveFrom { get; set; }
            /// <summary>
            /// The property linked to the "ActiveUntil" field
            /// </summary>
            public virtual System.DateTime ActiveUntil { get; set; }
            /// <summary>
            /// The property linked to the "RedirectionScope" field
            /// </summary>
            public virtual RedirectionScopeTypeEnum RedirectionScope { get; set; }
            /// <summary>
            /// The property linked to the "Recurrence" field
            /// </summary>
            public virtual RecurrenceTypeEnum Recurrence { get; set; }
            /// <summary>
            /// Populate the object with the data from the IDataReader
            /// </summary>
            public void Fill(IDataReader dr)
            {
                if (!dr.IsDBNull(dr.GetOrdinal("Id")))
                {
                    this.Id = GetInt64(dr, "Id");
                }
                if (!dr.IsDBNull(dr.GetOrdinal("Title")))
                {
                    this.Title = GetString(dr, "Title");
                }
                if (!dr.IsDBNull(dr.GetOrdinal("ActiveFrom")))
                {
                    this.ActiveFrom = GetDateTime(dr, "ActiveFrom");
                }
                if (!dr.IsDBNull(dr.GetOrdinal("ActiveUntil")))
                {
                    this.ActiveUntil = GetDateTime(dr, "ActiveUntil");
                }
                if (!dr.IsDBNull(dr.GetOrdinal("RedirectionScope")))
                {
                    this.RedirectionScope = (RedirectionScopeTypeEnum)GetInt32(dr, "RedirectionScope");
                }
                if (!dr.IsDBNull(dr.GetOrdinal("Recurrence")))
                {
                    this.Recurrence = (RecurrenceTypeEnum)GetInt32(dr, "Recurrence");
                }
            }

        }

        public class GetScheduledPageRedirectionsQueryResultSet : GetScheduledPageRedirectionsQueryResultSetGenerated
        {
        }

        #endregion

        #region [Search] Functionality

        public class SearchQueryResultSetGenerated : BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable
        {
            /// <summary>
            /// The property linked to the "Id" field
            /// </summary>
            public virtual long Id { get; set; }
            /// <summary>
            /// The property linked to the "Title" field
            /// </summary>
            public virtual string Title { get; set; }
            /// <summary>
            /// The property linked to the "ActiveFrom" field
            /// </summary>
            public virtual System.DateTime ActiveFrom { get; set; }
            /// <summary>
            /// The property linked to the "ActiveUntil" field
            /// </summary>
            public virtual System.DateTime ActiveUntil { get; set; }
            /// <summary>
            /// The property linked to the "Status" field
            /// </summary>
            public virtual RedirectionStatusEnum Status { get; set; }
            /// <summary>
            /// Populate the object with the data from the IDataReader
            /// </summary>
            public void Fill(IDataReader dr)
            {
                if (!dr.IsDBNull(dr.GetOrdinal("Id")))
                {
                    this.Id = GetInt64(dr, "Id");
                }
                if (!dr.IsDBNull(dr.GetOrdinal("Title")))
                {
                    this.Title = GetString(dr, "Title");
                }
                if (!dr.IsDBNull(dr.GetOrdinal("ActiveFrom")))
                {
                    this.ActiveFrom = GetDateTime(dr, "ActiveFrom");
                }
                if (!dr.IsDBNull(dr.GetOrdinal("ActiveUntil")))
                {
                    this.ActiveUntil = GetDateTime(dr, "ActiveUntil");
                }
                if (!dr.IsDBNull(dr.GetOrdinal("Status")))
                {
                    this.Status = (RedirectionStatusEnum)GetInt32(dr, "Status");
                }
            }

        }

        public class SearchQueryResultSet : SearchQueryResultSetGenerated
        {
        }

        #endregion

        #region [GetAllPageRedirectionIds] Functionality

        public class GetAllPageRedirectionIdsQueryResultSetGenerated : BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable
        {
            /// <summary>
            /// The property linked to the "Id" field
            /// </summary>
            public virtual long Id { get; set; }
            /// <summary>
            /// Populate the object with the data from the IDataReader
            /// </summary>
            public void Fill(IDataReader dr)
            {
                if (!dr.IsDBNull(dr.GetOrdinal("Id")))
                {
                    this.Id = GetInt64(dr, "Id");
                }
            }

        }

        public class GetAllPageRedirectionIdsQueryResultSet : GetAllPageRedirectionIdsQueryResultSetGenerated
        {
        }

        #endregion
}
