/*
 * Maps CategoriesGroup entities onto stored procedures for the base EntityRepository. For writes,
 * InsertProc, UpdateProc and DeleteProc name the procedures, and the Add*Parameters overrides fill
 * their parameters; insert and update share AddCommonParameters, and bulk writes get table objects
 * and one combined procedure name. Each query builds a RepositoryParameterCollection, picks a
 * procedure and passes both to GetCustomList or GetCustom with the ignoreCaches flag. Every query
 * has shorter overloads that fill in ignoreCaches as false and, where the method has it,
 * GetAuditFields as null. Most reads choose between two procedure variants, and only a
 * GetAuditFields of true selects the one that also returns audit columns.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Collections;
using System.Data;
using System.Linq;

namespace AlneDex.Entities.Community.Categories
{
   [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class CategoriesGroupRepositoryGenerated : EntityRepository<CategoriesGroup>
    {
          /// <summary>
          /// Public const values are copied into every assembly that references them, so renaming a
          /// procedure here means recompiling those callers as well.
          /// </summary>
          public const string PROC_INSERT = "dbo.CategoriesGroupInsert";

          public const string PROC_UPDATE = "dbo.CategoriesGroupUpdate";

          public const string PROC_DELETE = "dbo.CategoriesGroupDelete";
           public CategoriesGroupRepositoryGenerated(string databaseName)
                : base(databaseName)
            { 
            }
          /// <summary>
          /// Each write override returns its matching constant, so the procedure names live in one
          /// place.
          /// </summary>
          protected override  string InsertProc
           {
              get { return PROC_INSERT; }
           }

          protected override  string UpdateProc
           {
              get { return PROC_UPDATE; }
           }

          protected override  string DeleteProc
           {
              get { return PROC_DELETE; }
           }
        /// <summary>
        /// Builds a new empty list on every call, so no object names are ever reported for
        /// CategoriesGroup.
        /// </summary>
        public override List<string> getObjectNamesWhichHaveReferences2me() {
            List<string> temp = new List<string>();
            return temp;
        }

        /// <summary>
        /// A mode of 2 is used for updates and sends Id first; any other mode, including the 1 that
        /// inserts use, leaves Id out. The other five parameters are added in the same order in
        /// both cases, and their names must match the procedure's parameter names.
        /// </summary>
        private void AddCommonParameters(DbCommand command, CategoriesGroup entity, int mode)
        {
            if (mode == 2)
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }

            Database.AddInParameter(command, "Name", DbType.String, GetDbValue(entity.Name));

            // The procedure parameter is named Category, but it receives the CategoryId key, not
            // the Category object.
            Database.AddInParameter(command, "Category", DbType.Int64, GetDbValue(entity.CategoryId));

            Database.AddInParameter(command, "Active", DbType.Boolean, GetDbValue(entity.Active));

            Database.AddInParameter(command, "ActivationState", DbType.Int32, GetDbValue(entity.ActivationState));

            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));

        }

        /// <summary>
        /// Mode 1 means the insert procedure gets no Id parameter.
        /// </summary>
        protected override  void AddInsertParameters(DbCommand command, CategoriesGroup entity)
        {
			AddCommonParameters(command, entity, 1);
        }

        protected override  void AddUpdateParameters(DbCommand command, CategoriesGroup entity)
        {
			AddCommonParameters(command, entity, 2);
        }

        /// <summary>
        /// Delete sends only the Id; no other column is passed.
        /// </summary>
        protected override  void AddDeleteParameters(DbCommand command, CategoriesGroup entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        /// <summary>
        /// Empty here; CategoriesGroupRepository overrides this hook and the update hook to persist
        /// the referenced Category.
        /// </summary>
        protected override void OnBeforeInsert(CategoriesGroup entity)
        {


        }

        protected override void OnBeforeUpdate(CategoriesGroup entity)
        {


        }

          /// <summary>
          /// This class writes no child collections for a CategoriesGroup, so the insert, update
          /// and delete child hooks have empty bodies.
          /// </summary>
          protected override void InsertChildren(CategoriesGroup entity)
        {


        }
 
         /// <summary>
         /// Only defers to the base implementation, adding no references of its own.
         /// </summary>
         public override void UpdateChildrenReference(CategoriesGroup entity)
         {
            base.UpdateChildrenReference(entity);



		 }
 
         protected override void UpdateChildren(CategoriesGroup entity)
         {


        }

           protected override void DeleteChildren(CategoriesGroup entity)
        {
			
		}

           /// <summary>
           /// Each call returns a fresh table object for the base class's bulk insert and bulk
           /// update.
           /// </summary>
           protected override InsertTable<CategoriesGroup> CreateInsertTable() 
           {
                return new CategoriesGroupInsertTable();
           }

           protected override UpdateTable<CategoriesGroup> CreateUpdateTable() 
           {
	            return new CategoriesGroupUpdateTable();
           }


        /// <summary>
        /// Procedure name handed to the base class for combined bulk writes.
        /// </summary>
        protected override string GetCUDProcedureName()
        {
            return "[dbo].[CategoriesGroupBulkCUD]";
        }

#region Custom Generation

#region CategoriesGroupsSearch

        /// <summary>
        /// Searches with a newly created parameter object, so Name, State, OrderParam and
        /// AllWords2Search are all null and caches may be used.
        /// </summary>
        public virtual PagedList<CategoriesGroupsSearchQueryResultSet> CategoriesGroupsSearch()
       {
            return CategoriesGroupsSearch(new CategoriesGroupsSearchQueryParameters(), false);
       }

        public virtual PagedList<CategoriesGroupsSearchQueryResultSet> CategoriesGroupsSearch(CategoriesGroupsSearchQueryParameters args)
       {
            return CategoriesGroupsSearch(args, false);
       }

        /// <summary>
        /// args must not be null, because its members are read directly. The parameterless overload
        /// passes a default parameter object.
        /// </summary>
        public virtual PagedList<CategoriesGroupsSearchQueryResultSet> CategoriesGroupsSearch(CategoriesGroupsSearchQueryParameters args, bool ignoreCaches)
        {
            PagedList<CategoriesGroupsSearchQueryResultSet> customList;
            RepositoryParameterCollection paramsCollection = new RepositoryParameterCollection();
            // Each scalar goes through GetDbValue together with args.AddJokerCharToTextFields.
            // Only AllWords2Search uses GetDbValueForFullTextSearch instead.
            paramsCollection.AddInParameter("Name", DbType.String, GetDbValue(args.Name, args.AddJokerCharToTextFields));
            paramsCollection.AddInParameter("State", DbType.Int32, GetDbValue(args.State, args.AddJokerCharToTextFields));
            // Missing bounds default to 1 and Int64.MaxValue. For example, StartIdx 11 with no
            // EndIdx sends 11 and 9223372036854775807, which leaves the upper end open.
            paramsCollection.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx.HasValue ? args.StartIdx : 1, args.AddJokerCharToTextFields));
            paramsCollection.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx.HasValue ? args.EndIdx : Int64.MaxValue, args.AddJokerCharToTextFields));
            paramsCollection.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));
            paramsCollection.AddInParameter("AllWords2Search", DbType.String, GetDbValueForFullTextSearch(args.AllWords2Search));

            // Only a null AllWords2Search reaches a procedure. Any non-null value throws
            // NotImplementedException, even though its parameter was already added above.
            if (args.AllWords2Search == null)
            {
                customList = GetCustomList<CategoriesGroupsSearchQueryResultSet>(paramsCollection, "[dbo].[CategoriesGroupCategoriesGroupsSearch_1]", ignoreCaches);
            }
            else
            {
                throw new NotImplementedException("No Stored Procedure was created for the given dependencies.");
            }
            return customList;
        }

#endregion CategoriesGroupsSearch

#region GetUnusedCategoriesInGroups

        public virtual PagedList<GetUnusedCategoriesInGroupsQueryResultSet> GetUnusedCategoriesInGroups(long? GroupUnderUpdate, StringListDataRecord NewGroupCategories)
       {
            return GetUnusedCategoriesInGroups(GroupUnderUpdate, NewGroupCategories, false);
       }

        /// <summary>
        /// GroupUnderUpdate may be null and is passed through GetDbValue. NewGroupCategories is
        /// sent with DbType.Object.
        /// </summary>
        public virtual PagedList<GetUnusedCategoriesInGroupsQueryResultSet> GetUnusedCategoriesInGroups(long? GroupUnderUpdate, StringListDataRecord NewGroupCategories, bool ignoreCaches)
        {
            PagedList<GetUnusedCategoriesInGroupsQueryResultSet> customList;
            RepositoryParameterCollection paramsCollection = new RepositoryParameterCollection();
            paramsCollection.AddInParameter("GroupUnderUpdate", DbType.Int64, GetDbValue(GroupUnderUpdate));
            paramsCollection.AddInParameter("NewGroupCategories", DbType.Object, GetDbValue(NewGroupCategories));
            // For a null list, this replaces the value of the parameter just added with a plain
            // null. Last() picks the right entry only because it runs directly after that
            // AddInParameter, so no parameter may be added in between.
            if (NewGroupCategories == null)
            {
                paramsCollection.Last().Value = null;
            }
            customList = GetCustomList<GetUnusedCategoriesInGroupsQueryResultSet>(paramsCollection, "[dbo].[CategoriesGroupGetUnusedCategoriesInGroups]", ignoreCaches);
            return customList;
        }

#endregion GetUnusedCategoriesInGroups

#region TotalRepeatedCategoriesInGroups

        public virtual PagedList<TotalRepeatedCategoriesInGroupsQueryResultSet> TotalRepeatedCategoriesInGroups(long? GroupUnderUpdate, StringListDataRecord NewGroupCategories)
       {
            return TotalRepeatedCategoriesInGroups(GroupUnderUpdate, NewGroupCategories, false);
       }

        /// <summary>
        /// Same parameters, null handling and order as GetUnusedCategoriesInGroups, but it calls a
        /// different procedure and fills result rows that carry a Count.
        /// </summary>
        public virtual PagedList<TotalRepeatedCategoriesInGroupsQueryResultSet> TotalRepeatedCategoriesInGroups(long? GroupUnderUpdate, StringListDataRecord NewGroupCategories, bool ignoreCaches)
        {
            PagedList<TotalRepeatedCategoriesInGroupsQueryResultSet> customList;
            RepositoryParameterCollection paramsCollection = new RepositoryParameterCollection();
            paramsCollection.AddInParameter("GroupUnderUpdate", DbType.Int64, GetDbValue(GroupUnderUpdate));
            paramsCollection.AddInParameter("NewGroupCategories", DbType.Object, GetDbValue(NewGroupCategories));
            if (NewGroupCategories == null)
            {
                paramsCollection.Last().Value = null;
            }
            customList = GetCustomList<TotalRepeatedCategoriesInGroupsQueryResultSet>(paramsCollection, "[dbo].[CategoriesGroupTotalRepeatedCategoriesInGroups]", ignoreCaches);
            return customList;
        }

#endregion TotalRepeatedCategoriesInGroups

#region GetAllCategoriesFromGivenGoups

        public virtual PagedList<GetAllCategoriesFromGivenGoupsQueryResultSet> GetAllCategoriesFromGivenGoups(GetAllCategoriesFromGivenGoupsQueryParameters args)
       {
            return GetAllCategoriesFromGivenGoups(args, false);
       }

        /// <summary>
        /// args must not be null, because its members are read before any check.
        /// </summary>
        public virtual PagedList<GetAllCategoriesFromGivenGoupsQueryResultSet> GetAllCategoriesFromGivenGoups(GetAllCategoriesFromGivenGoupsQueryParameters args, bool ignoreCaches)
        {
            PagedList<GetAllCategoriesFromGivenGoupsQueryResultSet> customList;
            RepositoryParameterCollection paramsCollection = new RepositoryParameterCollection();
            paramsCollection.AddInParameter("CategoriesGroupsIds", DbType.Object, GetDbValue(args.CategoriesGroupsIds, args.AddJokerCharToTextFields));
            // Both a null list and a list with Count 0 end up as a null parameter value, so an
            // empty list is sent exactly like no list.
            if (args.CategoriesGroupsIds == null || args.CategoriesGroupsIds.Count == 0)
            {
                paramsCollection.Last().Value = null;
            }
            customList = GetCustomList<GetAllCategoriesFromGivenGoupsQueryResultSet>(paramsCollection, "[dbo].[CategoriesGroupGetAllCategoriesFromGivenGoups]", ignoreCaches);
            return customList;
        }

#endregion GetAllCategoriesFromGivenGoups

#region GetById

        public override CategoriesGroup GetById(long Id)
       {
            return GetById(Id, null, false);
       }

        public override CategoriesGroup GetById(long Id, bool? GetAuditFields)
       {
            return GetById(Id, GetAuditFields, false);
       }

        /// <summary>
        /// Only a GetAuditFields of true selects CategoriesGroupGetById and tells GetCustom to read
        /// audit fields. Null and false both run the variant without them. For example, GetById(5)
        /// passes null, so CategoriesGroupGetByIdWithoutAuditFields runs with the flag false.
        /// </summary>
        public override CategoriesGroup GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            CategoriesGroup result;
            RepositoryParameterCollection paramsCollection = new RepositoryParameterCollection();
            paramsCollection.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustom(paramsCollection, "[dbo].[CategoriesGroupGetById]", ignoreCaches, true);
            }
            else
            {
                result = GetCustom(paramsCollection, "[dbo].[CategoriesGroupGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }

#endregion GetById

#region GetByIds

        public virtual EntityList<CategoriesGroup> GetByIds(EntityIdListDataRecord CategoriesGroupIds)
       {
            return GetByIds(CategoriesGroupIds, null, false);
       }

        public virtual EntityList<CategoriesGroup> GetByIds(EntityIdListDataRecord CategoriesGroupIds, bool? GetAuditFields)
       {
            return GetByIds(CategoriesGroupIds, GetAuditFields, false);
       }

        /// <summary>
        /// A null id list is sent as a plain null, as in the other list queries. The audit choice
        /// follows GetById, and the boolean given to GetCustomList always matches the chosen
        /// procedure.
        /// </summary>
        public virtual EntityList<CategoriesGroup> GetByIds(EntityIdListDataRecord CategoriesGroupIds, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CategoriesGroup> customList;
            RepositoryParameterCollection paramsCollection = new RepositoryParameterCollection();
            paramsCollection.AddInParameter("CategoriesGroupIds", DbType.Object, GetDbValue(CategoriesGroupIds));
            if (CategoriesGroupIds == null)
            {
                paramsCollection.Last().Value = null;
            }
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                customList = GetCustomList(paramsCollection, "[dbo].[CategoriesGroupGetByIds]", ignoreCaches, true, null);
            }
            else
            {
                customList = GetCustomList(paramsCollection, "[dbo].[CategoriesGroupGetByIdsWithoutAuditFields]", ignoreCaches, false, null);
            }
            return customList;
        }

#endregion GetByIds

#region BulkUpdateActivationState

        public virtual EntityList<CategoriesGroup> BulkUpdateActivationState(EntityIdListDataRecord CategoriesGroupIds, BaseStateEnum ActivationState)
       {
            return BulkUpdateActivationState(CategoriesGroupIds, ActivationState, null, false);
       }

        public virtual EntityList<CategoriesGroup> BulkUpdateActivationState(EntityIdListDataRecord CategoriesGroupIds, BaseStateEnum ActivationState, bool? GetAuditFields)
       {
            return BulkUpdateActivationState(CategoriesGroupIds, ActivationState, GetAuditFields, false);
       }

        /// <summary>
        /// Unlike the reads, GetAuditFields does not choose a procedure here. The one procedure
        /// always runs, and the flag, defaulting to false when null, only goes to GetCustomList.
        /// </summary>
        public virtual EntityList<CategoriesGroup> BulkUpdateActivationState(EntityIdListDataRecord CategoriesGroupIds, BaseStateEnum ActivationState, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CategoriesGroup> customList;
            RepositoryParameterCollection paramsCollection = new RepositoryParameterCollection();
            paramsCollection.AddInParameter("CategoriesGroupIds", DbType.Object, GetDbValue(CategoriesGroupIds));
            if (CategoriesGroupIds == null)
            {
                paramsCollection.Last().Value = null;
            }
            paramsCollection.AddInParameter("ActivationState", DbType.Int32, GetDbValue(ActivationState));
            // AuditIsVisible is always true. The version parameters read
            // BusinessTransaction.CurrentContext once per parameter, so a current context must be
            // set whenever this method runs.
            paramsCollection.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
            paramsCollection.AddInParameter("VersionAuthor", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
            paramsCollection.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
            paramsCollection.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
            paramsCollection.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
            // The cast gives both branches of the conditional the type LoginUserRoleEnum?, so a
            // null role reaches GetDbValue as a typed null.
            paramsCollection.AddInParameter("VersionSubstituteRole", DbType.Int16, GetDbValue(object.Equals(BusinessTransaction.CurrentContext.LoginUserRole, null) ? (LoginUserRoleEnum?)null : BusinessTransaction.CurrentContext.LoginUserRole));
            paramsCollection.AddInParameter("VersionAppName", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
            paramsCollection.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(BusinessTransaction.CurrentContext.UniqueId));
            customList = GetCustomList(paramsCollection, "[dbo].[CategoriesGroupBulkUpdateActivationState]", ignoreCaches, GetAuditFields.HasValue ? GetAuditFields.Value : false, null);
            return customList;
        }

#endregion BulkUpdateActivationState

#region GetByCategory

        public virtual EntityList<CategoriesGroup> GetByCategory(long CategoryId)
       {
            return GetByCategory(CategoryId, null, false);
       }

        public virtual EntityList<CategoriesGroup> GetByCategory(long CategoryId, bool? GetAuditFields)
       {
            return GetByCategory(CategoryId, GetAuditFields, false);
       }

        /// <summary>
        /// CategoryId is a non-nullable long, so every call filters by a concrete value. The audit
        /// choice works as in GetById.
        /// </summary>
        public virtual EntityList<CategoriesGroup> GetByCategory(long CategoryId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CategoriesGroup> customList;
            RepositoryParameterCollection paramsCollection = new RepositoryParameterCollection();
            paramsCollection.AddInParameter("CategoryId", DbType.Int64, GetDbValue(CategoryId));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                customList = GetCustomList(paramsCollection, "[dbo].[CategoriesGroupGetByCategory]", ignoreCaches, true, null);
            }
            else
            {
                customList = GetCustomList(paramsCollection, "[dbo].[CategoriesGroupGetByCategoryWithoutAuditFields]", ignoreCaches, false, null);
            }
            return customList;
        }

#endregion GetByCategory

#region GetAll

        public virtual EntityList<CategoriesGroup> GetAll()
       {
            return GetAll(null, false);
       }

        public virtual EntityList<CategoriesGroup> GetAll(bool? GetAuditFields)
       {
            return GetAll(GetAuditFields, false);
       }

        /// <summary>
        /// There are no parameters, so this uses the GetCustomList overload without a parameter
        /// collection. The audit choice works as in GetById.
        /// </summary>
        public virtual EntityList<CategoriesGroup> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CategoriesGroup> customList;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                customList = GetCustomList("[dbo].[CategoriesGroupGetAll]", ignoreCaches, true);
            }
            else
            {
                customList = GetCustomList("[dbo].[CategoriesGroupGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return customList;
        }

#endregion GetAll

#region BulkLoad

        public virtual EntityList<CategoriesGroup> BulkLoad(EntityIdListDataRecord CategoriesGroupIds, long? StartIdx, long? EndIdx)
       {
            return BulkLoad(CategoriesGroupIds, StartIdx, EndIdx, null, false);
       }

        public virtual EntityList<CategoriesGroup> BulkLoad(EntityIdListDataRecord CategoriesGroupIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
       {
            return BulkLoad(CategoriesGroupIds, StartIdx, EndIdx, GetAuditFields, false);
       }

        /// <summary>
        /// Combines the null-list handling of GetByIds with the same paging defaults as
        /// CategoriesGroupsSearch: a missing StartIdx becomes 1 and a missing EndIdx becomes
        /// Int64.MaxValue. Unlike the search, GetDbValue gets no extra flag here.
        /// </summary>
        public virtual EntityList<CategoriesGroup> BulkLoad(EntityIdListDataRecord CategoriesGroupIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CategoriesGroup> customList;
            RepositoryParameterCollection paramsCollection = new RepositoryParameterCollection();
            paramsCollection.AddInParameter("CategoriesGroupIds", DbType.Object, GetDbValue(CategoriesGroupIds));
            if (CategoriesGroupIds == null)
            {
                paramsCollection.Last().Value = null;
            }
            paramsCollection.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
            paramsCollection.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : Int64.MaxValue));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                customList = GetCustomList(paramsCollection, "[dbo].[CategoriesGroupBulkLoad]", ignoreCaches, true, null);
            }
            else
            {
                customList = GetCustomList(paramsCollection, "[dbo].[CategoriesGroupBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
            }
            return customList;
        }

#endregion BulkLoad

#endregion Custom Generation

        /// <summary>
        /// Does nothing after a custom update procedure; the entity passed by ref is not changed
        /// here.
        /// </summary>
        protected override void OnAfterExecuteUpdateCustom(string procName, ref CategoriesGroup entity, IDataReader dr, bool ignoreCaches, bool getAuditFields)
        {

        }
    }
}
