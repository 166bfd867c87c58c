using System;
using System.Linq;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Data.SqlTypes;


using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.BusinessTransactions;


using System.CodeDom.Compiler;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Generated class for accessing the database information regarding
    /// the ContractNotice business entity.
    /// </summary>
    public abstract partial class ContractNoticeRepositoryGenerated : EntityRepository<ContractNotice>
    {

        /// <summary>
        /// Gets the ContractIndexedSearchQuery with the given parameters.
        /// </summary>
        /// <param name="args">The list of parameters that are to be used for the EntityRepository Store Procedure.</param>
        /// <param name="ignoreCaches">True to bypass the memory cache, false otherwise.</param>
        /// <returns>The list of objects resulting from the ContractIndexedSearchQuery Store Procedure</returns>
        public virtual PagedList<ContractIndexedSearchQueryQueryResultSet>
         ContractIndexedSearchQuery(ContractIndexedSearchQueryQueryParameters args, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("ContractNoticeIds", DbType.Object,
            	GetDbValue(args.ContractNoticeIds, args.AddJokerCharToTextFields));




            // An empty ContractNoticeIds list gets the same null value as a missing list. The
            // procedure then sees "no filter" rather than an empty set. This only changes the
            // parameter value; the choice of procedure below still treats an empty list as
            // present.
            if (args.ContractNoticeIds == null || args.ContractNoticeIds.Count == 0)
                parameters.Last().Value = null;

            parameters.AddInParameter("CompanyData", DbType.String,
            	GetDbValue(args.CompanyData, args.AddJokerCharToTextFields));

            parameters.AddInParameter("ProcedureData", DbType.String,
            	GetDbValue(args.ProcedureData, args.AddJokerCharToTextFields));

            parameters.AddInParameter("CompanyCode", DbType.String,
            	GetDbValue(args.CompanyCode, args.AddJokerCharToTextFields));

            parameters.AddInParameter("Buyer", DbType.String,
            	GetDbValue(args.Buyer, args.AddJokerCharToTextFields));

            parameters.AddInParameter("BuyerFiscalId", DbType.String,
            	GetDbValue(args.BuyerFiscalId, args.AddJokerCharToTextFields));

            parameters.AddInParameter("RequestReference", DbType.String,
            	GetDbValue(args.RequestReference, args.AddJokerCharToTextFields));

            parameters.AddInParameter("RequestName", DbType.String,
            	GetDbValue(args.RequestName, args.AddJokerCharToTextFields));

            parameters.AddInParameter("RequestDescription", DbType.String,
            	GetDbValue(args.RequestDescription, args.AddJokerCharToTextFields));

            parameters.AddInParameter("SelectedCompanyCodes", DbType.Object,
            	GetDbValue(args.SelectedCompanyCodes, args.AddJokerCharToTextFields));




            // An empty SelectedCompanyCodes list is sent as null, the same as when no codes are
            // given. This relies on Last() returning the parameter added just above, so this check
            // must stay right after its AddInParameter call.
            if (args.SelectedCompanyCodes == null || args.SelectedCompanyCodes.Count == 0)
                parameters.Last().Value = null;

            parameters.AddInParameter("MainCategory", DbType.String,
            	GetDbValue(args.MainCategory, args.AddJokerCharToTextFields));

            parameters.AddInParameter("Categories", DbType.Object,
            	GetDbValue(args.Categories, args.AddJokerCharToTextFields));




            // An empty Categories list is sent as null. The procedure choice below still counts an
            // empty, non-null list as present.
            if (args.Categories == null || args.Categories.Count == 0)
                parameters.Last().Value = null;

            parameters.AddInParameter("SearchingCategories", DbType.Boolean,
            	GetDbValue(args.SearchingCategories, args.AddJokerCharToTextFields));

            parameters.AddInParameter("Country", DbType.String,
            	GetDbValue(args.Country, args.AddJokerCharToTextFields));

            parameters.AddInParameter("Region", DbType.String,
            	GetDbValue(args.Region, args.AddJokerCharToTextFields));

            parameters.AddInParameter("RequestType", DbType.String,
            	GetDbValue(args.RequestType, args.AddJokerCharToTextFields));

            parameters.AddInParameter("RequestStatus", DbType.Int32,
            	GetDbValue(args.RequestStatus, args.AddJokerCharToTextFields));

            parameters.AddInParameter("Market", DbType.String,
            	GetDbValue(args.Market, args.AddJokerCharToTextFields));

            parameters.AddInParameter("PublishDateFrom", DbType.DateTime2,
            	GetDbValue(args.PublishDateFrom, args.AddJokerCharToTextFields));

            parameters.AddInParameter("PublishDateTo", DbType.DateTime2,
            	GetDbValue(args.PublishDateTo, args.AddJokerCharToTextFields));

            parameters.AddInParameter("RepliesDeadlineFrom", DbType.DateTime2,
            	GetDbValue(args.RepliesDeadlineFrom, args.AddJokerCharToTextFields));

            parameters.AddInParameter("RepliesDeadlineTo", DbType.DateTime2,
            	GetDbValue(args.RepliesDeadlineTo, args.AddJokerCharToTextFields));

            parameters.AddInParameter("PublishDateDrFrom", DbType.DateTime2,
            	GetDbValue(args.PublishDateDrFrom, args.AddJokerCharToTextFields));

            parameters.AddInParameter("PublishDateDrTo", DbType.DateTime2,
            	GetDbValue(args.PublishDateDrTo, args.AddJokerCharToTextFields));

            parameters.AddInParameter("PublishDateJoueFrom", DbType.DateTime2,
            	GetDbValue(args.PublishDateJoueFrom, args.AddJokerCharToTextFields));

            parameters.AddInParameter("PublishDateJoueTo", DbType.DateTime2,
            	GetDbValue(args.PublishDateJoueTo, args.AddJokerCharToTextFields));

            parameters.AddInParameter("EstimatedOpeningDateFrom", DbType.DateTime2,
            	GetDbValue(args.EstimatedOpeningDateFrom, args.AddJokerCharToTextFields));

            parameters.AddInParameter("EstimatedOpeningDateTo", DbType.DateTime2,
            	GetDbValue(args.EstimatedOpeningDateTo, args.AddJokerCharToTextFields));

            parameters.AddInParameter("Starred", DbType.Boolean,
            	GetDbValue(args.Starred, args.AddJokerCharToTextFields));

            parameters.AddInParameter("FavoriteIds", DbType.Object,
            	GetDbValue(args.FavoriteIds, args.AddJokerCharToTextFields));




            // An empty FavoriteIds list is sent as null, the same as a missing one. FavoriteIds
            // does not take part in choosing the procedure.
            if (args.FavoriteIds == null || args.FavoriteIds.Count == 0)
                parameters.Last().Value = null;

            // Paging bounds default to the widest range. With no StartIdx the start is 1; with no
            // EndIdx the end is Int64.MaxValue, so every row from the first onward is returned.
            // For example, StartIdx 21 and EndIdx 40 ask for rows 21 to 40.
            parameters.AddInParameter("StartIdx", DbType.Int64,
            	GetDbValue(args.StartIdx ?? 1, args.AddJokerCharToTextFields));

            parameters.AddInParameter("EndIdx", DbType.Int64,
            	GetDbValue(args.EndIdx ?? Int64.MaxValue, args.AddJokerCharToTextFields));

            // The requested order goes through GetOrderParameterByLanguage, so Czech users get the
            // locale-specific name orders. This parameter is built without the joker-character
            // flag that the filters above use.
            parameters.AddInParameter("OrderParam", DbType.Int32,
            	GetDbValue(GetOrderParameterByLanguage(args.OrderParam)));

            // The search words use the full-text conversion, not the plain value, with false as
            // its second argument.
            parameters.AddInParameter("AllWords2Search", DbType.String,
            	GetDbValueForFullTextSearch(args.AllWords2Search, false));

            // The stored procedure is picked from four tests: whether Starred, Categories,
            // ContractNoticeIds and AllWords2Search are null. Each of the 16 combinations has its
            // own variant, numbered 1 to 16. The tests look only at null, not at empty. So an
            // empty Categories list still counts as present and picks the "with categories"
            // variant, even though its parameter value was cleared to null above. If a filter is
            // added to this selection, every combination needs its own procedure, or the final
            // branch throws.
            if (args.Starred == null && args.Categories == null && args.ContractNoticeIds == null && args.AllWords2Search == null)
                return GetCustomList<ContractIndexedSearchQueryQueryResultSet>(parameters, "[dbo].[ContractNoticeContractIndexedSearchQuery_1]", ignoreCaches);
            else if (args.Starred == null && args.Categories == null && args.ContractNoticeIds == null && args.AllWords2Search != null)
                return GetCustomList<ContractIndexedSearchQueryQueryResultSet>(parameters, "[dbo].[ContractNoticeContractIndexedSearchQuery_2]", ignoreCaches);
            else if (args.Starred == null && args.Categories == null && args.ContractNoticeIds != null && args.AllWords2Search == null)
                return GetCustomList<ContractIndexedSearchQueryQueryResultSet>(parameters, "[dbo].[ContractNoticeContractIndexedSearchQuery_3]", ignoreCaches);
            else if (args.Starred == null && args.Categories == null && args.ContractNoticeIds != null && args.AllWords2Search != null)
                return GetCustomList<ContractIndexedSearchQueryQueryResultSet>(parameters, "[dbo].[ContractNoticeContractIndexedSearchQuery_4]", ignoreCaches);
            else if (args.Starred == null && args.Categories != null && args.ContractNoticeIds == null && args.AllWords2Search == null)
                return GetCustomList<ContractIndexedSearchQueryQueryResultSet>(parameters, "[dbo].[ContractNoticeContractIndexedSearchQuery_5]", ignoreCaches);
            else if (args.Starred == null && args.Categories != null && args.ContractNoticeIds == null && args.AllWords2Search != null)
                return GetCustomList<ContractIndexedSearchQueryQueryResultSet>(parameters, "[dbo].[ContractNoticeContractIndexedSearchQuery_6]", ignoreCaches);
            else if (args.Starred == null && args.Categories != null && args.ContractNoticeIds != null && args.AllWords2Search == null)
                return GetCustomList<ContractIndexedSearchQueryQueryResultSet>(parameters, "[dbo].[ContractNoticeContractIndexedSearchQuery_7]", ignoreCaches);
            else if (args.Starred == null && args.Categories != null && args.ContractNoticeIds != null && args.AllWords2Search != null)
                return GetCustomList<ContractIndexedSearchQueryQueryResultSet>(parameters, "[dbo].[ContractNoticeContractIndexedSearchQuery_8]", ignoreCaches);
            else if (args.Starred != null && args.Categories == null && args.ContractNoticeIds == null && args.AllWords2Search == null)
                return GetCustomList<ContractIndexedSearchQueryQueryResultSet>(parameters, "[dbo].[ContractNoticeContractIndexedSearchQuery_9]", ignoreCaches);
            else if (args.Starred != null && args.Categories == null && args.ContractNoticeIds == null && args.AllWords2Search != null)
                return GetCustomList<ContractIndexedSearchQueryQueryResultSet>(parameters, "[dbo].[ContractNoticeContractIndexedSearchQuery_10]", ignoreCaches);
            else if (args.Starred != null && args.Categories == null && args.ContractNoticeIds != null && args.AllWords2Search == null)
                return GetCustomList<ContractIndexedSearchQueryQueryResultSet>(parameters, "[dbo].[ContractNoticeContractIndexedSearchQuery_11]", ignoreCaches);
            else if (args.Starred != null && args.Categories == null && args.ContractNoticeIds != null && args.AllWords2Search != null)
                return GetCustomList<ContractIndexedSearchQueryQueryResultSet>(parameters, "[dbo].[ContractNoticeContractIndexedSearchQuery_12]", ignoreCaches);
            else if (args.Starred != null && args.Categories != null && args.ContractNoticeIds == null && args.AllWords2Search == null)
                return GetCustomList<ContractIndexedSearchQueryQueryResultSet>(parameters, "[dbo].[ContractNoticeContractIndexedSearchQuery_13]", ignoreCaches);
            else if (args.Starred != null && args.Categories != null && args.ContractNoticeIds == null && args.AllWords2Search != null)
                return GetCustomList<ContractIndexedSearchQueryQueryResultSet>(parameters, "[dbo].[ContractNoticeContractIndexedSearchQuery_14]", ignoreCaches);
            else if (args.Starred != null && args.Categories != null && args.ContractNoticeIds != null && args.AllWords2Search == null)
                return GetCustomList<ContractIndexedSearchQueryQueryResultSet>(parameters, "[dbo].[ContractNoticeContractIndexedSearchQuery_15]", ignoreCaches);
            else if (args.Starred != null && args.Categories != null && args.ContractNoticeIds != null && args.AllWords2Search != null)
                return GetCustomList<ContractIndexedSearchQueryQueryResultSet>(parameters, "[dbo].[ContractNoticeContractIndexedSearchQuery_16]", ignoreCaches);
            else
                throw new NotImplementedException("No Stored Procedure was created for the given dependencies.");
        }
        /// <summary>
        /// Gets a item from the database, for the Use Case: ContractNoticeByPPI.
        /// </summary>
        /// <param name="PPIUniqueIdentifier">The list of parameters that are to be used for the EntityRepository Store Procedure.</param>
        /// <returns>An instance of a object resulting from the executed Store procedure</returns>
        public virtual ContractNotice ContractNoticeByPPI(string PPIUniqueIdentifier)
        {
            // A null GetAuditFields picks the procedure without audit fields.
            return ContractNoticeByPPI(PPIUniqueIdentifier,null);
        }

        /// <summary>
        /// Gets a item from the database, for the Use Case: ContractNoticeByPPI.
        /// </summary>
        /// <param name="PPIUniqueIdentifier">The list of parameters that are to be used for the EntityRepository Store Procedure.</param>
        /// <param name="GetAuditFields">The list of parameters that are to be used for the EntityRepository Store Procedure.</param>
        /// <returns>An instance of a object resulting from the executed Store procedure</returns>
        public virtual ContractNotice ContractNoticeByPPI(string PPIUniqueIdentifier, bool? GetAuditFields)
        {
            // The cache is used unless the caller asks to bypass it.
            return ContractNoticeByPPI(PPIUniqueIdentifier, GetAuditFields, false);
        }

        /// <summary>
        /// Gets a item from the database, for the Use Case: ContractNoticeByPPI.
        /// </summary>
        /// <param name="PPIUniqueIdentifier">The list of parameters that are to be used for the EntityRepository Store Procedure.</param>
        /// <param name="GetAuditFields">The list of parameters that are to be used for the EntityRepository Store Procedure.</param>
        /// <param name="ignoreCaches">True to bypass the memory cache, false otherwise.</param>
        /// <returns>An instance of a object resulting from the executed Store procedure</returns>
        public virtual ContractNotice ContractNoticeByPPI(string PPIUniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
        {
            ContractNotice result;

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("PPIUniqueIdentifier", DbType.String,
                GetDbValue(PPIUniqueIdentifier));

            // Audit fields are loaded only when GetAuditFields is true. Both null and false use
            // the procedure without audit fields.
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                result = GetCustom(parameters, "[dbo].[ContractNoticeContractNoticeByPPI]", ignoreCaches,true);
            }
            else
            {
                result = GetCustom(parameters, "[dbo].[ContractNoticeContractNoticeByPPIWithoutAuditFields]", ignoreCaches, false);
			}
		
			return result;
        }

        /// <summary>
        /// Gets a item from the database, for the Use Case: ContractNoticeCompanyCodeByPPI.
        /// </summary>
        /// <param name="PPIUniqueIdentifier">The list of parameters that are to be used for the EntityRepository Store Procedure.</param>
        /// <returns>An instance of a object resulting from the executed Store procedure</returns>
        public virtual ContractNoticeCompanyCodeByPPIQueryResultSet ContractNoticeCompanyCodeByPPI(string PPIUniqueIdentifier)
        {
            return ContractNoticeCompanyCodeByPPI(PPIUniqueIdentifier,false);
        }

        /// <summary>
        /// Gets a item from the database, for the Use Case: ContractNoticeCompanyCodeByPPI.
        /// </summary>
        /// <param name="PPIUniqueIdentifier">The list of parameters that are to be used for the EntityRepository Store Procedure.</param>
        /// <param name="ignoreCaches">True to bypass the memory cache, false otherwise.</param>
        /// <returns>An instance of a object resulting from the executed Store procedure</returns>
        public virtual ContractNoticeCompanyCodeByPPIQueryResultSet ContractNoticeCompanyCodeByPPI(string PPIUniqueIdentifier, bool ignoreCaches)
        {
            ContractNoticeCompanyCodeByPPIQueryResultSet result;

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("PPIUniqueIdentifier", DbType.String,
                GetDbValue(PPIUniqueIdentifier));

			result = GetCustom<ContractNoticeCompanyCodeByPPIQueryResultSet>(parameters, "[dbo].[ContractNoticeContractNoticeCompanyCodeByPPI]", ignoreCaches);
		
			return result;
        }

        /// <summary>
        /// Gets all varieties from the database, for the Use Case: ContractNoticeGetAllContractsForCompany.
        /// </summary>
        /// <param name="CompanyCode">The list of parameters that are to be used for the EntityRepository Store Procedure.</param>
        /// <param name="InputText">The list of parameters that are to be used for the EntityRepository Store Procedure.</param>
        /// <param name="PublishDateFromStartInterval">The list of parameters that are to be used for the EntityRepository Store Procedure.</param>
        /// <param name="PublishDateFromEndInterval">The list of parameters that are to be used for the EntityRepository Store Procedure.</param>
        /// <returns>A list with all objects loaded from the Store Procedure result.</returns>
        public virtual EntityList<ContractNotice> ContractNoticeGetAllContractsForCompany(string CompanyCode, string InputText, DateTime? PublishDateFromStartInterval, DateTime? PublishDateFromEndInterval)
        {
            // A null GetAuditFields loads the notices without audit fields.
            return ContractNoticeGetAllContractsForCompany(CompanyCode, InputText, PublishDateFromStartInterval, PublishDateFromEndInterval,null);
        }

        /// <summary>
        /// Gets all varieties from the database, for the Use Case: ContractNoticeGetAllContractsForCompany.
        /// </summary>
        /// <param name="CompanyCode">The list of parameters that are to be used for the EntityRepository Store Procedure.</param>
        /// <param name="InputText">The list of parameters that are to be used for the EntityRepository Store Procedure.</param>
        /// <param name="PublishDateFromStartInterval">The list of parameters that are to be used for the EntityRepository Store Procedure.</param>
        /// <param name="PublishDateFromEndInterval">The list of parameters that are to be used for the EntityRepository Store Procedure.</param>
        /// <param name="GetAuditFields">The list of parameters that are to be used for the EntityRepository Store Procedure.</param>
        /// <returns>A list with all objects loaded from the Store Procedure result.</returns>
        public virtual EntityList<ContractNotice> ContractNoticeGetAllContractsForCompany(string CompanyCode, string InputText, DateTime? PublishDateFromStartInterval, DateTime? PublishDateFromEndInterval, bool? GetAuditFields)
        {
            return ContractNoticeGetAllContractsForCompany(CompanyCode, InputText, PublishDateFromStartInterval, PublishDateFromEndInterval, GetAuditFields, false);
        }

        /// <summary>
        /// Gets all varieties from the database, for the Use Case: ContractNoticeGetAllContractsForCompany.
        /// </summary>
        /// <param name="CompanyCode">The list of parameters that are to be used for the EntityRepository Store Procedure.</param>
        /// <param name="InputText">The list of parameters that are to be used for the EntityRepository Store Procedure.</param>
        /// <param name="PublishDateFromStartInterval">The list of parameters that are to be used for the EntityRepository Store Procedure.</param>
        /// <param name="PublishDateFromEndInterval">The list of parameters that are to be used for the EntityRepository Store Procedure.</param>
        /// <param name="GetAuditFields">The list of parameters that are to be used for the EntityRepository Store Procedure.</param>
        /// <param name="ignoreCaches">True to bypass the memory cache, false otherwise.</param>
        /// <returns>A list with all objects loaded from the Store Procedure result.</returns>
        public virtual EntityList<ContractNotice> ContractNoticeGetAllContractsForCompany(string CompanyCode, string InputText, DateTime? PublishDateFromStartInterval, DateTime? PublishDateFromEndInterval, bool? GetAuditFields, bool ignoreCaches)
        {
		    EntityList<ContractNotice> result;

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            // Null strings and dates go through GetDbValue as they are, with no joker flag. Open
            // ends of the publish-date interval therefore reach the procedure unchanged.
            parameters.AddInParameter("CompanyCode", DbType.String,
                GetDbValue(CompanyCode));

            parameters.AddInParameter("InputText", DbType.String,
                GetDbValue(InputText));

            parameters.AddInParameter("PublishDateFromStartInterval", DbType.DateTime2,
                GetDbValue(PublishDateFromStartInterval));

            parameters.AddInParameter("PublishDateFromEndInterval", DbType.DateTime2,
                GetDbValue(PublishDateFromEndInterval));

            // Only a true GetAuditFields uses the procedure that includes audit fields; null and
            // false use the other one. The boolean passed to GetCustomList matches this choice.
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                result = GetCustomList(parameters, "[dbo].[ContractNoticeContractNoticeGetAllContractsForCompany]",ignoreCaches,true);
            }
            else
            {
                result = GetCustomList(parameters, "[dbo].[ContractNoticeContractNoticeGetAllContractsForCompanyWithoutAuditFields]", ignoreCaches, false);
            }

		    return result;
        }


        /// <summary>
        /// Gets all varieties from the database, for the Use Case: ContractNoticeGetByVersionDate.
        /// </summary>
        /// <param name="FromVersionDate">The list of parameters that are to be used for the EntityRepository Store Procedure.</param>
        /// <param name="UntilVersionDate">The list of parameters that are to be used for the EntityRepository Store Procedure.</param>
        /// <param name="StartIdx">The list of parameters that are to be used for the EntityRepository Store Procedure.</param>
        /// <param name="EndIdx">The list of parameters that are to be used for the EntityRepository Store Procedure.</param>
        /// <param name="OrderParam">The list of parameters that are to be used for the EntityRepository Store Procedure.</param>
        /// <returns>A list with all objects loaded from the Store Procedure result.</returns>
        public virtual CustomList<ContractNoticeRefUpdate> ContractNoticeGetByVersionDate(DateTime FromVersionDate, DateTime UntilVersionDate, long? StartIdx, long? EndIdx, ContractNoticeGetByVersionDateOrderParamEnum? OrderParam)
        {
            return ContractNoticeGetByVersionDate(FromVersionDate, UntilVersionDate, StartIdx, EndIdx, OrderParam, false);
        }

        /// <summary>
        /// Gets all varieties from the database, for the Use Case: ContractNoticeGetByVersionDate.
        /// </summary>
        /// <param name="FromVersionDate">The list of parameters that are to be used for the EntityRepository Store Procedure.</param>
        /// <param name="UntilVersionDate">The list of parameters that are to be used for the EntityRepository Store Procedure.</param>
        /// <param name="StartIdx">The list of parameters that are to be used for the EntityRepository Store Procedure.</param>
        /// <param name="EndIdx">The list of parameters that are to be used for the EntityRepository Store Procedure.</param>
        /// <param name="OrderParam">The list of parameters that are to be used for the EntityRepository Store Procedure.</param>
        /// <param name="ignoreCaches">True to bypass the memory cache, false otherwise.</param>
        /// <returns>A list with all objects loaded from the Store Procedure result.</returns>
        public virtual CustomList<ContractNoticeRefUpdate> ContractNoticeGetByVersionDate(DateTime FromVersionDate, DateTime UntilVersionDate, long? StartIdx, long? EndIdx, ContractNoticeGetByVersionDateOrderParamEnum? OrderParam, bool ignoreCaches)
        {
		    CustomList<ContractNoticeRefUpdate> result;

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            // Both version dates are required. Unlike the other date filters in this class, they
            // cannot be left open.
            parameters.AddInParameter("FromVersionDate", DbType.DateTime2,
                GetDbValue(FromVersionDate));

            parameters.AddInParameter("UntilVersionDate", DbType.DateTime2,
                GetDbValue(UntilVersionDate));

            // With no StartIdx the range starts at 1; with no EndIdx it ends at Int64.MaxValue, so
            // all matching changes are returned.
            parameters.AddInParameter("StartIdx", DbType.Int64,
                GetDbValue(StartIdx ?? 1));

            parameters.AddInParameter("EndIdx", DbType.Int64,
                GetDbValue(EndIdx ?? Int64.MaxValue));

            // With no order given, results are sorted by version date, ascending.
            parameters.AddInParameter("OrderParam", DbType.Int32,
                GetDbValue(OrderParam ?? ContractNoticeGetByVersionDateOrderParamEnum.VersionDateASC));

		    result = GetCustomList<ContractNoticeRefUpdate>(parameters, "[dbo].[ContractNoticeContractNoticeGetByVersionDate]", ignoreCaches);

		    return result;
        }


        /// <summary>
        /// Gets all varieties from the database, for the Use Case: ContractNoticeGetDueDateForReceivingReplies.
        /// </summary>
        /// <param name="args">The list of parameters that are to be used for the EntityRepository Store Procedure.</param>
        /// <returns>A list with all objects loaded from the Store Procedure result.</returns>
        public virtual PagedList<ContractNoticeGetDueDateForReceivingRepliesQueryResultSet> ContractNoticeGetDueDateForReceivingReplies(ContractNoticeGetDueDateForReceivingRepliesQueryParameters args)
        {
            return ContractNoticeGetDueDateForReceivingReplies(args, false);
        }

        /// <summary>
        /// Gets all varieties from the database, for the Use Case: ContractNoticeGetDueDateForReceivingReplies.
        /// </summary>
        /// <param name="args">The list of parameters that are to be used for the EntityRepository Store Procedure.</param>
        /// <param name="ignoreCaches">True to bypass the memory cache, false otherwise.</param>
        /// <returns>A list with all objects loaded from the Store Procedure result.</returns>
        public virtual PagedList<ContractNoticeGetDueDateForReceivingRepliesQueryResultSet> ContractNoticeGetDueDateForReceivingReplies(ContractNoticeGetDueDateForReceivingRepliesQueryParameters args, bool ignoreCaches)
        {
		    PagedList<ContractNoticeGetDueDateForReceivingRepliesQueryResultSet> result;

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            // The identifier list is passed as an object-typed parameter, just as in the indexed
            // search.
            parameters.AddInParameter("ListContractNoticesIdentifiers", DbType.Object,
            	GetDbValue(args.ListContractNoticesIdentifiers, args.AddJokerCharToTextFields));




            // An empty identifier list is sent as null, the same as a missing one. This relies on
            // Last() being the parameter added just above.
            if (args.ListContractNoticesIdentifiers == null || args.ListContractNoticesIdentifiers.Count == 0)
                parameters.Last().Value = null;


		    result = GetCustomList<ContractNoticeGetDueDateForReceivingRepliesQueryResultSet>(parameters, "[dbo].[ContractNoticeContractNoticeGetDueDateForReceivingReplies]", ignoreCaches);

		    return result;
        }

        /// <summary>
        /// Gets a item from the database, for the Use Case: ContractNoticeGetUniqueIdentifier.
        /// </summary>
        /// <param name="args">The list of parameters that are to be used for the EntityRepository Store Procedure.</param>
        /// <returns>An instance of a object resulting from the executed Store procedure</returns>
        public virtual ContractNoticeGetUniqueIdentifierQueryResultSet ContractNoticeGetUniqueIdentifier(ContractNoticeGetUniqueIdentifierQueryParameters args)
        {
            return ContractNoticeGetUniqueIdentifier(args, false);
        }

        /// <summary>
        /// Gets a item from the database, for the Use Case: ContractNoticeGetUniqueIdentifier.
        /// </summary>
        /// <param name="args">The list of parameters that are to be used for the EntityRepository Store Procedure.</param>
        /// <param name="ignoreCaches">True to bypass the memory cache, false otherwise.</param>
        /// <returns>An instance of a object resulting from the executed Store procedure</returns>
        public virtual ContractNoticeGetUniqueIdentifierQueryResultSet ContractNoticeGetUniqueIdentifier(ContractNoticeGetUniqueIdentifierQueryParameters args, bool ignoreCaches)
        {
            ContractNoticeGetUniqueIdentifierQueryResultSet result;

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            // The joker flag from args is applied to the identifier text, as it is for the search
            // filters.
            parameters.AddInParameter("RequestUniqueIdentifier", DbType.String,
            	GetDbValue(args.RequestUniqueIdentifier, args.AddJokerCharToTextFields));

			result = GetCustom<ContractNoticeGetUniqueIdentifierQueryResultSet>(parameters, "[dbo].[ContractNoticeContractNoticeGetUniqueIdentifier]", ignoreCaches);
		
			return result;
        }


        /// <summary>
        /// Gets all varieties from the database, for the Use Case: ContractNoticeGetUniqueIdentifiersBetweenDueDateForReplies.
        /// </summary>
        /// <param name="args">The list of parameters that are to be used for the EntityRepository Store Procedure.</param>
        /// <returns>A list with all objects loaded from the Store Procedure result.</returns>
        public virtual CustomList<ContractNoticeDueDates> ContractNoticeGetUniqueIdentifiersBetweenDueDateForReplies(ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesQueryParameters args)
        {
            return ContractNoticeGetUniqueIdentifiersBetweenDueDateForReplies(args, false);
        }

        /// <summary>
        /// Gets all varieties from the database, for the Use Case: ContractNoticeGetUniqueIdentifiersBetweenDueDateForReplies.
        /// </summary>
        /// <param name="args">The list of parameters that are to be used for the EntityRepository Store Procedure.</param>
        /// <param name="ignoreCaches">True to bypass the memory cache, false otherwise.</param>
        /// <returns>A list with all objects loaded from the Store Procedure result.</returns>
        public virtual CustomList<ContractNoticeDueDates> ContractNoticeGetUniqueIdentifiersBetweenDueDateForReplies(ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesQueryParameters args, bool ignoreCaches)
        {
		    CustomList<ContractNoticeDueDates> result;

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("CompanyCode", DbType.String,
            	GetDbValue(args.CompanyCode, args.AddJokerCharToTextFields));

            // The due-date bounds go through GetDbValue with the joker flag. A null bound reaches
            // the procedure as given.
            parameters.AddInParameter("DueDateForRecievingRepliesFrom", DbType.DateTime2,
            	GetDbValue(args.DueDateForRecievingRepliesFrom, args.AddJokerCharToTextFields));

            parameters.AddInParameter("DueDateForRecievingRepliesTo", DbType.DateTime2,
            	GetDbValue(args.DueDateForRecievingRepliesTo, args.AddJokerCharToTextFields));


		    result = GetCustomList<ContractNoticeDueDates>(parameters, "[dbo].[ContractNoticeContractNoticeGetUniqueIdentifiersBetweenDueDateForReplies]", ignoreCaches);

		    return result;
        }

		/// <summary>
		/// Maps a name-based sort order to its Czech variant when the current business
		/// transaction's language code is "CS", ignoring case. A null order stays null. Any order
		/// without a Czech variant, and any other language, passes through unchanged.
		/// </summary>
		private ContractNoticeIndexedSearchOrderParamEnum? GetOrderParameterByLanguage(ContractNoticeIndexedSearchOrderParamEnum? orderParameter)
        {
            if (orderParameter != null)
            {
                // Both CurrentContext and its language code are checked for null first. Without a
                // transaction context, sorting falls back to the requested order instead of
                // failing.
                if (Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext != null && Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode() != null && Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode().Equals("CS", StringComparison.InvariantCultureIgnoreCase))
                {
                    // Only the four name and business-operation-name orders have Czech variants.
                    // Every other value falls through the switch and is returned as is.
                    switch (orderParameter.Value)
                    {
                        case ContractNoticeIndexedSearchOrderParamEnum.NameASC:
                            return ContractNoticeIndexedSearchOrderParamEnum.Name_CZ_ASC;
                        case ContractNoticeIndexedSearchOrderParamEnum.NameDESC:
                            return ContractNoticeIndexedSearchOrderParamEnum.Name_CZ_DESC;
                        case ContractNoticeIndexedSearchOrderParamEnum.BusinessOperationNameASC:
                            return ContractNoticeIndexedSearchOrderParamEnum.BusinessOperationName_CZ_ASC;
                        case ContractNoticeIndexedSearchOrderParamEnum.BusinessOperationNameDESC:
                            return ContractNoticeIndexedSearchOrderParamEnum.BusinessOperationName_CZ_DESC;
                    }
                }
            }

            return orderParameter;
        }

        /// <summary>
        /// Gets all varieties from the database, for the Use Case: ContractNoticeIndexedSearch.
        /// </summary>
        /// <param name="args">The list of parameters that are to be used for the EntityRepository Store Procedure.</param>
        /// <returns>A list with all objects loaded from the Store Procedure result.</returns>
        public virtual PagedList<ContractNoticeIndexedSearchQueryResultSet> ContractNoticeIndexedSearch(ContractNoticeIndexedSearchQueryParameters args)
        {
            // The cache is used unless the caller asks to bypass it.
            return ContractNoticeIndexedSearch(args, false);
        }
    }
}
