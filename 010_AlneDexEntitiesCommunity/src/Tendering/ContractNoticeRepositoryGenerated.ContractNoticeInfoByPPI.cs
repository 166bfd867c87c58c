/*
 * Builds parameter collections for contract notice stored procedures and runs them through the
 * base repository's GetCustom and GetCustomList, returning either one result set or a paged list.
 * Each query has a shorter overload that forwards with ignoreCaches false, so callers can bypass
 * caches only through the longer overload. Optional list filters that are null or empty are sent
 * as null values. The private search picks one of eight procedure variants from which optional
 * filters are null. Before it is sent, its sort option is rewritten through a language-dependent
 * mapping read from the current business transaction context.
 */
namespace AlneDex.Entities.Community.Tendering
{
    using System;
    using System.CodeDom.Compiler;
    using System.Linq;
    using System.Xml.Schema;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    
    public abstract partial class ContractNoticeRepositoryGenerated : EntityRepository<ContractNotice>
    {
        
        /// <summary>
        /// Returns results of Stored Procedure "ContractNoticeContractNoticeInfoByPPI"
        /// as a ContractNoticeInfoByPPIQueryResultSet.
        /// </summary>
        public virtual ContractNoticeInfoByPPIQueryResultSet ContractNoticeInfoByPPI(string PPIUniqueIdentifier, string RequestUniqueIdentifier)
        {
            // Passes a literal false, so this overload never asks the base repository to skip its
            // caches.
            return ContractNoticeInfoByPPI(PPIUniqueIdentifier, RequestUniqueIdentifier, false);
        }
        
        /// <summary>
        /// Returns results of Stored Procedure "ContractNoticeContractNoticeInfoByPPI"
        /// as a ContractNoticeInfoByPPIQueryResultSet.
        /// </summary>
        public virtual ContractNoticeInfoByPPIQueryResultSet ContractNoticeInfoByPPI(string PPIUniqueIdentifier, string RequestUniqueIdentifier, bool ignoreCaches)
        {
            ContractNoticeInfoByPPIQueryResultSet results;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            // Unlike the search methods, no joker flag is given to GetDbValue here, so both
            // identifiers go through its single-argument form.
            parameters.AddInParameter("PPIUniqueIdentifier", System.Data.DbType.String, GetDbValue(PPIUniqueIdentifier));
            parameters.AddInParameter("RequestUniqueIdentifier", System.Data.DbType.String, GetDbValue(RequestUniqueIdentifier));
			// GetCustom returns a single ContractNoticeInfoByPPIQueryResultSet rather than a list,
			// and ignoreCaches is handed to it unchanged.
			results = this.GetCustom<ContractNoticeInfoByPPIQueryResultSet>(parameters, "[dbo].[ContractNoticeContractNoticeInfoByPPI]", ignoreCaches);
			return results;
        }
        
        /// <summary>
        /// Returns StoredProc results as a new PagedList{ContractNoticeOpportunitiesWidgetSearchQueryResultSet}. 
        ///             
        /// Query to restrieve a paginated list of ContractNotices used by the opportunities widget.
        /// 
        /// </summary>
        public virtual PagedList<ContractNoticeOpportunitiesWidgetSearchQueryResultSet> ContractNoticeOpportunitiesWidgetSearch(ContractNoticeOpportunitiesWidgetSearchQueryParameters args)
        {
            // Forwards with ignoreCaches false, so the base repository handles caching for this
            // call as it normally would.
            return ContractNoticeOpportunitiesWidgetSearch(args, false);
        }
        
