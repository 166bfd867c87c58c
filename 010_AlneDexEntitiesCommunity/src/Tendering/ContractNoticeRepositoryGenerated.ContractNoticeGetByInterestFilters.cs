/*
 * Builds stored-procedure parameter sets for contract notice queries and runs them through the
 * inherited GetCustomList and GetCustom helpers, returning paged lists, an entity list or a single
 * result set. Each public query has a short overload that forwards with ignoreCaches set to false.
 * Two searches choose among numbered variants of the same procedure according to which filters are
 * null. The state change also reads audit values from BusinessTransaction.CurrentContext. A
 * private helper swaps sort-order values for their _CZ_ variants depending on the context's
 * language code.
 */
namespace AlneDex.Entities.Community.Tendering
{
    using Fenlalio.CommonLibrary.Entities;
    using System;
    using System.Data;
    using System.Linq;
    using AlneDex.Entities.Community;
    using Fenlalio.CommonLibrary.Entities.Common;
    
    
    public abstract partial class ContractNoticeRepositoryGenerated : EntityRepository<ContractNotice>
    {
        
        /// <summary>
        /// Method to get the list of ContractNoticeGetByInterestFilters.
        /// </summary>
        public virtual PagedList<ContractNoticeGetByInterestFiltersQueryResultSet> ContractNoticeGetByInterestFilters(ContractNoticeGetByInterestFiltersQueryParameters args, bool ignoreCaches)
        {
            // Stays null only if none of the routing branches below runs; those branches cover all
            // four null/non-null combinations of BuyerCodes and RequestRegion, so one of them
            // always assigns it.
            PagedList<ContractNoticeGetByInterestFiltersQueryResultSet> returnValue = null;
            // Each parameter name here has to match a parameter of every numbered procedure
            // variant, because all variants receive this same collection.
            RepositoryParameterCollection repoParams = new RepositoryParameterCollection();
            // List-valued filters are sent as DbType.Object, and the line after each one may
            // overwrite the value just added. Every value also passes
            // args.AddJokerCharToTextFields to GetDbValue, including non-text fields such as
            // MarketId.
            repoParams.AddInParameter("CategoryCodes", DbType.Object, this.GetDbValue(args.CategoryCodes, args.AddJokerCharToTextFields ));
// Last() from System.Linq picks the parameter added on the previous line, so a null or empty list
// is sent as a plain null instead of whatever GetDbValue produced for it. The same pattern follows
// each list filter below.
if (args.CategoryCodes == null || args.CategoryCodes.Count == 0){repoParams.Last().Value = null;}
			repoParams.AddInParameter("CompanyCode", DbType.String, this.GetDbValue(args.CompanyCode, args.AddJokerCharToTextFields ));
			repoParams.AddInParameter("MarketId", DbType.Int64, this.GetDbValue(args.MarketId, args.AddJokerCharToTextFields ));
			repoParams.AddInParameter("ProcedureProfileCode", DbType.Object, this.GetDbValue(args.ProcedureProfileCode, args.AddJokerCharToTextFields ));
if (args.ProcedureProfileCode == null || args.ProcedureProfileCode.Count == 0){repoParams.Last().Value = null;}
			repoParams.AddInParameter("MaxPriceValue", DbType.Decimal, this.GetDbValue(args.MaxPriceValue, args.AddJokerCharToTextFields ));
			repoParams.AddInParameter("MinPriceValue", DbType.Decimal, this.GetDbValue(args.MinPriceValue, args.AddJokerCharToTextFields ));
			repoParams.AddInParameter("BasePriceCurrency", DbType.String, this.GetDbValue(args.BasePriceCurrency, args.AddJokerCharToTextFields ));
			repoParams.AddInParameter("RequestCountry", DbType.Object, this.GetDbValue(args.RequestCountry, args.AddJokerCharToTextFields ));
if (args.RequestCountry == null || args.RequestCountry.Count == 0){repoParams.Last().Value = null;}
			repoParams.AddInParameter("RequestRegion", DbType.Object, this.GetDbValue(args.RequestRegion, args.AddJokerCharToTextFields ));
if (args.RequestRegion == null || args.RequestRegion.Count == 0){repoParams.Last().Value = null;}
			repoParams.AddInParameter("BuyerCodes", DbType.Object, this.GetDbValue(args.BuyerCodes, args.AddJokerCharToTextFields ));
if (args.BuyerCodes == null || args.BuyerCodes.Count == 0){repoParams.Last().Value = null;}
			repoParams.AddInParameter("BuyerId", DbType.Object, this.GetDbValue(args.BuyerId, args.AddJokerCharToTextFields ));
if (args.BuyerId == null || args.BuyerId.Count == 0){repoParams.Last().Value = null;}
			repoParams.AddInParameter("Description", DbType.String, this.GetDbValue(args.Description, args.AddJokerCharToTextFields ));
			repoParams.AddInParameter("Region", DbType.String, this.GetDbValue(args.Region, args.AddJokerCharToTextFields ));
			repoParams.AddInParameter("RequestType", DbType.String, this.GetDbValue(args.RequestType, args.AddJokerCharToTextFields ));
			repoParams.AddInParameter("PublishDateFrom", DbType.DateTime2, this.GetDbValue(args.PublishDateFrom, args.AddJokerCharToTextFields ));
			repoParams.AddInParameter("PublishDateTo", DbType.DateTime2, this.GetDbValue(args.PublishDateTo, args.AddJokerCharToTextFields ));
			repoParams.AddInParameter("ReplyDeadlineFrom", DbType.DateTime2, this.GetDbValue(args.ReplyDeadlineFrom, args.AddJokerCharToTextFields ));
			repoParams.AddInParameter("ReplyDeadlineTo", DbType.DateTime2, this.GetDbValue(args.ReplyDeadlineTo, args.AddJokerCharToTextFields ));
			repoParams.AddInParameter("AllWords2Search", DbType.String, this.GetDbValue(args.AllWords2Search, args.AddJokerCharToTextFields ));
			// Paging defaults: a missing StartIdx becomes 1 and a missing EndIdx becomes
			// long.MaxValue, so a call with neither set asks for the whole result set. With
			// StartIdx 11 and EndIdx 20, the range 11 to 20 is passed as given.
			repoParams.AddInParameter("StartIdx", DbType.Int64, this.GetDbValue(args.StartIdx.HasValue? args.StartIdx : 1, args.AddJokerCharToTextFields ));
			repoParams.AddInParameter("EndIdx", DbType.Int64, this.GetDbValue(args.EndIdx.HasValue? args.EndIdx : long.MaxValue, args.AddJokerCharToTextFields ));
			
			// Routing tests only for null, not Count. An empty but non-null BuyerCodes or
			// RequestRegion still counts as present here and selects a variant for that filter,
			// even though its parameter value was set to null above. For example, BuyerCodes empty
			// with RequestRegion null goes to _3.
			if (args.BuyerCodes == null && args.RequestRegion == null)
			{
				// Neither BuyerCodes nor RequestRegion supplied.
				returnValue = this.GetCustomList<ContractNoticeGetByInterestFiltersQueryResultSet>(repoParams, "[dbo].[ContractNoticeContractNoticeGetByInterestFilters_1]", ignoreCaches);
			}
			else if (args.BuyerCodes == null && args.RequestRegion != null)
			{
				// Only RequestRegion supplied.
				returnValue = this.GetCustomList<ContractNoticeGetByInterestFiltersQueryResultSet>(repoParams, "[dbo].[ContractNoticeContractNoticeGetByInterestFilters_2]", ignoreCaches);
			}
			else if (args.BuyerCodes != null && args.RequestRegion == null)
			{
				// Only BuyerCodes supplied.
				returnValue = this.GetCustomList<ContractNoticeGetByInterestFiltersQueryResultSet>(repoParams, "[dbo].[ContractNoticeContractNoticeGetByInterestFilters_3]", ignoreCaches);
			}
			else if (args.BuyerCodes != null && args.RequestRegion != null)
			{
				// Both supplied. This is the last of the four combinations, so the chain never
				// falls through.
				returnValue = this.GetCustomList<ContractNoticeGetByInterestFiltersQueryResultSet>(repoParams, "[dbo].[ContractNoticeContractNoticeGetByInterestFilters_4]", ignoreCaches);
			}
return returnValue;    
}
        
        
        /// <summary>
        /// Method to get the list of BusinessIndicatorsIndexedSearch.
        /// </summary>
        public virtual PagedList<BusinessIndicatorsIndexedSearchQueryResultSet> BusinessIndicatorsIndexedSearch(BusinessIndicatorsIndexedSearchQueryParameters args)
        {
            // Forwards with ignoreCaches false.
            return BusinessIndicatorsIndexedSearch(args, false);
        }
        
