/*
 * Builds named, typed stored-procedure parameter sets for company searches and updates, and hands
 * them to the base repository's GetCustomList or GetCustom, which run the named procedure. Each
 * operation has thin overloads that fill in defaults (a null audit-field flag, ignoreCaches false)
 * and forward to one full overload that does the work. The three update methods also send an audit
 * block whose values are read from BusinessTransaction.CurrentContext at call time. The searches
 * that take optional list filters pick among several stored procedures, depending on which lists
 * were supplied.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using System;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using System.CodeDom.Compiler;

namespace AlneDex.Entities.Community.Companies
{
	public abstract partial class CompanyRepositoryGenerated : EntityRepository<Company>
	{
		/// <summary>
		/// Runs the paged company search. Every filter, including dates, booleans and lists, goes
		/// through GetDbValue together with args.AddJokerCharToTextFields, and the paging window
		/// and ordering are appended last. args is dereferenced directly, so it must not be null.
		/// </summary>
		public virtual PagedList<CompanySearchQueryQueryResultSet> CompanySearchQuery(CompanySearchQueryQueryParameters args, bool ignoreCaches)
		{
			PagedList<CompanySearchQueryQueryResultSet> result;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			
			parameters.AddInParameter("QuickSearch", DbType.String, GetDbValue(args.QuickSearch, args.AddJokerCharToTextFields));
			parameters.AddInParameter("Name", DbType.String, GetDbValue(args.Name, args.AddJokerCharToTextFields));
			parameters.AddInParameter("VAT", DbType.String, GetDbValue(args.VAT, args.AddJokerCharToTextFields));
			parameters.AddInParameter("IBAN", DbType.String, GetDbValue(args.IBAN, args.AddJokerCharToTextFields));
			parameters.AddInParameter("CreateDateFrom", DbType.DateTime2, GetDbValue(args.CreateDateFrom, args.AddJokerCharToTextFields));
			parameters.AddInParameter("CreateDateTo", DbType.DateTime2, GetDbValue(args.CreateDateTo, args.AddJokerCharToTextFields));
			parameters.AddInParameter("Active", DbType.Boolean, GetDbValue(args.Active, args.AddJokerCharToTextFields));
			parameters.AddInParameter("Group", DbType.Boolean, GetDbValue(args.Group, args.AddJokerCharToTextFields));
			// For list filters, Last() addresses the parameter just added, so an absent or empty
			// list reaches the procedure as null instead of whatever GetDbValue produced. Each add
			// and its check must stay adjacent, or a different parameter would be cleared.
			parameters.AddInParameter("MarketplaceIds", DbType.Object, GetDbValue(args.MarketplaceIds, args.AddJokerCharToTextFields));
			if (args.MarketplaceIds == null || args.MarketplaceIds.Count == 0)
				parameters.Last().Value = null;
			parameters.AddInParameter("Offers", DbType.Object, GetDbValue(args.Offers, args.AddJokerCharToTextFields));
			if (args.Offers == null || args.Offers.Count == 0)
				parameters.Last().Value = null;
			parameters.AddInParameter("InAdminModeFilterCompanyCodes", DbType.Object, GetDbValue(args.InAdminModeFilterCompanyCodes, args.AddJokerCharToTextFields));
			if (args.InAdminModeFilterCompanyCodes == null || args.InAdminModeFilterCompanyCodes.Count == 0)
				parameters.Last().Value = null;
			parameters.AddInParameter("NameVAT", DbType.String, GetDbValue(args.NameVAT, args.AddJokerCharToTextFields));
			
			// Unset bounds widen the window to rows 1 through long.MaxValue. For example, StartIdx
			// 21 with EndIdx null sends 21 and 9223372036854775807.
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx != null ? args.StartIdx : 1, args.AddJokerCharToTextFields));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx != null ? args.EndIdx : long.MaxValue, args.AddJokerCharToTextFields));
			parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));
			// Only the case without admin-mode company codes maps to a procedure. A non-empty
			// InAdminModeFilterCompanyCodes list ends in NotImplementedException after all
			// parameters have been built, so callers passing those codes get an exception, not
			// results.
			if (args.InAdminModeFilterCompanyCodes == null || args.InAdminModeFilterCompanyCodes.Count == 0)
				result = GetCustomList<CompanySearchQueryQueryResultSet>(parameters, "[dbo].[CompanyCompanySearchQuery_1]", ignoreCaches);
			else
				throw new NotImplementedException("No Stored Procedure was created for the given dependencies.");

			return result;
		}
		/// <summary>
		/// Convenience overload: GetAuditFields null and ignoreCaches false.
		/// </summary>
		public virtual EntityList<Company> UpdateIsActive(long CompanyId, bool Value)
		{
			return UpdateIsActive(CompanyId, Value, null, false);
		}
		/// <summary>
		/// Keeps the caller's audit-field choice and forwards with ignoreCaches false.
		/// </summary>
		public virtual EntityList<Company> UpdateIsActive(long CompanyId, bool Value, bool? GetAuditFields)
		{
			return UpdateIsActive(CompanyId, Value, GetAuditFields, false);
		}
		/// <summary>
		/// Sets a company's active flag by numeric id through CompanyUpdateIsActive, sending the
		/// new value followed by the audit block. The returned list is whatever rows the procedure
		/// yields, read as Company entities.
		/// </summary>
		public virtual EntityList<Company> UpdateIsActive(long CompanyId, bool Value, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<Company> result;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			
			parameters.AddInParameter("CompanyId", DbType.Int64, GetDbValue(CompanyId));
			parameters.AddInParameter("Value", DbType.Boolean, GetDbValue(Value));
			// This audit block is the same in all three update methods. AuditIsVisible is fixed at
			// true, and the Version* values are read from the current business transaction at the
			// moment of the call, so the same update run under different contexts records
			// different authors and transaction ids.
			parameters.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
			parameters.AddInParameter("VersionAuthor", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
			parameters.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
			parameters.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
			parameters.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
			// A missing login role is forwarded as a typed null of LoginUserRoleEnum?, which gives
			// both branches of the conditional the same nullable type.
			parameters.AddInParameter("VersionSubstituteRole", DbType.Int16, GetDbValue(BusinessTransaction.CurrentContext.LoginUserRole != null ? BusinessTransaction.CurrentContext.LoginUserRole : (Fenlalio.CommonLibrary.BusinessTransactions.LoginUserRoleEnum?)null));
			parameters.AddInParameter("VersionAppName", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
			parameters.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(BusinessTransaction.CurrentContext.UniqueId));
			// A null GetAuditFields is treated as false before it reaches GetCustomList.
			result = GetCustomList(parameters, "[dbo].[CompanyUpdateIsActive]", ignoreCaches,  GetAuditFields.HasValue ? GetAuditFields.Value : false ,  null);

			return result;
		}
		public virtual EntityList<Company> CompanyUpdatePaymentAccount(string CompanyCode, string PaymentAccount)
		{
			// Forwards with GetAuditFields null and ignoreCaches false.
			return CompanyUpdatePaymentAccount(CompanyCode, PaymentAccount, null, false);
		}
		public virtual EntityList<Company> CompanyUpdatePaymentAccount(string CompanyCode, string PaymentAccount, bool? GetAuditFields)
		{
			return CompanyUpdatePaymentAccount(CompanyCode, PaymentAccount, GetAuditFields, false);
		}
		/// <summary>
		/// Follows the UpdateIsActive pattern, but it addresses the company by its code string, not
		/// its numeric id, and calls CompanyCompanyUpdatePaymentAccount. A null CompanyCode or
		/// PaymentAccount is handed to GetDbValue unchanged.
		/// </summary>
		public virtual EntityList<Company> CompanyUpdatePaymentAccount(string CompanyCode, string PaymentAccount, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<Company> result;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			
			parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));
			parameters.AddInParameter("PaymentAccount", DbType.String, GetDbValue(PaymentAccount));
			parameters.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
			parameters.AddInParameter("VersionAuthor", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
			parameters.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
			parameters.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
			parameters.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
			parameters.AddInParameter("VersionSubstituteRole", DbType.Int16, GetDbValue(BusinessTransaction.CurrentContext.LoginUserRole != null ? BusinessTransaction.CurrentContext.LoginUserRole : (Fenlalio.CommonLibrary.BusinessTransactions.LoginUserRoleEnum?)null));
			parameters.AddInParameter("VersionAppName", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
			parameters.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(BusinessTransaction.CurrentContext.UniqueId));
			result = GetCustomList(parameters, "[dbo].[CompanyCompanyUpdatePaymentAccount]", ignoreCaches,  GetAuditFields.HasValue ? GetAuditFields.Value : false ,  null);

			return result;
		}
		public virtual EntityList<Company> CompanyUpdatePrimaryContact(long CompanyId, long? PrimaryContact)
		{
			// Forwards with GetAuditFields null and ignoreCaches false.
			return CompanyUpdatePrimaryContact(CompanyId, PrimaryContact, null, false);
		}
		public virtual EntityList<Company> CompanyUpdatePrimaryContact(long CompanyId, long? PrimaryContact, bool? GetAuditFields)
		{
			return CompanyUpdatePrimaryContact(CompanyId, PrimaryContact, GetAuditFields, false);
		}
		/// <summary>
		/// Same parameter and audit layout as the other updates. PrimaryContact is nullable, so a
		/// null contact id is passed to GetDbValue as is, and the procedure decides what it means.
		/// </summary>
		public virtual EntityList<Company> CompanyUpdatePrimaryContact(long CompanyId, long? PrimaryContact, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<Company> result;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			
			parameters.AddInParameter("CompanyId", DbType.Int64, GetDbValue(CompanyId));
			parameters.AddInParameter("PrimaryContact", DbType.Int64, GetDbValue(PrimaryContact));
			parameters.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
			parameters.AddInParameter("VersionAuthor", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
			parameters.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
			parameters.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
			parameters.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
			parameters.AddInParameter("VersionSubstituteRole", DbType.Int16, GetDbValue(BusinessTransaction.CurrentContext.LoginUserRole != null ? BusinessTransaction.CurrentContext.LoginUserRole : (Fenlalio.CommonLibrary.BusinessTransactions.LoginUserRoleEnum?)null));
			parameters.AddInParameter("VersionAppName", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
			parameters.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(BusinessTransaction.CurrentContext.UniqueId));
			result = GetCustomList(parameters, "[dbo].[CompanyCompanyUpdatePrimaryContact]", ignoreCaches,  GetAuditFields.HasValue ? GetAuditFields.Value : false ,  null);

			return result;
		}
		/// <summary>
		/// Runs the VAT search with a freshly constructed parameter object, so every filter and
		/// paging value comes from that type's defaults.
		/// </summary>
		public virtual PagedList<CompanyVATSearchQueryQueryResultSet> CompanyVATSearchQuery()
		{
			return CompanyVATSearchQuery(new CompanyVATSearchQueryQueryParameters(), false);
		}
		public virtual PagedList<CompanyVATSearchQueryQueryResultSet> CompanyVATSearchQuery(CompanyVATSearchQueryQueryParameters args)
		{
			return CompanyVATSearchQuery(args, false);
		}
		public virtual PagedList<CompanyVATSearchQueryQueryResultSet> CompanyVATSearchQuery(CompanyVATSearchQueryQueryParameters args, bool ignoreCaches)
		{
			PagedList<CompanyVATSearchQueryQueryResultSet> result;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			
			// Words2Search is the only filter; it goes through GetDbValue with the args'
			// AddJokerCharToTextFields flag, like the paging values below.
			parameters.AddInParameter("Words2Search", DbType.String, GetDbValue(args.Words2Search, args.AddJokerCharToTextFields));
			
			// The (long?) casts give both branches a nullable type. The defaults are the same 1 to
			// long.MaxValue window as in the company search.
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx != null ? args.StartIdx : (long?)1, args.AddJokerCharToTextFields));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx != null ? args.EndIdx : (long?)long.MaxValue, args.AddJokerCharToTextFields));
			parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));
			// Unlike CompanySearchQuery, there is no branching here: this one procedure is always
			// called.
			result = GetCustomList<CompanyVATSearchQueryQueryResultSet>(parameters, "[dbo].[CompanyCompanyVATSearchQuery]", ignoreCaches);
			return result;
		}
		public virtual EntityList<Company> DeleteCompanyResizedImagesById(long Id)
		{
			// Forwards with GetAuditFields null and ignoreCaches false.
			return DeleteCompanyResizedImagesById(Id, null, false);
		}
		public virtual EntityList<Company> DeleteCompanyResizedImagesById(long Id, bool? GetAuditFields)
		{
			return DeleteCompanyResizedImagesById(Id, GetAuditFields, false);
		}
		/// <summary>
		/// Unlike the update methods, this sends only the id and no audit block, so no
		/// BusinessTransaction context is read.
		/// </summary>
		public virtual EntityList<Company> DeleteCompanyResizedImagesById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<Company> result;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			result = GetCustomList(parameters, "[dbo].[CompanyDeleteCompanyResizedImagesById]", ignoreCaches,  GetAuditFields.HasValue ? GetAuditFields.Value : false ,  null);

			return result;
		}
		public virtual DirectoryCompanySearchCountQueryQueryResultSet DirectoryCompanySearchCountQuery(string QuickSearch, StringListDataRecord CountryCodes, StringListDataRecord CategoryCodes, EntityIdListDataRecord MarketIds, bool IsBuyer, bool IsSupplier, bool IsOther, bool FilterByActivationState)
		{
			// Forwards every filter unchanged with ignoreCaches false.
			return DirectoryCompanySearchCountQuery(QuickSearch, CountryCodes, CategoryCodes, MarketIds, IsBuyer, IsSupplier, IsOther, FilterByActivationState, false);
		}
		/// <summary>
		/// Returns a single count record through GetCustom, not a list. The three list filters are
		/// tested only for null, not for emptiness, so an empty record is passed through and counts
		/// as supplied when the procedure is chosen.
		/// </summary>
		public virtual DirectoryCompanySearchCountQueryQueryResultSet DirectoryCompanySearchCountQuery(string QuickSearch, StringListDataRecord CountryCodes, StringListDataRecord CategoryCodes, EntityIdListDataRecord MarketIds, bool IsBuyer, bool IsSupplier, bool IsOther, bool FilterByActivationState, bool ignoreCaches)
		{
			DirectoryCompanySearchCountQueryQueryResultSet result;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			
			parameters.AddInParameter("QuickSearch", DbType.String, GetDbValue(QuickSearch));
			parameters.AddInParameter("CountryCodes", DbType.Object, GetDbValue(CountryCodes));
			if (CountryCodes == null)
				parameters.Last().Value = null;
			parameters.AddInParameter("CategoryCodes", DbType.Object, GetDbValue(CategoryCodes));
			if (CategoryCodes == null)
				parameters.Last().Value = null;
			parameters.AddInParameter("MarketIds", DbType.Object, GetDbValue(MarketIds));
			if (MarketIds == null)
				parameters.Last().Value = null;
			// The four boolean flags are sent as given and play no part in choosing the procedure.
			parameters.AddInParameter("IsBuyer", DbType.Boolean, GetDbValue(IsBuyer));
			parameters.AddInParameter("IsSupplier", DbType.Boolean, GetDbValue(IsSupplier));
			parameters.AddInParameter("IsOther", DbType.Boolean, GetDbValue(IsOther));
			parameters.AddInParameter("FilterByActivationState", DbType.Boolean, GetDbValue(FilterByActivationState));
			// The eight branches treat CountryCodes, CategoryCodes and MarketIds as bits worth 4,
			// 2 and 1 when present, and the procedure suffix is that sum plus one. For example,
			// countries and markets given with categories null gives 4 + 1 = 5, plus one, so _6 is
			// called. All three null gives _1, and all three present gives _8.
			if (CountryCodes == null && CategoryCodes == null && MarketIds == null)
				result = GetCustom<DirectoryCompanySearchCountQueryQueryResultSet>(parameters, "[dbo].[CompanyDirectoryCompanySearchCountQuery_1]", ignoreCaches);
			else if (CountryCodes == null && CategoryCodes == null && MarketIds != null)
				result = GetCustom<DirectoryCompanySearchCountQueryQueryResultSet>(parameters, "[dbo].[CompanyDirectoryCompanySearchCountQuery_2]", ignoreCaches);
			else if (CountryCodes == null && CategoryCodes != null && MarketIds == null)
				result = GetCustom<DirectoryCompanySearchCountQueryQueryResultSet>(parameters, "[dbo].[CompanyDirectoryCompanySearchCountQuery_3]", ignoreCaches);
			else if (CountryCodes == null && CategoryCodes != null && MarketIds != null)
				result = GetCustom<DirectoryCompanySearchCountQueryQueryResultSet>(parameters, "[dbo].[CompanyDirectoryCompanySearchCountQuery_4]", ignoreCaches);
			else if (CountryCodes != null && CategoryCodes == null && MarketIds == null)
				result = GetCustom<DirectoryCompanySearchCountQueryQueryResultSet>(parameters, "[dbo].[CompanyDirectoryCompanySearchCountQuery_5]", ignoreCaches);
			else if (CountryCodes != null && CategoryCodes == null && MarketIds != null)
				result = GetCustom<DirectoryCompanySearchCountQueryQueryResultSet>(parameters, "[dbo].[CompanyDirectoryCompanySearchCountQuery_6]", ignoreCaches);
			else if (CountryCodes != null && CategoryCodes != null && MarketIds == null)
				result = GetCustom<DirectoryCompanySearchCountQueryQueryResultSet>(parameters, "[dbo].[CompanyDirectoryCompanySearchCountQuery_7]", ignoreCaches);
			else if (CountryCodes != null && CategoryCodes != null && MarketIds != null)
				result = GetCustom<DirectoryCompanySearchCountQueryQueryResultSet>(parameters, "[dbo].[CompanyDirectoryCompanySearchCountQuery_8]", ignoreCaches);
			else
				throw new NotImplementedException("No Stored Procedure was created for the given dependencies.");
			
			return result;
		}
		/// <summary>
		/// Forwards to the full overload with ignoreCaches false.
		/// </summary>
		public virtual PagedList<DirectoryCompanySearchQueryQueryResultSet> DirectoryCompanySearchQuery(DirectoryCompanySearchQueryQueryParameters args)
		{
			return DirectoryCompanySearchQuery(args, false);
		}
	}
}