        /// <summary>
        /// Returns StoredProc results as a PagedList{ContractNoticeOpportunitiesWidgetSearchQueryResultSet} of StoredProcResult. 
        ///             
        /// Query to restrieve a paginated list of ContractNotices used by the opportunities widget.
        /// 
        /// </summary>
        public virtual PagedList<ContractNoticeOpportunitiesWidgetSearchQueryResultSet> ContractNoticeOpportunitiesWidgetSearch(ContractNoticeOpportunitiesWidgetSearchQueryParameters args, bool ignoreCaches)
        {
			PagedList<ContractNoticeOpportunitiesWidgetSearchQueryResultSet> results;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();

			// Each list filter is added first and then cleared when the list is null or has no
			// items, so the procedure receives null rather than an empty set; the same
			// add-then-clear step repeats for MarketIds and PPCatalogNames.
			parameters.AddInParameter("CompanyIds", System.Data.DbType.Object, GetDbValue(args.CompanyIds, args.AddJokerCharToTextFields));
			// For optional (nullable) DataSets: if a DataSet is empty it means it was not filled, therefore it is null!
			if (args.CompanyIds == null || (args.CompanyIds.Count == 0))
			{
				// Last() hits the parameter just added only because each check runs straight after
				// its AddInParameter and the collection grows at the end; inserting another add
				// between them would null the wrong parameter.
				parameters.Last().Value = null;
			}
			parameters.AddInParameter("MarketIds", System.Data.DbType.Object, GetDbValue(args.MarketIds, args.AddJokerCharToTextFields));
			// For optional (nullable) DataSets: if a DataSet is empty it means it was not filled, therefore it is null!
			if (args.MarketIds == null || (args.MarketIds.Count == 0))
			{
				parameters.Last().Value = null;
			}
			parameters.AddInParameter("PPCatalogNames", System.Data.DbType.Object, GetDbValue(args.PPCatalogNames, args.AddJokerCharToTextFields));
			// For optional (nullable) DataSets: if a DataSet is empty it means it was not filled, therefore it is null!
			if (args.PPCatalogNames == null || (args.PPCatalogNames.Count == 0))
			{
				parameters.Last().Value = null;
			}
			// All three list parameters go to one procedure, with no choice of variant as in the
			// private search; the result comes back as a PagedList.
			results = this.GetCustomList<ContractNoticeOpportunitiesWidgetSearchQueryResultSet>(parameters, "[dbo].[ContractNoticeContractNoticeOpportunitiesWidgetSearch]", ignoreCaches);
			return results;
        }
        
        /// <summary>
        /// Swaps a private-search sort option for its _CZ_ counterpart when the current context's
        /// language code equals "CS" in any letter case, for example RequestNameDESC becomes
        /// RequestName_CZ_DESC. A null option, a missing context, a null language code, any other
        /// language, or an option with no counterpart comes back unchanged.
        /// </summary>
        private ContractNoticePrivateSearchOrderParamEnum? GetOrderParameterByLanguage(ContractNoticePrivateSearchOrderParamEnum? orderParameter)
        {
            // The null checks come before Equals, so a missing context or language code ends the
            // test instead of throwing; GetLanguageCode is called twice, once to check for null
            // and once to compare.
            if((orderParameter != null) 
                        && (BusinessTransaction.CurrentContext != null) 
                        && (BusinessTransaction.CurrentContext.GetLanguageCode() != null)
                        && (BusinessTransaction.CurrentContext.GetLanguageCode().Equals("CS", StringComparison.InvariantCultureIgnoreCase)))
            {
                switch(orderParameter)
                {
                    case ContractNoticePrivateSearchOrderParamEnum.RequestDescriptionASC:
                        return ContractNoticePrivateSearchOrderParamEnum.RequestDescription_CZ_ASC;
                    case ContractNoticePrivateSearchOrderParamEnum.RequestDescriptionDESC:
                        return ContractNoticePrivateSearchOrderParamEnum.RequestDescription_CZ_DESC;
                    case ContractNoticePrivateSearchOrderParamEnum.RequestNameASC:
                        return ContractNoticePrivateSearchOrderParamEnum.RequestName_CZ_ASC;
                    case ContractNoticePrivateSearchOrderParamEnum.RequestNameDESC:
                        return ContractNoticePrivateSearchOrderParamEnum.RequestName_CZ_DESC;
                    case ContractNoticePrivateSearchOrderParamEnum.RequestReferenceASC:
                        return ContractNoticePrivateSearchOrderParamEnum.RequestReference_CZ_ASC;
                    case ContractNoticePrivateSearchOrderParamEnum.RequestReferenceDESC:
                        return ContractNoticePrivateSearchOrderParamEnum.RequestReference_CZ_DESC;
                    // Options outside the six request sort keys fall through here and are returned
                    // as given by the final return.
                    default: 
                        // we don't want to transform such value
                        break;
                }
            }
            return orderParameter;
        }
        