        /// <summary>
        /// Method to get the list of BusinessIndicatorsIndexedSearch.
        /// </summary>
        public virtual PagedList<BusinessIndicatorsIndexedSearchQueryResultSet> BusinessIndicatorsIndexedSearch(BusinessIndicatorsIndexedSearchQueryParameters args, bool ignoreCaches)
        {
            // Assigned by exactly one of the two branches below, since they test AllWords2Search
            // for null and for not null.
            PagedList<BusinessIndicatorsIndexedSearchQueryResultSet> returnValue = null;
            RepositoryParameterCollection repoParams = new RepositoryParameterCollection();
            // Values use GetDbValue with the joker flag, as in the interest-filter search, except
            // AllWords2Search further down.
            repoParams.AddInParameter("SupplierCode", DbType.String, this.GetDbValue(args.SupplierCode, args.AddJokerCharToTextFields ));
			repoParams.AddInParameter("BuyerName", DbType.String, this.GetDbValue(args.BuyerName, args.AddJokerCharToTextFields ));
			repoParams.AddInParameter("BuyerVat", DbType.String, this.GetDbValue(args.BuyerVat, args.AddJokerCharToTextFields ));
			repoParams.AddInParameter("RepliesDateFrom", DbType.DateTime2, this.GetDbValue(args.RepliesDateFrom, args.AddJokerCharToTextFields ));
			repoParams.AddInParameter("RepliesDateTo", DbType.DateTime2, this.GetDbValue(args.RepliesDateTo, args.AddJokerCharToTextFields ));
			repoParams.AddInParameter("AwardDateFrom", DbType.DateTime2, this.GetDbValue(args.AwardDateFrom, args.AddJokerCharToTextFields ));
			repoParams.AddInParameter("AwardDateTo", DbType.DateTime2, this.GetDbValue(args.AwardDateTo, args.AddJokerCharToTextFields ));
			repoParams.AddInParameter("RequestReference", DbType.String, this.GetDbValue(args.RequestReference, args.AddJokerCharToTextFields ));
			repoParams.AddInParameter("RequestName", DbType.String, this.GetDbValue(args.RequestName, args.AddJokerCharToTextFields ));
			// Same paging defaults as the interest-filter search: start 1 and end long.MaxValue
			// when not given.
			repoParams.AddInParameter("StartIdx", DbType.Int64, this.GetDbValue(args.StartIdx.HasValue? args.StartIdx : 1, args.AddJokerCharToTextFields ));
			repoParams.AddInParameter("EndIdx", DbType.Int64, this.GetDbValue(args.EndIdx.HasValue? args.EndIdx : long.MaxValue, args.AddJokerCharToTextFields ));
			// OrderParam is sent as Int32, so the value of args.OrderParam is passed through as
			// given, with no language mapping applied in this method.
			repoParams.AddInParameter("OrderParam", DbType.Int32, this.GetDbValue(args.OrderParam, args.AddJokerCharToTextFields ));
			// Free-text words go through GetDbValueForFullTextSearch with false rather than
			// GetDbValue with args.AddJokerCharToTextFields, so the joker flag has no effect on
			// this parameter.
			repoParams.AddInParameter("AllWords2Search", DbType.String, GetDbValueForFullTextSearch(args.AllWords2Search, false));
			
			
			// A null search string picks the _1 variant and any non-null string, including an
			// empty one, picks _2. The test uses the raw argument, not the value prepared for the
			// parameter.
			if (args.AllWords2Search == null)
			{
				returnValue = this.GetCustomList<BusinessIndicatorsIndexedSearchQueryResultSet>(repoParams, "[dbo].[ContractNoticeBusinessIndicatorsIndexedSearch_1]", ignoreCaches);
			}
			else if (args.AllWords2Search != null)
			{
				returnValue = this.GetCustomList<BusinessIndicatorsIndexedSearchQueryResultSet>(repoParams, "[dbo].[ContractNoticeBusinessIndicatorsIndexedSearch_2]", ignoreCaches);
			}
return returnValue;    
}
        
        
        /// <summary>
        /// Method to get the list of BusinessIndicatorsLatestProposalAndAward.
        /// </summary>
        public virtual PagedList<BusinessIndicatorsLatestProposalAndAwardQueryResultSet> BusinessIndicatorsLatestProposalAndAward(BusinessIndicatorsLatestProposalAndAwardQueryParameters args)
        {
            // Forwards with ignoreCaches false.
            return BusinessIndicatorsLatestProposalAndAward(args, false);
        }
        
