/*
 * Converts the business transaction outputs of several company operations into the response data
 * contracts that service operations send back. Each Transform overload returns null for a null
 * output; otherwise it creates a new response message and passes it to the Fill overload matching
 * both argument types. Each Fill copies a property only when its source value is non-null, so a
 * null source leaves the contract member at whatever value it already held. List members are
 * wrapped in CustomListDataContract, and nested structures are converted by static Transform
 * methods of other service adapters.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.Common.Logging;
using Fenlalio.CommonLibrary.Common.Impl.Exceptions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Transactions;
using AlneDex.Services.Marketplace.Contracts.Companies;
using AlneDex.Services.Marketplace.Contracts.Reporting;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Companies.BusinessTransactions;
using AlneDex.Entities.Marketplace.Reporting.BusinessTransactions;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Entities.Marketplace.Transactions.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Reporting;
using Fenlalio.Translator.Services.Contracts.Business.Translations.HelpTranslations;
using Fenlalio.Translator.Services.Contracts.Business.Translations.HelpTranslations.Search;
using AlneDex.Services.Community.Contracts.Interests;
using AlneDex.Services.Marketplace.Contracts.Orders;
using AlneDex.Services.Marketplace.Implementation.References;
using AlneDex.Entities.Marketplace.OperationRequests.BusinessTransactions;
using AlneDex.Services.Marketplace.Implementation.Operations;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Common.Impl;

namespace AlneDex.Services.Marketplace.Implementation.Companies
{
	/// <summary>
	///	The service object is responsible for holding methods representing service operations. Service operations
	///	are used to expose business transaction methods to the external world. Each service operation corresponds
	///	to a method inside a business transaction class.
	///	</summary>
	public partial class CompaniesServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Performs the transformations from the business transaction output object into the data 
		/// contract to be sent as response of the Init Interest Edit Model Service operation
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Companies.InitInterestEditModelResponseMessage dc, AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitInterestEditModelBusinessTransactionOuput btOutput)
		{
			// Neither dc nor btOutput is checked for null here, so both must be non-null before
			// calling; Transform ensures this by allocating dc itself and returning early when
			// btOutput is null. Each guard below only skips an assignment, so calling Fill on an
			// already populated message keeps its old values where the output has nulls.
			if (btOutput.AdministrativeModeSelectedCompanyCode != null)
				dc.AdministrativeModeSelectedCompanyCode = btOutput.AdministrativeModeSelectedCompanyCode;

			if (btOutput.CurrentCompanyCode != null)
				dc.CurrentCompanyCode = btOutput.CurrentCompanyCode;

			// A new wrapper is built from the source list whenever the list is non-null, even an
			// empty one, so an empty selection yields an empty wrapper while a null selection
			// leaves the member untouched.
			if (btOutput.TenderCountriesSelected != null)
				dc.TenderCountriesSelected = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::System.Int64>(btOutput.TenderCountriesSelected);

			if (btOutput.InterestToEdit != null)
				dc.InterestToEdit = btOutput.InterestToEdit;

			if (btOutput.InterestScopes != null)
				dc.InterestScopes = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Interests.InterestScopeDataContract>(btOutput.InterestScopes);

			if (btOutput.Markets != null)
				dc.Markets = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Administration.MarketDataContract>(btOutput.Markets);

			if (btOutput.EventsSelectionFilterSelected != null)
				dc.EventsSelectionFilterSelected = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::System.Int64>(btOutput.EventsSelectionFilterSelected);

			// Nested business-process structures are handed to the Interests adapter, and the
			// compile-time type of each property decides which of its Transform overloads runs.
			// The same call is used for the selection member on the next guard.
			if (btOutput.BusinessProcessesWithMarkets != null)
				dc.BusinessProcessesWithMarkets = global::AlneDex.Services.Community.Implementation.Interests.InterestsServiceAdapter.Transform(btOutput.BusinessProcessesWithMarkets);

			if (btOutput.BusinessProcessesWithMarketsSelection != null)
				dc.BusinessProcessesWithMarketsSelection = global::AlneDex.Services.Community.Implementation.Interests.InterestsServiceAdapter.Transform(btOutput.BusinessProcessesWithMarketsSelection);

			// Opportunity selections are converted by the Tendering adapter, while the list of
			// selected keys below is wrapped as plain strings.
			if (btOutput.NewOpportunitiesSelection != null)
				dc.NewOpportunitiesSelection = global::AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.NewOpportunitiesSelection);

			if (btOutput.NewOpportunitiesSelectionSelected != null)
				dc.NewOpportunitiesSelectionSelected = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<String>(btOutput.NewOpportunitiesSelectionSelected);

			if (btOutput.BusinessProcessesWithMarketsSelectionFilterSelected != null)
				dc.BusinessProcessesWithMarketsSelectionFilterSelected = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<String>(btOutput.BusinessProcessesWithMarketsSelectionFilterSelected);

			if (btOutput.BusinessProcessesWithMarketsSelectionSelected != null)
				dc.BusinessProcessesWithMarketsSelectionSelected = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<String>(btOutput.BusinessProcessesWithMarketsSelectionSelected);

			// The unqualified Transform binds to an overload declared in this partial class,
			// chosen by the type of InterestCategoriesGrid.
			if (btOutput.InterestCategoriesGrid != null)
				dc.InterestCategoriesGrid = Transform(btOutput.InterestCategoriesGrid);

			if (btOutput.CategoriesFilterSelected != null)
				dc.CategoriesFilterSelected = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<String>(btOutput.CategoriesFilterSelected);

			if (btOutput.CategoryTypes != null)
				dc.CategoryTypes = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.CategoryTypes);

			// The null guard requires CompanyId to be a reference or nullable type; the value is
			// assigned directly with no conversion.
			if (btOutput.CompanyId != null)
				dc.CompanyId = btOutput.CompanyId;

			if (btOutput.MainCategorizationSystemCode != null)
				dc.MainCategorizationSystemCode = btOutput.MainCategorizationSystemCode;

			// This is the Community CompaniesServiceAdapter, a different class with the same
			// simple name. The global-qualified path keeps the call from binding to this adapter's
			// own methods.
			if (btOutput.InterestBuyers != null)
				dc.InterestBuyers = global::AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.TransformToDropDownAttributeGroup(btOutput.InterestBuyers);

			if (btOutput.SelectedCompanies != null)
				dc.SelectedCompanies = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::System.Int64>(btOutput.SelectedCompanies);

			if (btOutput.CurrentEventSubscriptions != null)
				dc.CurrentEventSubscriptions = global::AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(btOutput.CurrentEventSubscriptions);

			if (btOutput.EventTypeOption != null)
				dc.EventTypeOption = btOutput.EventTypeOption;

			// Found user groups and the users-group search criteria below both go through the
			// ProcedureTeams adapter, each with its own method for its input type.
			if (btOutput.FoundUsersGroups != null)
				dc.FoundUsersGroups = global::AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.TransformToUsersGroupSearchResultAttributeGroup(btOutput.FoundUsersGroups);

			if (btOutput.UsersGroupName != null)
				dc.UsersGroupName = btOutput.UsersGroupName;

			// The users-group start index, end index and page number are copied independently. No
			// relation between them is checked, so a partly filled paging state reaches the
			// contract unchanged.
			if (btOutput.UsersGroupStartIndex != null)
				dc.UsersGroupStartIndex = btOutput.UsersGroupStartIndex;

			if (btOutput.UsersGroupEndIndex != null)
				dc.UsersGroupEndIndex = btOutput.UsersGroupEndIndex;

			if (btOutput.UsersGroupPageNumber != null)
				dc.UsersGroupPageNumber = btOutput.UsersGroupPageNumber;

			if (btOutput.UsersGroupSearchCriteria != null)
				dc.UsersGroupSearchCriteria = global::AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(btOutput.UsersGroupSearchCriteria);

			if (btOutput.UsersGroupNameWithAccess != null)
				dc.UsersGroupNameWithAccess = btOutput.UsersGroupNameWithAccess;

			// This second paging set is separate from the users-group paging above and is also
			// copied field by field with no cross-check.
			if (btOutput.StartIndex != null)
				dc.StartIndex = btOutput.StartIndex;

			if (btOutput.EndIndex != null)
				dc.EndIndex = btOutput.EndIndex;

			if (btOutput.PageNumber != null)
				dc.PageNumber = btOutput.PageNumber;

			if (btOutput.CurrentPagingStyle != null)
				dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;

			// ContractNoticeSearchCriteria and SimpleSearch are assigned without conversion, so
			// the output and contract use the same member types here.
			if (btOutput.ContractNoticeSearchCriteria != null)
				dc.ContractNoticeSearchCriteria = btOutput.ContractNoticeSearchCriteria;

			if (btOutput.SimpleSearch != null)
				dc.SimpleSearch = btOutput.SimpleSearch;

		}

		/// <summary>
		/// Performs the transformations from the business transaction output object into the data 
		/// contract to be sent as response of the Answer A Recommendation Request Service operation
		/// </summary>
		public static global::AlneDex.Services.Marketplace.Contracts.Companies.AnswerARecommendationRequestResponseMessage Transform(AlneDex.Entities.Marketplace.Companies.BusinessTransactions.AnswerARecommendationRequestBusinessTransactionOuput btOutput)
		{
			// Starting from null means a null output gives a null response rather than an empty
			// message, so callers must handle a null return.
			global::AlneDex.Services.Marketplace.Contracts.Companies.AnswerARecommendationRequestResponseMessage result = null;

			if (btOutput != null)
			{
				result = new global::AlneDex.Services.Marketplace.Contracts.Companies.AnswerARecommendationRequestResponseMessage();
				// The Fill called here is resolved at compile time from the types of result and
				// btOutput, so every response type needs its own matching Fill overload.
				Fill(result, btOutput);
			}

			return result;
		}
		/// <summary>
		/// Performs the transformations from the business transaction output object into the data 
		/// contract to be sent as response of the Init Validate Company Model Service operation
		/// </summary>
		public static global::AlneDex.Services.Marketplace.Contracts.Companies.InitValidateCompanyModelResponseMessage Transform(AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitValidateCompanyModelBusinessTransactionOuput btOutput)
		{
			// Follows the same null-in, null-out rule as the other Transform overloads.
			global::AlneDex.Services.Marketplace.Contracts.Companies.InitValidateCompanyModelResponseMessage result = null;

			if (btOutput != null)
			{
				result = new global::AlneDex.Services.Marketplace.Contracts.Companies.InitValidateCompanyModelResponseMessage();
				// Binds to the InitValidateCompanyModel Fill overload that follows.
				Fill(result, btOutput);
			}

			return result;
		}
		/// <summary>
		/// Performs the transformations from the business transaction output object into the data 
		/// contract to be sent as response of the Init Validate Company Model Service operation
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Companies.InitValidateCompanyModelResponseMessage dc, AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitValidateCompanyModelBusinessTransactionOuput btOutput)
		{
			// As with the other Fill overloads, dc and btOutput must be non-null, and only
			// non-null source values overwrite the contract.
			if (btOutput.CurrentUserCountryCode != null)
				dc.CurrentUserCountryCode = btOutput.CurrentUserCountryCode;

			if (btOutput.CountryCode != null)
				dc.CountryCode = btOutput.CountryCode;

			if (btOutput.CompanyName != null)
				dc.CompanyName = btOutput.CompanyName;

			if (btOutput.CompanyVAT != null)
				dc.CompanyVAT = btOutput.CompanyVAT;

			// AssociateCompanyOption, CompanySelected and IsResponsible are copied as they stand
			// with no conversion.
			if (btOutput.AssociateCompanyOption != null)
				dc.AssociateCompanyOption = btOutput.AssociateCompanyOption;

			if (btOutput.CompanySelected != null)
				dc.CompanySelected = btOutput.CompanySelected;

			if (btOutput.IsResponsible != null)
				dc.IsResponsible = btOutput.IsResponsible;

			// The country list is converted by the ReferenceData core adapter, while the Companies
			// list on the next guard is only wrapped in CustomListDataContract, element type
			// unchanged.
			if (btOutput.CountryList != null)
				dc.CountryList = global::Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.CountryList);

			if (btOutput.Companies != null)
				dc.Companies = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Companies.CompanyDataContract>(btOutput.Companies);

			// The paging members are copied in a different order here than in the interest Fill,
			// but each is independent, so the order does not change the result.
			if (btOutput.PageNumber != null)
				dc.PageNumber = btOutput.PageNumber;

			if (btOutput.StartIndex != null)
				dc.StartIndex = btOutput.StartIndex;

			if (btOutput.EndIndex != null)
				dc.EndIndex = btOutput.EndIndex;

			// User memberships are wrapped as query-result data contracts without converting each
			// element.
			if (btOutput.UserMemberships != null)
				dc.UserMemberships = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.MembershipGetByUserQueryResultSetDataContract>(btOutput.UserMemberships);

			// Both WantToDoType and SelectedWantToDo go through the References adapter, and each
			// property's own type picks the Transform overload.
			if (btOutput.WantToDoType != null)
				dc.WantToDoType = global::AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.WantToDoType);

			if (btOutput.SelectedWantToDo != null)
				dc.SelectedWantToDo = global::AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.SelectedWantToDo);

			// The four registration and PCI flags that follow are assigned directly, each under
			// its own null guard.
			if (btOutput.CompanyPCI != null)
				dc.CompanyPCI = btOutput.CompanyPCI;

			if (btOutput.CompanyRegisteredInSIIF != null)
				dc.CompanyRegisteredInSIIF = btOutput.CompanyRegisteredInSIIF;

			if (btOutput.CompanySGRPCI != null)
				dc.CompanySGRPCI = btOutput.CompanySGRPCI;

			if (btOutput.CompanyRegisteredInSGR != null)
				dc.CompanyRegisteredInSGR = btOutput.CompanyRegisteredInSGR;

		}

		/// <summary>
		/// Performs the transformations from the business transaction output object into the data 
		/// contract to be sent as response of the Generate Connect Access Service operation
		/// </summary>
		public static global::AlneDex.Services.Marketplace.Contracts.Companies.GenerateConnectAccessResponseMessage Transform(AlneDex.Entities.Marketplace.Companies.BusinessTransactions.GenerateConnectAccessBusinessTransactionOuput btOutput)
		{
			// Same pattern as the other Transform overloads: null when the output is null,
			// otherwise a new message populated by the matching Fill.
			global::AlneDex.Services.Marketplace.Contracts.Companies.GenerateConnectAccessResponseMessage result = null;

			if (btOutput != null)
			{
				result = new global::AlneDex.Services.Marketplace.Contracts.Companies.GenerateConnectAccessResponseMessage();
				Fill(result, btOutput);
			}

			// The returned message holds only the members Fill assigned; any member whose source
			// was null keeps its default.
			return result;
		}
	}
}
