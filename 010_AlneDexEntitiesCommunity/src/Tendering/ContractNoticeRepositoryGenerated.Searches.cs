/*
 * Builds the parameter collections for two paged contract notice searches and runs each one
 * through a stored procedure via GetCustomList. Each method adds one in-parameter per filter of
 * its args, in a fixed order, and turns null or empty list filters into a null value. It also
 * fills in missing page bounds, and passes the sort order and the full-text words through their
 * own conversions. The public search takes all of the indexed search's filters plus
 * ContractNoticeIds, CompanyData, ProcedureData and SelectedCompanyCodes. ignoreCaches goes
 * unchanged to GetCustomList, and the method returns its PagedList of the matching row type.
 */
using System;
using System.Data;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// The two contract notice searches whose one-argument forms the generated pieces call.
    /// </summary>
    public abstract partial class ContractNoticeRepositoryGenerated
    {
        /// <summary>
        /// Runs the ContractNoticeIndexedSearch search through [dbo].[ContractNoticeContractNoticeIndexedSearch]: every filter as a
        /// parameter (an empty list as null), the page (StartIdx, EndIdx), the order and the
        /// full-text words.
        /// </summary>
        public virtual PagedList<ContractNoticeIndexedSearchQueryResultSet> ContractNoticeIndexedSearch(ContractNoticeIndexedSearchQueryParameters args, bool ignoreCaches)
        {
            // args is read on the next line without a null check, so a null args throws
            // NullReferenceException before any database call.
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            // Every scalar filter goes through GetDbValue with the same
            // args.AddJokerCharToTextFields flag, including the Int32 and DateTime2 ones. A null
            // filter is still added, so the collection holds every parameter name whatever the
            // filters.
            parameters.AddInParameter("AuthorityName", DbType.String, GetDbValue(args.AuthorityName, args.AddJokerCharToTextFields));
            // List filters are added with DbType.Object and are converted by the same GetDbValue
            // call as the scalar filters.
            parameters.AddInParameter("AuthorityVatNumbers", DbType.Object, GetDbValue(args.AuthorityVatNumbers, args.AddJokerCharToTextFields));
            // This check must follow its own AddInParameter directly, because parameters.Last() is
            // the parameter just added. Moving the check, or putting another add between them,
            // would null a different parameter. A null list and a list with Count 0 both end as a
            // null value, so the procedure receives the same value for either.
            if (args.AuthorityVatNumbers == null || args.AuthorityVatNumbers.Count == 0)
                parameters.Last().Value = null;
            parameters.AddInParameter("Reference", DbType.String, GetDbValue(args.Reference, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Description", DbType.String, GetDbValue(args.Description, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Country", DbType.String, GetDbValue(args.Country, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Region", DbType.String, GetDbValue(args.Region, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Regulation", DbType.String, GetDbValue(args.Regulation, args.AddJokerCharToTextFields));
            parameters.AddInParameter("RequestType", DbType.String, GetDbValue(args.RequestType, args.AddJokerCharToTextFields));
            parameters.AddInParameter("RequestStatus", DbType.Int32, GetDbValue(args.RequestStatus, args.AddJokerCharToTextFields));
            parameters.AddInParameter("ProcedureType", DbType.String, GetDbValue(args.ProcedureType, args.AddJokerCharToTextFields));
            // The date bounds are sent as DbType.DateTime2, which holds the whole DateTime range,
            // down to year 1.
            parameters.AddInParameter("PublishDateFrom", DbType.DateTime2, GetDbValue(args.PublishDateFrom, args.AddJokerCharToTextFields));
            parameters.AddInParameter("PublishDateTo", DbType.DateTime2, GetDbValue(args.PublishDateTo, args.AddJokerCharToTextFields));
            parameters.AddInParameter("TendersDeadlineFrom", DbType.DateTime2, GetDbValue(args.TendersDeadlineFrom, args.AddJokerCharToTextFields));
            parameters.AddInParameter("TendersDeadlineTo", DbType.DateTime2, GetDbValue(args.TendersDeadlineTo, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OpenDateFrom", DbType.DateTime2, GetDbValue(args.OpenDateFrom, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OpenDateTo", DbType.DateTime2, GetDbValue(args.OpenDateTo, args.AddJokerCharToTextFields));
            parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(args.CompanyCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("MainCategory", DbType.String, GetDbValue(args.MainCategory, args.AddJokerCharToTextFields));
            parameters.AddInParameter("CategorizationSystemCode", DbType.String, GetDbValue(args.CategorizationSystemCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Categories", DbType.Object, GetDbValue(args.Categories, args.AddJokerCharToTextFields));
            if (args.Categories == null || args.Categories.Count == 0)
                parameters.Last().Value = null;
            // A missing page start becomes 1 and a missing end Int64.MaxValue. With both null the
            // procedure gets 1 and 9223372036854775807. With StartIdx null and EndIdx 20 it gets 1
            // and 20.
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx ?? 1, args.AddJokerCharToTextFields));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx ?? Int64.MaxValue, args.AddJokerCharToTextFields));
            // OrderParam is cast to its int value, with null kept as null. It uses the
            // one-argument GetDbValue, so the joker flag is not passed for it.
            parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam == null ? (int?)null : (int)args.OrderParam.Value));
            // The full-text words use GetDbValueForFullTextSearch with a constant false rather
            // than the args flag, so AddJokerCharToTextFields has no effect on them.
            parameters.AddInParameter("AllWords2Search", DbType.String, GetDbValueForFullTextSearch(args.AllWords2Search, false));
            // GetCustomList receives the whole collection, the procedure name and ignoreCaches,
            // and its PagedList is returned as is.
            return GetCustomList<ContractNoticeIndexedSearchQueryResultSet>(parameters, "[dbo].[ContractNoticeContractNoticeIndexedSearch]", ignoreCaches);
        }

        /// <summary>
        /// Runs the ContractNoticePublicSearch search through [dbo].[ContractNoticeContractNoticePublicSearch]: every filter as a
        /// parameter (an empty list as null), the page (StartIdx, EndIdx), the order and the
        /// full-text words.
        /// </summary>
        public virtual PagedList<ContractNoticePublicSearchQueryResultSet> ContractNoticePublicSearch(ContractNoticePublicSearchQueryParameters args, bool ignoreCaches)
        {
            // The build order matches the indexed search, with ContractNoticeIds first.
            // ContractNoticeIds gets the same null-for-empty treatment as every other list filter
            // here.
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("ContractNoticeIds", DbType.Object, GetDbValue(args.ContractNoticeIds, args.AddJokerCharToTextFields));
            if (args.ContractNoticeIds == null || args.ContractNoticeIds.Count == 0)
                parameters.Last().Value = null;
            // CompanyData and ProcedureData are plain string filters that go through GetDbValue
            // with the joker flag.
            parameters.AddInParameter("CompanyData", DbType.String, GetDbValue(args.CompanyData, args.AddJokerCharToTextFields));
            parameters.AddInParameter("ProcedureData", DbType.String, GetDbValue(args.ProcedureData, args.AddJokerCharToTextFields));
            parameters.AddInParameter("AuthorityName", DbType.String, GetDbValue(args.AuthorityName, args.AddJokerCharToTextFields));
            parameters.AddInParameter("AuthorityVatNumbers", DbType.Object, GetDbValue(args.AuthorityVatNumbers, args.AddJokerCharToTextFields));
            if (args.AuthorityVatNumbers == null || args.AuthorityVatNumbers.Count == 0)
                parameters.Last().Value = null;
            parameters.AddInParameter("Reference", DbType.String, GetDbValue(args.Reference, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Description", DbType.String, GetDbValue(args.Description, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Country", DbType.String, GetDbValue(args.Country, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Region", DbType.String, GetDbValue(args.Region, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Regulation", DbType.String, GetDbValue(args.Regulation, args.AddJokerCharToTextFields));
            parameters.AddInParameter("RequestType", DbType.String, GetDbValue(args.RequestType, args.AddJokerCharToTextFields));
            parameters.AddInParameter("RequestStatus", DbType.Int32, GetDbValue(args.RequestStatus, args.AddJokerCharToTextFields));
            parameters.AddInParameter("ProcedureType", DbType.String, GetDbValue(args.ProcedureType, args.AddJokerCharToTextFields));
            parameters.AddInParameter("PublishDateFrom", DbType.DateTime2, GetDbValue(args.PublishDateFrom, args.AddJokerCharToTextFields));
            parameters.AddInParameter("PublishDateTo", DbType.DateTime2, GetDbValue(args.PublishDateTo, args.AddJokerCharToTextFields));
            parameters.AddInParameter("TendersDeadlineFrom", DbType.DateTime2, GetDbValue(args.TendersDeadlineFrom, args.AddJokerCharToTextFields));
            parameters.AddInParameter("TendersDeadlineTo", DbType.DateTime2, GetDbValue(args.TendersDeadlineTo, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OpenDateFrom", DbType.DateTime2, GetDbValue(args.OpenDateFrom, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OpenDateTo", DbType.DateTime2, GetDbValue(args.OpenDateTo, args.AddJokerCharToTextFields));
            parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(args.CompanyCode, args.AddJokerCharToTextFields));
            // SelectedCompanyCodes is a list filter, so again the Last() check has to sit directly
            // under its add.
            parameters.AddInParameter("SelectedCompanyCodes", DbType.Object, GetDbValue(args.SelectedCompanyCodes, args.AddJokerCharToTextFields));
            if (args.SelectedCompanyCodes == null || args.SelectedCompanyCodes.Count == 0)
                parameters.Last().Value = null;
            parameters.AddInParameter("MainCategory", DbType.String, GetDbValue(args.MainCategory, args.AddJokerCharToTextFields));
            parameters.AddInParameter("CategorizationSystemCode", DbType.String, GetDbValue(args.CategorizationSystemCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Categories", DbType.Object, GetDbValue(args.Categories, args.AddJokerCharToTextFields));
            if (args.Categories == null || args.Categories.Count == 0)
                parameters.Last().Value = null;
            // As in the indexed search, null bounds become 1 and Int64.MaxValue.
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx ?? 1, args.AddJokerCharToTextFields));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx ?? Int64.MaxValue, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam == null ? (int?)null : (int)args.OrderParam.Value));
            parameters.AddInParameter("AllWords2Search", DbType.String, GetDbValueForFullTextSearch(args.AllWords2Search, false));
            // The row type returned here is the ContractNoticePublicSearchQueryResultSet class,
            // whose Fill maps its seventeen columns.
            return GetCustomList<ContractNoticePublicSearchQueryResultSet>(parameters, "[dbo].[ContractNoticeContractNoticePublicSearch]", ignoreCaches);
        }
    }
}