        /// <summary>
        /// Returns StoredProc results as a new PagedList{ContractNoticePrivateSearchQueryResultSet}. 
        /// </summary>
        public virtual PagedList<ContractNoticePrivateSearchQueryResultSet> ContractNoticePrivateSearch(ContractNoticePrivateSearchQueryParameters args)
        {
            // Forwards with ignoreCaches false, using the same variant selection as the full
            // overload.
            return ContractNoticePrivateSearch(args, false);
        }
        
        /// <summary>
        /// Returns StoredProc results as a PagedList{ContractNoticePrivateSearchQueryResultSet} of StoredProcResult. 
        /// </summary>
        public virtual PagedList<ContractNoticePrivateSearchQueryResultSet> ContractNoticePrivateSearch(ContractNoticePrivateSearchQueryParameters args, bool ignoreCaches)
        {
			PagedList<ContractNoticePrivateSearchQueryResultSet> results;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();

			// Every scalar filter, including the dates, booleans and the Int32 status, passes
			// args.AddJokerCharToTextFields into GetDbValue; how that flag applies to non-text
			// values is decided inside GetDbValue.
			parameters.AddInParameter("CompanyCode", System.Data.DbType.String, GetDbValue(args.CompanyCode, args.AddJokerCharToTextFields));
			parameters.AddInParameter("Buyer", System.Data.DbType.String, GetDbValue(args.Buyer, args.AddJokerCharToTextFields));
			parameters.AddInParameter("BuyerFiscalId", System.Data.DbType.String, GetDbValue(args.BuyerFiscalId, args.AddJokerCharToTextFields));
			parameters.AddInParameter("RequestReference", System.Data.DbType.String, GetDbValue(args.RequestReference, args.AddJokerCharToTextFields));
			parameters.AddInParameter("RequestName", System.Data.DbType.String, GetDbValue(args.RequestName, args.AddJokerCharToTextFields));
			parameters.AddInParameter("RequestDescription", System.Data.DbType.String, GetDbValue(args.RequestDescription, args.AddJokerCharToTextFields));
			parameters.AddInParameter("MainCategory", System.Data.DbType.String, GetDbValue(args.MainCategory, args.AddJokerCharToTextFields));
			// Categories gets the same null-or-empty clearing as the list filters in the widget
			// search; FavoriteIds below does too.
			parameters.AddInParameter("Categories", System.Data.DbType.Object, GetDbValue(args.Categories, args.AddJokerCharToTextFields));
			// For optional (nullable) DataSets: if a DataSet is empty it means it was not filled, therefore it is null!
			if (args.Categories == null || (args.Categories.Count == 0))
			{
				parameters.Last().Value = null;
			}
			// SearchingCategories is sent as its own Boolean parameter, separate from whether the
			// Categories list is present.
			parameters.AddInParameter("SearchingCategories", System.Data.DbType.Boolean, GetDbValue(args.SearchingCategories, args.AddJokerCharToTextFields));
			parameters.AddInParameter("Country", System.Data.DbType.String, GetDbValue(args.Country, args.AddJokerCharToTextFields));
			parameters.AddInParameter("Region", System.Data.DbType.String, GetDbValue(args.Region, args.AddJokerCharToTextFields));
			parameters.AddInParameter("RequestType", System.Data.DbType.String, GetDbValue(args.RequestType, args.AddJokerCharToTextFields));
			parameters.AddInParameter("RequestStatus", System.Data.DbType.Int32, GetDbValue(args.RequestStatus, args.AddJokerCharToTextFields));
			parameters.AddInParameter("Market", System.Data.DbType.String, GetDbValue(args.Market, args.AddJokerCharToTextFields));
			// The date filters come in From/To pairs sent as DateTime2; each bound is passed
			// independently, so one end of a range can be set while the other is null.
			parameters.AddInParameter("PublishDateFrom", System.Data.DbType.DateTime2, GetDbValue(args.PublishDateFrom, args.AddJokerCharToTextFields));
			parameters.AddInParameter("PublishDateTo", System.Data.DbType.DateTime2, GetDbValue(args.PublishDateTo, args.AddJokerCharToTextFields));
			parameters.AddInParameter("RepliesDeadlineFrom", System.Data.DbType.DateTime2, GetDbValue(args.RepliesDeadlineFrom, args.AddJokerCharToTextFields));
			parameters.AddInParameter("RepliesDeadlineTo", System.Data.DbType.DateTime2, GetDbValue(args.RepliesDeadlineTo, args.AddJokerCharToTextFields));
			parameters.AddInParameter("PublishDateDrFrom", System.Data.DbType.DateTime2, GetDbValue(args.PublishDateDrFrom, args.AddJokerCharToTextFields));
			parameters.AddInParameter("PublishDateDrTo", System.Data.DbType.DateTime2, GetDbValue(args.PublishDateDrTo, args.AddJokerCharToTextFields));
			parameters.AddInParameter("PublishDateJoueFrom", System.Data.DbType.DateTime2, GetDbValue(args.PublishDateJoueFrom, args.AddJokerCharToTextFields));
			parameters.AddInParameter("PublishDateJoueTo", System.Data.DbType.DateTime2, GetDbValue(args.PublishDateJoueTo, args.AddJokerCharToTextFields));
			parameters.AddInParameter("EstimatedOpeningDateFrom", System.Data.DbType.DateTime2, GetDbValue(args.EstimatedOpeningDateFrom, args.AddJokerCharToTextFields));
			parameters.AddInParameter("EstimatedOpeningDateTo", System.Data.DbType.DateTime2, GetDbValue(args.EstimatedOpeningDateTo, args.AddJokerCharToTextFields));
			parameters.AddInParameter("Starred", System.Data.DbType.Boolean, GetDbValue(args.Starred, args.AddJokerCharToTextFields));
			parameters.AddInParameter("FavoriteIds", System.Data.DbType.Object, GetDbValue(args.FavoriteIds, args.AddJokerCharToTextFields));
			// For optional (nullable) DataSets: if a DataSet is empty it means it was not filled, therefore it is null!
			if (args.FavoriteIds == null || (args.FavoriteIds.Count == 0))
			{
				parameters.Last().Value = null;
			}
			// A null StartIdx defaults to 1 and a null EndIdx to Int64.MaxValue
			// (9223372036854775807), so leaving both unset requests an index range from 1 to the
			// largest Int64 value rather than a limited page.
			parameters.AddInParameter("StartIdx", System.Data.DbType.Int64, GetDbValue((args.StartIdx == null ? Convert.ToInt64(1L) : args.StartIdx), args.AddJokerCharToTextFields));
			parameters.AddInParameter("EndIdx", System.Data.DbType.Int64, GetDbValue((args.EndIdx == null ? Convert.ToInt64(9223372036854775807L) : args.EndIdx), args.AddJokerCharToTextFields));
			// The sort option passes through GetOrderParameterByLanguage before conversion, so in
			// a "CS" context the procedure receives the _CZ_ value; it is converted without the
			// joker flag.
			parameters.AddInParameter("OrderParam", System.Data.DbType.Int32, GetDbValue(GetOrderParameterByLanguage(args.OrderParam)));
			// The free-text words use the full-text conversion with false instead of
			// args.AddJokerCharToTextFields.
			parameters.AddInParameter("AllWords2Search", System.Data.DbType.String, GetDbValueForFullTextSearch(args.AllWords2Search, false));
			// ContractNoticeContractNoticePrivateSearch_1
			if(((args.Starred == null) 
						&& (args.Categories == null) 
						&& (args.EstimatedOpeningDateFrom == null) 
						&& (args.EstimatedOpeningDateTo == null) 
						&& (args.AllWords2Search == null)))
            {
				// Variant 1: none of Starred, Categories or AllWords2Search is given.
				results = this.GetCustomList<ContractNoticePrivateSearchQueryResultSet>(parameters, "[dbo].[ContractNoticeContractNoticePrivateSearch_1]", ignoreCaches);
				}
			// ContractNoticeContractNoticePrivateSearch_2
			else
			{
				if(((args.Starred == null) 
							&& (args.Categories == null) 
							&& (args.EstimatedOpeningDateFrom == null) 
							&& (args.EstimatedOpeningDateTo == null) 
							&& (args.AllWords2Search != null)))
                {
					// Variant 2: only AllWords2Search is given among the three deciding filters.
					results = this.GetCustomList<ContractNoticePrivateSearchQueryResultSet>(parameters, "[dbo].[ContractNoticeContractNoticePrivateSearch_2]", ignoreCaches);
					}
				// ContractNoticeContractNoticePrivateSearch_3
				else
				{
					if(((args.Starred == null) 
								&& (args.Categories != null) 
								&& (args.EstimatedOpeningDateFrom == null) 
								&& (args.EstimatedOpeningDateTo == null) 
								&& (args.AllWords2Search == null)))
                    {
						// Variant 3: only Categories is given.
						results = this.GetCustomList<ContractNoticePrivateSearchQueryResultSet>(parameters, "[dbo].[ContractNoticeContractNoticePrivateSearch_3]", ignoreCaches);
						}
					// ContractNoticeContractNoticePrivateSearch_4
					else
					{
						if(((args.Starred == null) 
									&& (args.Categories != null) 
									&& (args.EstimatedOpeningDateFrom == null) 
									&& (args.EstimatedOpeningDateTo == null) 
									&& (args.AllWords2Search != null)))
                        {
							// Variant 4: Categories and AllWords2Search are given, Starred is not.
							results = this.GetCustomList<ContractNoticePrivateSearchQueryResultSet>(parameters, "[dbo].[ContractNoticeContractNoticePrivateSearch_4]", ignoreCaches);
							}
						// ContractNoticeContractNoticePrivateSearch_5
						else
						{
							// Variants 5 to 8 repeat the four combinations of Categories and
							// AllWords2Search with Starred given.
							if(((args.Starred != null) 
										&& (args.Categories == null) 
										&& (args.EstimatedOpeningDateFrom == null) 
										&& (args.EstimatedOpeningDateTo == null) 
										&& (args.AllWords2Search == null)))
                            {
								results = this.GetCustomList<ContractNoticePrivateSearchQueryResultSet>(parameters, "[dbo].[ContractNoticeContractNoticePrivateSearch_5]", ignoreCaches);
								}
							// ContractNoticeContractNoticePrivateSearch_6
							else
							{
								if(((args.Starred != null) 
											&& (args.Categories == null) 
											&& (args.EstimatedOpeningDateFrom == null) 
											&& (args.EstimatedOpeningDateTo == null) 
											&& (args.AllWords2Search != null)))
                                {
									results = this.GetCustomList<ContractNoticePrivateSearchQueryResultSet>(parameters, "[dbo].[ContractNoticeContractNoticePrivateSearch_6]", ignoreCaches);
									}
								// ContractNoticeContractNoticePrivateSearch_7
								else
								{
									if(((args.Starred != null) 
												&& (args.Categories != null) 
												&& (args.EstimatedOpeningDateFrom == null) 
												&& (args.EstimatedOpeningDateTo == null) 
												&& (args.AllWords2Search == null)))
                                    {
										results = this.GetCustomList<ContractNoticePrivateSearchQueryResultSet>(parameters, "[dbo].[ContractNoticeContractNoticePrivateSearch_7]", ignoreCaches);
										}
									// ContractNoticeContractNoticePrivateSearch_8
									else
									{
										if(((args.Starred != null) 
													&& (args.Categories != null) 
													&& (args.EstimatedOpeningDateFrom == null) 
													&& (args.EstimatedOpeningDateTo == null) 
													&& (args.AllWords2Search != null)))
                                        {
											// Variant 8: Starred, Categories and AllWords2Search
											// are all given.
											results = this.GetCustomList<ContractNoticePrivateSearchQueryResultSet>(parameters, "[dbo].[ContractNoticeContractNoticePrivateSearch_8]", ignoreCaches);
											}
										// No Stored Procedure was genereted for the given set of dependencies!
										else
										{
											// The eight branches cover every null combination of
											// the three deciding filters, so only a search with
											// EstimatedOpeningDateFrom or EstimatedOpeningDateTo
											// set reaches this throw, whatever the other filters
											// hold.
											throw new NotImplementedException("No Stored Procedure was created for the given dependencies.");
											}
									}
								}
							}
						}
					}
				}
			}
			// Every path that does not throw assigns results in exactly one branch, so what is
			// returned is the paged list from the chosen variant.
			return results;
        }
        