        /// <summary>
        /// Method to get the list of BusinessIndicatorsLatestProposalAndAward.
        /// </summary>
        public virtual PagedList<BusinessIndicatorsLatestProposalAndAwardQueryResultSet> BusinessIndicatorsLatestProposalAndAward(BusinessIndicatorsLatestProposalAndAwardQueryParameters args, bool ignoreCaches)
        {
            PagedList<BusinessIndicatorsLatestProposalAndAwardQueryResultSet> returnValue = null;
            RepositoryParameterCollection repoParams = new RepositoryParameterCollection();
            // SupplierCode is the only input. The procedure result is returned as a paged list
            // without extra paging parameters.
            repoParams.AddInParameter("SupplierCode", DbType.String, this.GetDbValue(args.SupplierCode, args.AddJokerCharToTextFields ));
			returnValue = this.GetCustomList<BusinessIndicatorsLatestProposalAndAwardQueryResultSet>(repoParams, "[dbo].[ContractNoticeBusinessIndicatorsLatestProposalAndAward]", ignoreCaches);
			
			return returnValue;
        }
        
        /// <summary>
        /// Method to change the ContractNotice state.
        /// </summary>
        public virtual EntityList<ContractNotice> ChangeContractNoticeState(string RequestUniqueIdentifierAux, ContractNoticeStateEnum NewContractNoticeState)
        {
            // Forwards with GetAuditFields null, which the full overload treats as false, and
            // ignoreCaches false.
            return ChangeContractNoticeState(RequestUniqueIdentifierAux, NewContractNoticeState, null, false);
        }
        /// <summary>
        /// Method to change the ContractNotice state.
        /// </summary>
        public virtual EntityList<ContractNotice> ChangeContractNoticeState(string RequestUniqueIdentifierAux, ContractNoticeStateEnum NewContractNoticeState, bool? GetAuditFields)
        {
            // Forwards with ignoreCaches false.
            return ChangeContractNoticeState(RequestUniqueIdentifierAux, NewContractNoticeState, GetAuditFields, false);
        }
        /// <summary>
        /// Method to change the ContractNotice state.
        /// </summary>
        public virtual EntityList<ContractNotice> ChangeContractNoticeState(string RequestUniqueIdentifierAux, ContractNoticeStateEnum NewContractNoticeState, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<ContractNotice> returnValue = null;
            
            RepositoryParameterCollection repoParams = new RepositoryParameterCollection();
            // This call uses the GetDbValue overload without a joker flag, so the identifier is
            // passed without the search handling the query methods apply.
            repoParams.AddInParameter("RequestUniqueIdentifierAux", DbType.String, this.GetDbValue(RequestUniqueIdentifierAux ));
			// The enum is sent as Int32, so the procedure receives the enum's numeric value.
			repoParams.AddInParameter("NewContractNoticeState", DbType.Int32, this.GetDbValue(NewContractNoticeState ));			
			// AuditIsVisible is always true for state changes made here.
			repoParams.AddInParameter("AuditIsVisible", DbType.Boolean, this.GetDbValue(true ));
			// The version fields come from BusinessTransaction.CurrentContext, so a current
			// business transaction context has to be set before this method runs. Author, company,
			// date, substitute, role, application name and transaction id all come from that
			// context.
			repoParams.AddInParameter("VersionAuthor", DbType.String, this.GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ResponsibleUser ));                                       
			repoParams.AddInParameter("VersionCompanyCode", DbType.String, this.GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode ));                                       
			repoParams.AddInParameter("VersionDate", DbType.DateTime2, this.GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ClientApplicationDateTime ));
			repoParams.AddInParameter("VersionSubstitute", DbType.String, this.GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.RepresentativeUser ));                                                                     
			// The role is passed to GetDbValue as a nullable LoginUserRoleEnum. When
			// LoginUserRole.Equals(null) returns true a null is passed, otherwise the role itself.
			repoParams.AddInParameter("VersionSubstituteRole", DbType.Int16, this.GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginUserRole.Equals(null) ? (Fenlalio.CommonLibrary.BusinessTransactions.LoginUserRoleEnum?)null : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginUserRole ));
		    repoParams.AddInParameter("VersionAppName", DbType.String, this.GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ClientApplicationName ));
		    // The context's UniqueId is sent as a Guid, linking this change to the current
		    // business transaction.
		    repoParams.AddInParameter("VersionTransactionId", DbType.Guid, this.GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.UniqueId));
			
			// The non-generic GetCustomList returns ContractNotice entities. A null GetAuditFields
			// becomes false before it is passed on.
			returnValue = this.GetCustomList(repoParams, "[dbo].[ContractNoticeChangeContractNoticeState]", ignoreCaches, GetAuditFields.HasValue? GetAuditFields.Value : false);
			
			return returnValue;
        }
        
        /// <summary>
        /// Method to get the list of CheckContractNoticesCanceled.
        /// </summary>
        public virtual PagedList<CheckContractNoticesCanceledQueryResultSet> CheckContractNoticesCanceled(CheckContractNoticesCanceledQueryParameters args)
        {
            // Forwards with ignoreCaches false.
            return CheckContractNoticesCanceled(args, false);
        }
        
        /// <summary>
        /// Method to get the list of CheckContractNoticesCanceled.
        /// </summary>
        public virtual PagedList<CheckContractNoticesCanceledQueryResultSet> CheckContractNoticesCanceled(CheckContractNoticesCanceledQueryParameters args, bool ignoreCaches)
        {
            PagedList<CheckContractNoticesCanceledQueryResultSet> returnValue = null;
            RepositoryParameterCollection repoParams = new RepositoryParameterCollection();
            // The identifiers go as a DbType.Object list parameter. The next line replaces the
            // value with null when the list is null or empty, as in the interest-filter search.
            repoParams.AddInParameter("ContractNoticeUniqueIdentifiers", DbType.Object, this.GetDbValue(args.ContractNoticeUniqueIdentifiers, args.AddJokerCharToTextFields ));
if (args.ContractNoticeUniqueIdentifiers == null || args.ContractNoticeUniqueIdentifiers.Count == 0){repoParams.Last().Value = null;}
			// Runs a single procedure with no variant routing, so a null or empty identifier list
			// still reaches the database as a null parameter.
			returnValue = this.GetCustomList<CheckContractNoticesCanceledQueryResultSet>(repoParams, "[dbo].[ContractNoticeCheckContractNoticesCanceled]", ignoreCaches);
			
			return returnValue;
        }        
        /// <summary>
        /// Method to get the list of CheckContractNoticesOpenForInterest.
        /// </summary>
        public virtual CheckContractNoticesOpenForInterestQueryResultSet CheckContractNoticesOpenForInterest(string ContractNoticeUniqueIdentifier, string CurrentCompanyCode)
        {
            // Forwards with ignoreCaches false.
            return CheckContractNoticesOpenForInterest(ContractNoticeUniqueIdentifier, CurrentCompanyCode, false);
        }
        
        /// <summary>
        /// Method to get the list of CheckContractNoticesOpenForInterest.
        /// </summary>
        public virtual CheckContractNoticesOpenForInterestQueryResultSet CheckContractNoticesOpenForInterest(string ContractNoticeUniqueIdentifier, string CurrentCompanyCode, bool ignoreCaches)
        {
            CheckContractNoticesOpenForInterestQueryResultSet returnValue = null;
            RepositoryParameterCollection repoParams = new RepositoryParameterCollection();
            // Both strings use the GetDbValue overload without a joker flag.
            repoParams.AddInParameter("ContractNoticeUniqueIdentifier", DbType.String, this.GetDbValue(ContractNoticeUniqueIdentifier));
			repoParams.AddInParameter("CurrentCompanyCode", DbType.String, this.GetDbValue(CurrentCompanyCode));
			// GetCustom returns one result set object, not a list.
			returnValue = this.GetCustom<CheckContractNoticesOpenForInterestQueryResultSet>(repoParams, "[dbo].[ContractNoticeCheckContractNoticesOpenForInterest]", ignoreCaches);
			
			return returnValue
;	    
        }        
        /// <summary>
        /// Method to get the list of CheckIfContractNoticeExistsForPPI.
        /// </summary>
        public virtual CheckIfContractNoticeExistsForPPIQueryResultSet CheckIfContractNoticeExistsForPPI(string PPI)
        {
            // Forwards with ignoreCaches false.
            return CheckIfContractNoticeExistsForPPI(PPI, false);
        }
        
        /// <summary>
        /// Method to get the list of CheckIfContractNoticeExistsForPPI.
        /// </summary>
        public virtual CheckIfContractNoticeExistsForPPIQueryResultSet CheckIfContractNoticeExistsForPPI(string PPI, bool ignoreCaches)
        {
            CheckIfContractNoticeExistsForPPIQueryResultSet returnValue = null;
            RepositoryParameterCollection repoParams = new RepositoryParameterCollection();
            // The single string argument is the only parameter, passed without a joker flag.
            repoParams.AddInParameter("PPI", DbType.String, this.GetDbValue(PPI));
			// GetCustom returns a single result set for this check.
			returnValue = this.GetCustom<CheckIfContractNoticeExistsForPPIQueryResultSet>(repoParams, "[dbo].[ContractNoticeCheckIfContractNoticeExistsForPPI]", ignoreCaches);
			
			return returnValue
;	    
        }        
        
        /// <summary>
        /// Returns the argument unchanged unless it has a value and the current context reports the
        /// language code "CS". A null context or a null language code also leaves the value
        /// unchanged.
        /// </summary>
        private ContractIndexedSearchQueryOrderParamEnum? GetOrderParameterByLanguage(ContractIndexedSearchQueryOrderParamEnum? orderParameter)
        {
            // The comparison uses StringComparison.InvariantCultureIgnoreCase, so "cs" and "CS"
            // both match. The null checks come first so GetLanguageCode is never called on a
            // missing context.
            if (orderParameter.HasValue && Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext != null && Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode() != null && Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode().Equals("CS", StringComparison.InvariantCultureIgnoreCase))
            {
                // Only the six description, name and reference sort values are swapped for their
                // _CZ_ counterparts with the same direction. Any other value falls out of the
                // switch and is returned as given.
                switch (orderParameter.Value)
                {
                    case ContractIndexedSearchQueryOrderParamEnum.RequestDescriptionASC:
                        // For example, RequestDescriptionASC with code "CS" becomes
                        // RequestDescription_CZ_ASC.
                        return ContractIndexedSearchQueryOrderParamEnum.RequestDescription_CZ_ASC;
                    case ContractIndexedSearchQueryOrderParamEnum.RequestDescriptionDESC:
                        return ContractIndexedSearchQueryOrderParamEnum.RequestDescription_CZ_DESC;
                    case ContractIndexedSearchQueryOrderParamEnum.RequestNameASC:
                        return ContractIndexedSearchQueryOrderParamEnum.RequestName_CZ_ASC;
                    case ContractIndexedSearchQueryOrderParamEnum.RequestNameDESC:
                        return ContractIndexedSearchQueryOrderParamEnum.RequestName_CZ_DESC;
                    case ContractIndexedSearchQueryOrderParamEnum.RequestReferenceASC:
                        return ContractIndexedSearchQueryOrderParamEnum.RequestReference_CZ_ASC;
                    case ContractIndexedSearchQueryOrderParamEnum.RequestReferenceDESC:
                        return ContractIndexedSearchQueryOrderParamEnum.RequestReference_CZ_DESC;
                }
            }
            // Reached for a null orderParameter, for other language codes, and for sort values the
            // switch does not list.
            return orderParameter;
        }
        
        /// <summary>
        /// Method to get the list of ContractIndexedSearchQuery.
        /// </summary>
        public virtual PagedList<ContractIndexedSearchQueryQueryResultSet> ContractIndexedSearchQuery(ContractIndexedSearchQueryQueryParameters args)
        {
            // Forwards with ignoreCaches false.
            return ContractIndexedSearchQuery(args, false);
        }
        
    }
}
