/*
 * Builds stored procedure calls for ContractNotice searches and lookups. The fullest overload of
 * each method fills a RepositoryParameterCollection from its arguments, picks a procedure name
 * under [dbo], and hands both to the base class's GetCustomList or GetCustom. The shorter
 * overloads only supply defaults (null filters, null GetAuditFields, ignoreCaches false) and
 * forward down the chain. Where a GetAuditFields flag chooses the procedure, an explicit true
 * picks the variant with audit columns and anything else picks the WithoutAuditFields variant.
 * Omitted paging bounds default to 1 and Int64.MaxValue, and empty list filters are sent as null
 * by overwriting the last added parameter, so the order of AddInParameter calls matters. The
 * shared state read here is BusinessTransaction.CurrentContext, used to localize the description
 * sort order and to supply version data to the deprecate call.
 */
using System;
using System.Data;
using System.Linq;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Entities.Community.Tendering 
{
	/// <summary>
	/// The ContractNotice entity repository base class. Contains the stored procedures that are used in the solution.
	/// </summary>
	public abstract partial class ContractNoticeRepositoryGenerated : EntityRepository<ContractNotice>
	{

		/// <summary>
		/// Parameterless entry point of the overload chain: forwards with ignoreCaches false, which
		/// ends in the five-argument overload with every paging, order and audit argument null.
		/// </summary>
		public virtual EntityList<ContractNotice> ContractNoticeSearchForMigration()
		{
			return this.ContractNoticeSearchForMigration(false);
		}
		
		/// <summary>
		/// Passes null for StartIdx, EndIdx, OrderParam and GetAuditFields, so the defaults applied
		/// in the full overload take effect and the procedure without audit fields is chosen.
		/// </summary>
		public virtual EntityList<ContractNotice> ContractNoticeSearchForMigration(bool ignoreCaches)
		{
			return this.ContractNoticeSearchForMigration(null, null, null, null, ignoreCaches);
		}
		
		/// <summary>
		/// <p>Summary for ContractNoticeSearchForMigration:</p>
		/// <ul>
		/// 	<li>OrderParam may be omitted, leaving the sorting to the database.</li>
		/// 	<li>StartIdx is set to 1 if it is omitted</li>
		/// 	<li>EndIdx is set to Int64.Max if it is omitted</li>
		/// 	<li>GetAuditFields is set to false if it is omitted</li>
		/// </ul>
		/// </summary>
		/// <param name="StartIdx">Helper parameter for facilitating the pagination logic.</param>
		/// <param name="EndIdx">Helper parameter for facilitating the pagination logic.</param>
		/// <param name="OrderParam">Helper parameter for specifying the sorting order applied on the result.</param>
		/// <returns>EntityList</returns>
		public virtual EntityList<ContractNotice> ContractNoticeSearchForMigration(long? StartIdx, long? EndIdx, ContractNoticeSearchForMigrationOrderParamEnum? OrderParam)
		{
			// GetAuditFields is passed as null here, which the full overload treats the same as
			// false.
			return this.ContractNoticeSearchForMigration(StartIdx, EndIdx, OrderParam, null, false);
		}
		
		public virtual EntityList<ContractNotice> ContractNoticeSearchForMigration(long? StartIdx, long? EndIdx, ContractNoticeSearchForMigrationOrderParamEnum? OrderParam, bool? GetAuditFields)
		{
			return this.ContractNoticeSearchForMigration(StartIdx, EndIdx, OrderParam, GetAuditFields, false);
		}

		/// <summary>
		/// <p>Summary for ContractNoticeSearchForMigration:</p>
		/// <ul>
		/// 	<li>OrderParam may be omitted, leaving the sorting to the database.</li>
		/// 	<li>StartIdx is set to 1 if it is omitted</li>
		/// 	<li>EndIdx is set to Int64.Max if it is omitted</li>
		/// 	<li>GetAuditFields is set to false if it is omitted</li>
		/// </ul>
		/// </summary>
		/// <param name="StartIdx">Helper parameter for facilitating the pagination logic.</param>
		/// <param name="EndIdx">Helper parameter for facilitating the pagination logic.</param>
		/// <param name="OrderParam">Helper parameter for specifying the sorting order applied on the result.</param>
		/// <param name="GetAuditFields">Indicates whether audit columns should be included in the procedure.</param>
		/// <returns>EntityList</returns>
		public virtual EntityList<ContractNotice> ContractNoticeSearchForMigration(long? StartIdx, long? EndIdx, ContractNoticeSearchForMigrationOrderParamEnum? OrderParam, bool? GetAuditFields, bool ignoreCaches)
		{
			// Parameters are added in the order StartIdx, EndIdx, OrderParam, and both procedures
			// below receive this same collection.
			RepositoryParameterCollection _RepParams = new RepositoryParameterCollection();
			// Omitted bounds are replaced before conversion: StartIdx null becomes 1 and EndIdx
			// null becomes Int64.MaxValue, so a call with both null asks for rows 1 through
			// Int64.MaxValue, while StartIdx 21 and EndIdx 40 are passed unchanged.
			_RepParams.AddInParameter("StartIdx", DbType.Int64, this.GetDbValue(StartIdx ?? 1));
			_RepParams.AddInParameter("EndIdx", DbType.Int64, this.GetDbValue( EndIdx ?? Int64.MaxValue));
			// OrderParam is sent as Int32 and gets no default; a null value is handed to
			// GetDbValue as is.
			_RepParams.AddInParameter("OrderParam", DbType.Int32, this.GetDbValue( OrderParam));

			EntityList<ContractNotice> _poEntitiesCollection;
			
			// Only an explicit true selects the procedure that returns audit columns, and only
			// that branch passes true as the fourth GetCustomList argument; null and false both
			// take the WithoutAuditFields procedure.
			if(GetAuditFields.HasValue && GetAuditFields.Value)
			{
				_poEntitiesCollection = this.GetCustomList(_RepParams, "[dbo].[ContractNoticeContractNoticeSearchForMigration]", ignoreCaches, true);
			}
			else
			{
				_poEntitiesCollection = this.GetCustomList(_RepParams, "[dbo].[ContractNoticeContractNoticeSearchForMigrationWithoutAuditFields]", ignoreCaches);
			}
			return  _poEntitiesCollection;
		}

		/// <summary>
		/// Forwards with ignoreCaches false.
		/// </summary>
		public virtual ContractNoticesTotalCountQueryResultSet ContractNoticesTotalCount()
		{
			return this.ContractNoticesTotalCount(false);
		}
		
		/// <summary>
		/// <p>Summary for ContractNoticesTotalCount:</p>
		/// </summary>		
		/// <returns>ContractNoticesTotalCountQueryResultSet</returns>
		public virtual ContractNoticesTotalCountQueryResultSet ContractNoticesTotalCount(bool ignoreCaches)
		{
			// No parameters are sent; GetCustom<T> maps the count procedure's result onto one
			// ContractNoticesTotalCountQueryResultSet rather than a list.
			ContractNoticesTotalCountQueryResultSet _poEntitiesCollection = this.GetCustom<ContractNoticesTotalCountQueryResultSet>("[dbo].[ContractNoticeContractNoticesTotalCount]", ignoreCaches);
			return  _poEntitiesCollection;
		}

		public virtual PagedList<ContractNoticeWidgetOpportunitiesQueryResultSet> ContractNoticeWidgetOpportunities()
		{
			// Uses a freshly constructed parameter object, so ContractNoticeState and
			// AddJokerCharToTextFields keep whatever defaults
			// ContractNoticeWidgetOpportunitiesQueryParameters gives them.
			return this.ContractNoticeWidgetOpportunities(new ContractNoticeWidgetOpportunitiesQueryParameters(), false);
		}
			
		public virtual PagedList<ContractNoticeWidgetOpportunitiesQueryResultSet> ContractNoticeWidgetOpportunities(ContractNoticeWidgetOpportunitiesQueryParameters args)
		{
			return this.ContractNoticeWidgetOpportunities(args, false);
		}

		/// <summary>
		/// <p>Summary for ContractNoticeWidgetOpportunities:</p>
		/// </summary>
		/// <param name="args">The query parameters.</param>
		/// <returns>PagedList</returns>
		public virtual PagedList<ContractNoticeWidgetOpportunitiesQueryResultSet> ContractNoticeWidgetOpportunities(ContractNoticeWidgetOpportunitiesQueryParameters args, bool ignoreCaches)
		{
			// args is dereferenced without a check, so it must not be null. Only
			// ContractNoticeState is sent, as Int32, and no StartIdx or EndIdx parameter is added
			// even though the result is a PagedList.
			RepositoryParameterCollection _RepParams = new RepositoryParameterCollection();
			_RepParams.AddInParameter("ContractNoticeState", DbType.Int32, this.GetDbValue( args.ContractNoticeState, args.AddJokerCharToTextFields));

			PagedList<ContractNoticeWidgetOpportunitiesQueryResultSet> _poEntitiesCollection = this.GetCustomList<ContractNoticeWidgetOpportunitiesQueryResultSet>(_RepParams, "[dbo].[ContractNoticeContractNoticeWidgetOpportunities]", ignoreCaches);
			return  _poEntitiesCollection;					
		}

		/// <summary>
		/// Swaps the description sort order for its CS counterpart. The swap happens only when an
		/// order is given, a current business transaction exists, and its language code is not null
		/// and equals "CS" ignoring case. Example: language "cs" with DescriptionDESC yields
		/// Description_CZ_DESC, while language "EN" with DescriptionDESC, "CS" with any other order
		/// value, or a null order returns the input unchanged.
		/// </summary>
		private ContractSearchQueryOrderParamEnum? GetOrderParameterByLanguage(ContractSearchQueryOrderParamEnum? orderParameter)
		{
			// The conditions run left to right and stop at the first false one, so CurrentContext
			// and GetLanguageCode() are never dereferenced when null. GetLanguageCode() is called
			// twice, once for the null test and once for the comparison.
			if (orderParameter.HasValue && BusinessTransaction.CurrentContext != null && BusinessTransaction.CurrentContext.GetLanguageCode() != null && BusinessTransaction.CurrentContext.GetLanguageCode().Equals("CS", StringComparison.InvariantCultureIgnoreCase))
			{
				// Only the two description orders have language-specific counterparts; every other
				// enum value falls out of the switch to the final return.
				switch (orderParameter.Value)
				{
					case ContractSearchQueryOrderParamEnum.DescriptionASC:
						return ContractSearchQueryOrderParamEnum.Description_CZ_ASC;
					case ContractSearchQueryOrderParamEnum.DescriptionDESC:
						return ContractSearchQueryOrderParamEnum.Description_CZ_DESC;
				}
			}
			return orderParameter;
		}
		
		/// <summary>
		/// Forwards with ignoreCaches false; args must not be null because the full overload reads
		/// its members directly.
		/// </summary>
		public virtual PagedList<ContractSearchQueryQueryResultSet> ContractSearchQuery(ContractSearchQueryQueryParameters args)
		{
			return this.ContractSearchQuery(args, false);
		}
			
		/// <summary>
		/// <p>Summary for ContractSearchQuery:</p>
		/// <ul>
		/// <li>When Starred is not set the first procedure is used, otherwise the second one.</li>
		/// </ul>
		/// </summary>
		/// <param name="args">The query parameters.</param>
		/// <returns>PagedList</returns>
		public virtual PagedList<ContractSearchQueryQueryResultSet> ContractSearchQuery(ContractSearchQueryQueryParameters args, bool ignoreCaches)
		{
			// Every value is read from args. Each GetDbValue call except the one for OrderParam
			// also passes args.AddJokerCharToTextFields, including the calls for the non-text
			// Starred, FavoriteIds, StartIdx and EndIdx values.
			RepositoryParameterCollection _RepParams = new RepositoryParameterCollection();
			_RepParams.AddInParameter("CompanyCode", DbType.String, this.GetDbValue( args.CompanyCode, args.AddJokerCharToTextFields));
			_RepParams.AddInParameter("AllWords2Search", DbType.String, this.GetDbValue( args.AllWords2Search, args.AddJokerCharToTextFields));
			_RepParams.AddInParameter("ExactPhrase2Search", DbType.String, this.GetDbValue( args.ExactPhrase2Search, args.AddJokerCharToTextFields));
			_RepParams.AddInParameter("OneOrMoreWords2Search", DbType.String, this.GetDbValue( args.OneOrMoreWords2Search, args.AddJokerCharToTextFields));
			_RepParams.AddInParameter("WordsToExclude2Search", DbType.String, this.GetDbValue( args.WordsToExclude2Search, args.AddJokerCharToTextFields));
			_RepParams.AddInParameter("UniqueIdentifier", DbType.String, this.GetDbValue( args.UniqueIdentifier, args.AddJokerCharToTextFields));
			_RepParams.AddInParameter("ContractUniqueIdentifier", DbType.String, this.GetDbValue( args.ContractUniqueIdentifier, args.AddJokerCharToTextFields));
			_RepParams.AddInParameter("Market", DbType.String, this.GetDbValue( args.Market, args.AddJokerCharToTextFields));
			_RepParams.AddInParameter("DueDateForReceivingReplies", DbType.String, this.GetDbValue( args.DueDateForReceivingReplies, args.AddJokerCharToTextFields));
			_RepParams.AddInParameter("BuyerDossierUniqueIdentifier", DbType.String, this.GetDbValue( args.BuyerDossierUniqueIdentifier, args.AddJokerCharToTextFields));
			_RepParams.AddInParameter("RequestDescription", DbType.String, this.GetDbValue( args.RequestDescription, args.AddJokerCharToTextFields));
			_RepParams.AddInParameter("ManagingAuthorityCompanyCode", DbType.String, this.GetDbValue( args.ManagingAuthorityCompanyCode, args.AddJokerCharToTextFields));
			// Starred is sent as Boolean, and whether it has a value also decides below which
			// procedure runs.
			_RepParams.AddInParameter("Starred", DbType.Boolean, this.GetDbValue( args.Starred, args.AddJokerCharToTextFields));
			_RepParams.AddInParameter("FavoriteIds", DbType.Object, this.GetDbValue( args.FavoriteIds, args.AddJokerCharToTextFields));
			// FavoriteIds goes as DbType.Object; a null or empty collection then overwrites the
			// value of the parameter just added with null, so both cases reach the procedure the
			// same way. This check must stay directly after its AddInParameter because Last()
			// picks the most recently added parameter; moved after StartIdx, it would clear
			// StartIdx instead.
			if (args.FavoriteIds == null || args.FavoriteIds.Count == 0)
				_RepParams.Last().Value = null;
			// Same paging defaults as ContractNoticeSearchForMigration: StartIdx null becomes 1
			// and EndIdx null becomes Int64.MaxValue.
			_RepParams.AddInParameter("StartIdx", DbType.Int64, this.GetDbValue( args.StartIdx ?? 1, args.AddJokerCharToTextFields));
			_RepParams.AddInParameter("EndIdx", DbType.Int64, this.GetDbValue( args.EndIdx ?? Int64.MaxValue, args.AddJokerCharToTextFields));
			// The order value passes through GetOrderParameterByLanguage first, so in a CS context
			// DescriptionASC is sent as Description_CZ_ASC.
			_RepParams.AddInParameter("OrderParam", DbType.Int32, this.GetDbValue(GetOrderParameterByLanguage(args.OrderParam)));
			
			// The choice depends on whether Starred has a value, not on the value itself: Starred
			// null runs ContractSearchQuery_1, while both true and false run
			// ContractSearchQuery_2. Both procedures receive the identical parameter collection.
			if (!args.Starred.HasValue)
			{
				PagedList<ContractSearchQueryQueryResultSet> _poEntitiesCollection = this.GetCustomList<ContractSearchQueryQueryResultSet>(_RepParams, "[dbo].[ContractNoticeContractSearchQuery_1]", ignoreCaches);
				return _poEntitiesCollection;
			}
			else
			{
				PagedList<ContractSearchQueryQueryResultSet> _poEntitiesCollection = this.GetCustomList<ContractSearchQueryQueryResultSet>(_RepParams, "[dbo].[ContractNoticeContractSearchQuery_2]", ignoreCaches);
				return _poEntitiesCollection;
			}
		}

		/// <summary>
		/// Forwards with GetAuditFields null and ignoreCaches false.
		/// </summary>
		public virtual EntityList<ContractNotice> DeprecateContractNoticeMostRecentByRequestUniqueIdentifier(string PPI)
		{
			return this.DeprecateContractNoticeMostRecentByRequestUniqueIdentifier(PPI, null, false);
		}
		
		public virtual EntityList<ContractNotice> DeprecateContractNoticeMostRecentByRequestUniqueIdentifier(string PPI, bool? GetAuditFields)
		{
			return this.DeprecateContractNoticeMostRecentByRequestUniqueIdentifier(PPI, GetAuditFields, false);
		}

		/// <summary>
		/// <p>Summary for DeprecateContractNoticeMostRecentByRequestUniqueIdentifier:</p>
		/// <p>Stored Procedure <b>DeprecateContractNoticeMostRecentByRequestUniqueIdentifier</b> sets the <see cref="ContractNotice" /> entries that match the passed <b>PPI</b> to <b>Not Most Recent</b>, recording the version data of the current context.</p>
		/// </summary>
		/// <param name="PPI">PublishedProcurementId.</param>
		/// <returns>EntityList</returns>
		public virtual EntityList<ContractNotice> DeprecateContractNoticeMostRecentByRequestUniqueIdentifier(string PPI, bool? GetAuditFields, bool ignoreCaches)
		{
			// Besides PPI, the collection carries version data read from
			// BusinessTransaction.CurrentContext, which must be set because its members are
			// accessed here without a null check.
			RepositoryParameterCollection _RepParams = new RepositoryParameterCollection();
			_RepParams.AddInParameter("PPI", DbType.String, this.GetDbValue( PPI));
			// AuditIsVisible is always sent as true; no overload lets a caller change it.
			_RepParams.AddInParameter("AuditIsVisible", DbType.Boolean, this.GetDbValue( true));
			_RepParams.AddInParameter("VersionAuthor", DbType.String, this.GetDbValue( BusinessTransaction.CurrentContext.ResponsibleUser));
			_RepParams.AddInParameter("VersionCompanyCode", DbType.String, this.GetDbValue( BusinessTransaction.CurrentContext.LoginCompanyCode));
			// VersionDate takes the client application's date and time from the context, typed as
			// DateTime2, rather than a time read on this machine.
			_RepParams.AddInParameter("VersionDate", DbType.DateTime2, this.GetDbValue( BusinessTransaction.CurrentContext.ClientApplicationDateTime));
			_RepParams.AddInParameter("VersionSubstitute", DbType.String, this.GetDbValue( BusinessTransaction.CurrentContext.RepresentativeUser));
			// The role is nullable: when LoginUserRole is null a null LoginUserRoleEnum? is
			// passed, otherwise the role wrapped as LoginUserRoleEnum?; in both cases the database
			// type is Int16.
			_RepParams.AddInParameter("VersionSubstituteRole", DbType.Int16, this.GetDbValue( object.Equals(BusinessTransaction.CurrentContext.LoginUserRole, null) ? (LoginUserRoleEnum?)null : (LoginUserRoleEnum?)BusinessTransaction.CurrentContext.LoginUserRole));
			_RepParams.AddInParameter("VersionAppName", DbType.String, this.GetDbValue( BusinessTransaction.CurrentContext.ClientApplicationName));
			// VersionTransactionId takes the context's UniqueId, sent as a Guid.
			_RepParams.AddInParameter("VersionTransactionId", DbType.Guid, this.GetDbValue( BusinessTransaction.CurrentContext.UniqueId));

			// One procedure serves both cases here; GetAuditFields only changes the fourth
			// GetCustomList argument, with null treated as false.
			EntityList<ContractNotice> _poEntitiesCollection = this.GetCustomList(_RepParams, "[dbo].[ContractNoticeDeprecateContractNoticeMostRecentByRequestUniqueIdentifier]", ignoreCaches, GetAuditFields.HasValue ? GetAuditFields.Value : false);
			return  _poEntitiesCollection;
		}

		/// <summary>
		/// Forwards with ignoreCaches false.
		/// </summary>
		public virtual PagedList<GetActiveOpportunitiesCountQueryResultSet> GetActiveOpportunitiesCount(GetActiveOpportunitiesCountQueryParameters args)
		{
			return this.GetActiveOpportunitiesCount(args, false);
		}
			
		/// <summary>
		/// <p>Summary for GetActiveOpportunitiesCount:</p>
		/// <p> Empty id and catalog name lists are passed as null. </p>
		/// </summary>
		/// <param name="args">The query parameters.</param>
		/// <returns>PagedList</returns>
		public virtual PagedList<GetActiveOpportunitiesCountQueryResultSet> GetActiveOpportunitiesCount(GetActiveOpportunitiesCountQueryParameters args, bool ignoreCaches)
		{
			// The three list filters follow one pattern: add the parameter as DbType.Object, then
			// replace its value with null if the list is null or empty. Each if must follow its
			// own AddInParameter, because Last() addresses whichever parameter was added most
			// recently.
			RepositoryParameterCollection _RepParams = new RepositoryParameterCollection();
			_RepParams.AddInParameter("CompanyIds", DbType.Object, this.GetDbValue( args.CompanyIds, args.AddJokerCharToTextFields));
			// Example: an empty CompanyIds list with MarketIds holding two ids sends CompanyIds as
			// null and MarketIds with the value GetDbValue produced.
			if (args.CompanyIds == null || args.CompanyIds.Count == 0)
				_RepParams.Last().Value = null;
			_RepParams.AddInParameter("MarketIds", DbType.Object, this.GetDbValue( args.MarketIds, args.AddJokerCharToTextFields));
			if (args.MarketIds == null || args.MarketIds.Count == 0)
				_RepParams.Last().Value = null;
			_RepParams.AddInParameter("PPCatalogNames", DbType.Object, this.GetDbValue( args.PPCatalogNames, args.AddJokerCharToTextFields));
			if (args.PPCatalogNames == null || args.PPCatalogNames.Count == 0)
				_RepParams.Last().Value = null;

			// No paging or order parameters are added; only the three list filters reach the
			// procedure.
			PagedList<GetActiveOpportunitiesCountQueryResultSet> _poEntitiesCollection = this.GetCustomList<GetActiveOpportunitiesCountQueryResultSet>(_RepParams, "[dbo].[ContractNoticeGetActiveOpportunitiesCount]", ignoreCaches);

			return  _poEntitiesCollection;
		}

		/// <summary>
		/// Forwards with ignoreCaches false; the chain ends with APPID null.
		/// </summary>
		public virtual EntityList<ContractNotice> GetAllContractNoticesByAPPID()
		{
			return this.GetAllContractNoticesByAPPID(false);
		}
		
		public virtual EntityList<ContractNotice> GetAllContractNoticesByAPPID(bool ignoreCaches)
		{
			// APPID null is passed on unchanged, because the full overload gives it no default.
			return this.GetAllContractNoticesByAPPID(null, null, ignoreCaches);
		}
		
		public virtual EntityList<ContractNotice> GetAllContractNoticesByAPPID(long? APPID)
		{
			return this.GetAllContractNoticesByAPPID(APPID, null, false);
		}
		
		public virtual EntityList<ContractNotice> GetAllContractNoticesByAPPID(long? APPID, bool? GetAuditFields)
		{
			return this.GetAllContractNoticesByAPPID(APPID, GetAuditFields, false);
		}

		/// <summary>
		/// <p>Summary for GetAllContractNoticesByAPPID:</p>
		/// <p>Stored Procedure <b>GetAllContractNoticesByAPPID</b> performs a select command on all of <see cref="ContractNotice" />.</p>
		/// </summary>
		/// <param name="APPID">.</param>
		/// <returns>EntityList</returns>
		public virtual EntityList<ContractNotice> GetAllContractNoticesByAPPID(long? APPID, bool? GetAuditFields, bool ignoreCaches)
		{
			// APPID goes as Int64 and, like the other nullable arguments, is handed to GetDbValue
			// without a default.
			RepositoryParameterCollection _RepParams = new RepositoryParameterCollection();
			_RepParams.AddInParameter("APPID", DbType.Int64, this.GetDbValue( APPID));

			EntityList<ContractNotice> _poEntitiesCollection;
			
			// Same audit switch as ContractNoticeSearchForMigration: only true selects the
			// procedure with audit fields.
			if(GetAuditFields.HasValue && GetAuditFields.Value)
			{
				_poEntitiesCollection = this.GetCustomList(_RepParams, "[dbo].[ContractNoticeGetAllContractNoticesByAPPID]", ignoreCaches, true);
			}
			else
			{
				_poEntitiesCollection = this.GetCustomList(_RepParams, "[dbo].[ContractNoticeGetAllContractNoticesByAPPIDWithoutAuditFields]", ignoreCaches);
			}
			return  _poEntitiesCollection;
		}

		/// <summary>
		/// Forwards with GetAuditFields null and ignoreCaches false, which selects the procedure
		/// without audit fields.
		/// </summary>
		public virtual EntityList<ContractNotice> GetAllContractNoticesInfoByPPI(string PPI)
		{
			return this.GetAllContractNoticesInfoByPPI(PPI, null, false);
		}
		
		public virtual EntityList<ContractNotice> GetAllContractNoticesInfoByPPI(string PPI, bool? GetAuditFields)
		{
			return this.GetAllContractNoticesInfoByPPI(PPI, GetAuditFields, false);
		}

		/// <summary>
		/// <p>Summary for GetAllContractNoticesInfoByPPI:</p>
		/// <p>Stored Procedure <b>GetAllContractNoticesInfoByPPI</b> performs a select command on all of <see cref="ContractNotice" />.</p>
		/// </summary>
		/// <param name="PPI">PublishedProcurementId.</param>
		/// <returns>EntityList</returns>
		public virtual EntityList<ContractNotice> GetAllContractNoticesInfoByPPI(string PPI, bool? GetAuditFields, bool ignoreCaches)
		{
			// PPI is the only filter and is sent as String; a null PPI is passed to GetDbValue as
			// is.
			RepositoryParameterCollection _RepParams = new RepositoryParameterCollection();
			_RepParams.AddInParameter("PPI", DbType.String, this.GetDbValue( PPI));

			EntityList<ContractNotice> _poEntitiesCollection;
			
			if(GetAuditFields.HasValue && GetAuditFields.Value)
			{
				_poEntitiesCollection = this.GetCustomList(_RepParams, "[dbo].[ContractNoticeGetAllContractNoticesInfoByPPI]", ignoreCaches, true);
			}
			else
			{
				_poEntitiesCollection = this.GetCustomList(_RepParams, "[dbo].[ContractNoticeGetAllContractNoticesInfoByPPIWithoutAuditFields]", ignoreCaches);
			}
			return  _poEntitiesCollection;
		}

		/// <summary>
		/// Forwards with GetAuditFields null and ignoreCaches false.
		/// </summary>
		public virtual EntityList<ContractNotice> GetAllContractsForCompany(string CompanyCode)
		{
			return this.GetAllContractsForCompany(CompanyCode, null, false);
		}
		
		public virtual EntityList<ContractNotice> GetAllContractsForCompany(string CompanyCode, bool? GetAuditFields)
		{
			return this.GetAllContractsForCompany(CompanyCode, GetAuditFields, false);
		}

		/// <summary>
		/// <p>Summary for GetAllContractsForCompany:</p>
		/// </summary>
		/// <param name="CompanyCode">The company to filter by.</param>
		/// <returns>EntityList</returns>
		public virtual EntityList<ContractNotice> GetAllContractsForCompany(string CompanyCode, bool? GetAuditFields, bool ignoreCaches)
		{
			// CompanyCode is the only parameter; the audit flag below picks between
			// ContractNoticeGetAllContractsForCompany and its WithoutAuditFields twin.
			RepositoryParameterCollection _RepParams = new RepositoryParameterCollection();
			_RepParams.AddInParameter("CompanyCode", DbType.String, this.GetDbValue( CompanyCode));

			EntityList<ContractNotice> _poEntitiesCollection;
			
			if(GetAuditFields.HasValue && GetAuditFields.Value)
			{
				_poEntitiesCollection = this.GetCustomList(_RepParams, "[dbo].[ContractNoticeGetAllContractsForCompany]", ignoreCaches, true);
			}
			else
			{
				_poEntitiesCollection = this.GetCustomList(_RepParams, "[dbo].[ContractNoticeGetAllContractsForCompanyWithoutAuditFields]", ignoreCaches);
			}
			return  _poEntitiesCollection;
		}

		/// <summary>
		/// Forwards with ignoreCaches false; args must not be null.
		/// </summary>
		public virtual PagedList<GetAssociatedProceduresByCompanyGroupCodeQueryResultSet> GetAssociatedProceduresByCompanyGroupCode(GetAssociatedProceduresByCompanyGroupCodeQueryParameters args)
		{
			return this.GetAssociatedProceduresByCompanyGroupCode(args, false);
		}
			
		/// <summary>
		/// <p>Summary for GetAssociatedProceduresByCompanyGroupCode:</p>
		/// </summary>
		/// <param name="args">The query parameters.</param>
		/// <returns>PagedList</returns>
		public virtual PagedList<GetAssociatedProceduresByCompanyGroupCodeQueryResultSet> GetAssociatedProceduresByCompanyGroupCode(GetAssociatedProceduresByCompanyGroupCodeQueryParameters args, bool ignoreCaches)
		{
			// Only CompanyGroupCode is sent, as String, with args.AddJokerCharToTextFields passed
			// along to GetDbValue; args must not be null.
			RepositoryParameterCollection _RepParams = new RepositoryParameterCollection();
			_RepParams.AddInParameter("CompanyGroupCode", DbType.String, this.GetDbValue( args.CompanyGroupCode, args.AddJokerCharToTextFields));

			PagedList<GetAssociatedProceduresByCompanyGroupCodeQueryResultSet> _poEntitiesCollection = this.GetCustomList<GetAssociatedProceduresByCompanyGroupCodeQueryResultSet>(_RepParams, "[dbo].[ContractNoticeGetAssociatedProceduresByCompanyGroupCode]", ignoreCaches);
			return  _poEntitiesCollection;					
		}

		/// <summary>
		/// <p>Summary for GetCategoriesByCodeNormVersion:</p>
		/// <p>Returns the categories matching the given reference data code, version and norm.</p>
		/// </summary>			
		/// <returns>PagedList</returns>
		public virtual PagedList<GetCategoriesByCodeNormVersionQueryResultSet> GetCategoriesByCodeNormVersion(string CategoryRefDataCode, string CategoryRefDataVersion, string CategoryRefDataNorm)
		{
			// Forwards with ignoreCaches false.
			return this.GetCategoriesByCodeNormVersion(CategoryRefDataCode, CategoryRefDataVersion, CategoryRefDataNorm, false);
		}
		
		/// <summary>
		/// <p>Summary for GetCategoriesByCodeNormVersion:</p>
		/// <p> Returns the categories matching the given reference data code, version and norm. </p>
		/// </summary>
		/// <param name="CategoryRefDataCode">Category Reference Data Code field.</param>
		/// <param name="CategoryRefDataVersion">Category Reference Data Version field.</param>
		/// <param name="CategoryRefDataNorm">Category Reference Data Norm field.</param>
		/// <returns>PagedList</returns>
		public virtual PagedList<GetCategoriesByCodeNormVersionQueryResultSet> GetCategoriesByCodeNormVersion(string CategoryRefDataCode, string CategoryRefDataVersion, string CategoryRefDataNorm, bool ignoreCaches)
		{
			// The three reference data values are sent as strings in the order code, version,
			// norm, which differs from the order in the method name. None of them gets a default.
			RepositoryParameterCollection _RepParams = new RepositoryParameterCollection();
			_RepParams.AddInParameter("CategoryRefDataCode", DbType.String, this.GetDbValue( CategoryRefDataCode));
			_RepParams.AddInParameter("CategoryRefDataVersion", DbType.String, this.GetDbValue( CategoryRefDataVersion));
			_RepParams.AddInParameter("CategoryRefDataNorm", DbType.String, this.GetDbValue( CategoryRefDataNorm));

			PagedList<GetCategoriesByCodeNormVersionQueryResultSet> _poEntitiesCollection = this.GetCustomList<GetCategoriesByCodeNormVersionQueryResultSet>(_RepParams, "[dbo].[ContractNoticeGetCategoriesByCodeNormVersion]", ignoreCaches);
			return  _poEntitiesCollection;
		}

		/// <summary>
		/// Forwards with GetAuditFields null and ignoreCaches false.
		/// </summary>
		public virtual ContractNotice GetContractByContractUniqueIdentifier(string UniqueIdentifier)
		{
			return this.GetContractByContractUniqueIdentifier(UniqueIdentifier, null, false);
		}
		
		public virtual ContractNotice GetContractByContractUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields)
		{
			return this.GetContractByContractUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
		}

		/// <summary>
		/// <p>Summary for GetContractByContractUniqueIdentifier:</p>
		/// <p>Stored Procedure <b>GetContractByContractUniqueIdentifier</b> performs a select command on a specific <see cref="ContractNotice" />.</p>
		/// </summary>
		/// <param name="UniqueIdentifier">The contract unique identifier.</param>
		/// <returns>ContractNotice</returns>
		public virtual ContractNotice GetContractByContractUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
		{
			// Returns one entity rather than a list: GetCustom replaces GetCustomList, with the
			// same audit switch as the list methods.
			RepositoryParameterCollection _RepParams = new RepositoryParameterCollection();
			_RepParams.AddInParameter("UniqueIdentifier", DbType.String, this.GetDbValue( UniqueIdentifier));

			ContractNotice _poEntity;
			
			if(GetAuditFields.HasValue && GetAuditFields.Value)
			{
				_poEntity = this.GetCustom(_RepParams, "[dbo].[ContractNoticeGetContractByContractUniqueIdentifier]", ignoreCaches, true);
			}
			else
			{
				_poEntity = this.GetCustom(_RepParams, "[dbo].[ContractNoticeGetContractByContractUniqueIdentifierWithoutAuditFields]", ignoreCaches);
			}
			return _poEntity; 
		}

		/// <summary>
		/// Forwards with GetAuditFields null and ignoreCaches false.
		/// </summary>
		public virtual ContractNotice GetContractByRequestUniqueIdentifier(string RequestUniqueIdentifier)
		{
			return this.GetContractByRequestUniqueIdentifier(RequestUniqueIdentifier, null, false);
		}
		
		public virtual ContractNotice GetContractByRequestUniqueIdentifier(string RequestUniqueIdentifier, bool? GetAuditFields)
		{
			return this.GetContractByRequestUniqueIdentifier(RequestUniqueIdentifier, GetAuditFields, false);
		}

		/// <summary>
		/// <p>Summary for GetContractByRequestUniqueIdentifier:</p>
		/// <p>Stored Procedure <b>GetContractByRequestUniqueIdentifier</b> performs a select command on a specific <see cref="ContractNotice" />.</p>
		/// </summary>
		/// <param name="RequestUniqueIdentifier">The request unique identifier.</param>
		/// <returns>ContractNotice</returns>
		public virtual ContractNotice GetContractByRequestUniqueIdentifier(string RequestUniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
		{
			// Same shape as GetContractByContractUniqueIdentifier, but the single filter is
			// RequestUniqueIdentifier.
			RepositoryParameterCollection _RepParams = new RepositoryParameterCollection();
			_RepParams.AddInParameter("RequestUniqueIdentifier", DbType.String, this.GetDbValue( RequestUniqueIdentifier));

			ContractNotice _poEntity;
			
			if(GetAuditFields.HasValue && GetAuditFields.Value)
			{
				_poEntity = this.GetCustom(_RepParams, "[dbo].[ContractNoticeGetContractByRequestUniqueIdentifier]", ignoreCaches, true);
			}
			else
			{
				_poEntity = this.GetCustom(_RepParams, "[dbo].[ContractNoticeGetContractByRequestUniqueIdentifierWithoutAuditFields]", ignoreCaches);
			}
			return _poEntity; 
		}

		/// <summary>
		/// <p>Summary for GetContractByRequestUniqueIdentifierForEventNotification:</p>
		/// </summary>
		/// <param name="RequestUniqueIdentifier">Helper parameter for filtering based on a certain Request.</param>
		/// <returns>PagedList</returns>
		public virtual PagedList<GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSet> GetContractByRequestUniqueIdentifierForEventNotification(string RequestUniqueIdentifier)
		{
			// Forwards with ignoreCaches false.
			return this.GetContractByRequestUniqueIdentifierForEventNotification(RequestUniqueIdentifier, false);
		}
		
		/// <summary>
		/// <p>Summary for GetContractByRequestUniqueIdentifierForEventNotification:</p>
		/// </summary>
		/// <param name="RequestUniqueIdentifier">Helper parameter for filtering based on a certain Request.</param>
		/// <returns>PagedList</returns>
		public virtual PagedList<GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSet> GetContractByRequestUniqueIdentifierForEventNotification(string RequestUniqueIdentifier, bool ignoreCaches)
		{
			// There is no audit switch here; the procedure's rows map onto
			// GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSet items rather
			// than ContractNotice entities.
			RepositoryParameterCollection _RepParams = new RepositoryParameterCollection();
			_RepParams.AddInParameter("RequestUniqueIdentifier", DbType.String, this.GetDbValue( RequestUniqueIdentifier));

			PagedList<GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSet> _poEntitiesCollection = this.GetCustomList<GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSet>(_RepParams, "[dbo].[ContractNoticeGetContractByRequestUniqueIdentifierForEventNotification]", ignoreCaches);
			return  _poEntitiesCollection;
		}

		/// <summary>
		/// Forwards with GetAuditFields null and ignoreCaches false.
		/// </summary>
		public virtual ContractNotice GetContractByRequestUniqueIdentifierWithNolock(string RequestUniqueIdentifier)
		{
			return this.GetContractByRequestUniqueIdentifierWithNolock(RequestUniqueIdentifier, null, false);
		}
		
		public virtual ContractNotice GetContractByRequestUniqueIdentifierWithNolock(string RequestUniqueIdentifier, bool? GetAuditFields)
		{
			return this.GetContractByRequestUniqueIdentifierWithNolock(RequestUniqueIdentifier, GetAuditFields, false);
		}

		/// <summary>
		/// <p>Summary for GetContractByRequestUniqueIdentifierWithNolock:</p>
		/// <p>Stored Procedure <b>GetContractByRequestUniqueIdentifierWithNolock</b> performs a select command on a specific <see cref="ContractNotice" />.</p>
		/// </summary>
		/// <param name="RequestUniqueIdentifier">The request unique identifier.</param>
		/// <returns>ContractNotice</returns>
		public virtual ContractNotice GetContractByRequestUniqueIdentifierWithNolock(string RequestUniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
		{
			// Identical to GetContractByRequestUniqueIdentifier apart from the procedure names,
			// which carry the WithNolock suffix in both audit branches.
			RepositoryParameterCollection _RepParams = new RepositoryParameterCollection();
			_RepParams.AddInParameter("RequestUniqueIdentifier", DbType.String, this.GetDbValue( RequestUniqueIdentifier));

			ContractNotice _poEntity;
			
			if(GetAuditFields.HasValue && GetAuditFields.Value)
			{
				_poEntity = this.GetCustom(_RepParams, "[dbo].[ContractNoticeGetContractByRequestUniqueIdentifierWithNolock]", ignoreCaches, true);
			}
			else
			{
				_poEntity = this.GetCustom(_RepParams, "[dbo].[ContractNoticeGetContractByRequestUniqueIdentifierWithNolockWithoutAuditFields]", ignoreCaches);
			}
			return _poEntity; 
		}

		/// <summary>
		/// <p>Summary for GetContractDocumentsByRequestReference:</p>
		/// </summary>
		/// <param name="CompanyCode">Helper parameter for filtering based on a certain Company.</param>
		/// <param name="RequestReference">Helper parameter for filtering based on a certain Request.</param>
		/// <returns>PagedList</returns>
		public virtual PagedList<GetContractDocumentsByRequestReferenceQueryResultSet> GetContractDocumentsByRequestReference(string CompanyCode, string RequestReference)
		{
			// Forwards with ignoreCaches false, following the convention of every short overload
			// in this class.
			return this.GetContractDocumentsByRequestReference(CompanyCode, RequestReference, false);
		}

	}
}