        /// <summary>
        /// Public-search counterpart of the mapping above, chosen by its enum parameter type: under
        /// the same "CS" check it maps NameASC, NameDESC, BusinessOperationNameASC and
        /// BusinessOperationNameDESC to their _CZ_ forms and returns anything else unchanged.
        /// </summary>
        private ContractNoticePublicSearchOrderParamEnum? GetOrderParameterByLanguage(ContractNoticePublicSearchOrderParamEnum? orderParameter)
        {
            if((orderParameter != null) 
                        && (BusinessTransaction.CurrentContext != null) 
                        && (BusinessTransaction.CurrentContext.GetLanguageCode() != null)
                        && (BusinessTransaction.CurrentContext.GetLanguageCode().Equals("CS", StringComparison.InvariantCultureIgnoreCase)))
            {
                switch(orderParameter)
                {
                    case ContractNoticePublicSearchOrderParamEnum.NameASC:
                        return ContractNoticePublicSearchOrderParamEnum.Name_CZ_ASC;
                    case ContractNoticePublicSearchOrderParamEnum.NameDESC:
                        return ContractNoticePublicSearchOrderParamEnum.Name_CZ_DESC;
                    case ContractNoticePublicSearchOrderParamEnum.BusinessOperationNameASC:
                        return ContractNoticePublicSearchOrderParamEnum.BusinessOperationName_CZ_ASC;
                    case ContractNoticePublicSearchOrderParamEnum.BusinessOperationNameDESC:
                        return ContractNoticePublicSearchOrderParamEnum.BusinessOperationName_CZ_DESC;
                    default: 
                        // we don't want to transform such value
                        break;
                }
            }
            return orderParameter;
        }
        
        /// <summary>
        /// Returns StoredProc results as a new PagedList{ContractNoticePublicSearchQueryResultSet}. 
        /// </summary>
        public virtual PagedList<ContractNoticePublicSearchQueryResultSet> ContractNoticePublicSearch(ContractNoticePublicSearchQueryParameters args)
        {
            // Forwards to the overload with ignoreCaches, passing false so cached results may be
            // used.
            return ContractNoticePublicSearch(args, false);
        }
    }
}
