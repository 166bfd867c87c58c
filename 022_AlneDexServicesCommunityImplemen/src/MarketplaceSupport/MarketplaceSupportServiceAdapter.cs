/*
 * Converts marketplace-support traffic in both directions: request messages become
 * business-transaction inputs, and business-transaction outputs become response messages. Each
 * conversion is a pair of static methods. Transform returns null for a null source and otherwise
 * creates the target and passes both to the matching Fill overload, which copies the fields.
 * Nested company, user and directory data are handed to CompaniesServiceAdapter,
 * UsersServiceAdapter and DirectoryServiceAdapter, so how those parts are converted is decided
 * there. The class holds no state, so calls can run in any order.
 */
using AlneDex.Entities.Community.MarketplaceSupport;
using AlneDex.Entities.Community.MarketplaceSupport.BusinessTransactions;
using AlneDex.Services.Community.Contracts.MarketplaceSupport;
using AlneDex.Services.Community.Implementation.Companies;
using AlneDex.Services.Community.Implementation.Directory;
using AlneDex.Services.Community.Implementation.Users;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.MarketplaceSupport
{
	/// <summary>
	/// Transform and Fill are overloaded by parameter type, so the compiler picks the conversion
	/// from the static type of the argument.
	/// </summary>
	public class MarketplaceSupportServiceAdapter : ServiceAdapterBase
	{

		public static BussinessUnitsAndOperationsByCompanyBusinessTransactionInput
			Transform(BussinessUnitsAndOperationsByCompanyRequestMessage dc)
		{
			// A null request yields a null input rather than an empty one.
			BussinessUnitsAndOperationsByCompanyBusinessTransactionInput rez = null;
			if (dc != null)
			{
				rez = new BussinessUnitsAndOperationsByCompanyBusinessTransactionInput();
				// This Fill copies nothing, so the only thing carried over is whether the request
				// was null.
				Fill(rez, dc);
			}
			return rez;
		}

		/// <summary>
		/// Fill methods do not check their arguments for null; Transform guarantees both are
		/// non-null before calling.
		/// </summary>
		public static void Fill(BussinessUnitsAndOperationsByCompanyBusinessTransactionInput btInput, BussinessUnitsAndOperationsByCompanyRequestMessage dc)
		{
		}

		public static GetCompaniesAndUsersForMessageBusinessTransactionInput
			Transform(GetCompaniesAndUsersForMessageRequestMessage dc)
		{
			GetCompaniesAndUsersForMessageBusinessTransactionInput rez = null;
			if (dc != null)
			{
				rez = new GetCompaniesAndUsersForMessageBusinessTransactionInput();
				Fill(rez, dc);
			}
			return rez;
		}

		public static void Fill(GetCompaniesAndUsersForMessageBusinessTransactionInput btInput, GetCompaniesAndUsersForMessageRequestMessage dc)
		{
			// A missing wrapper gives null, not an empty list. A present wrapper passes its Items
			// reference through unchanged, and that reference may itself be null.
			btInput.CompanyCodes = dc.CompanyCodes != null ?
                dc.CompanyCodes.Items :
                null;

            // Same rule as for the company codes: a null wrapper leads to null, and otherwise
            // Items is passed through.
            btInput.UserCodes = dc.UserCodes != null ?
                dc.UserCodes.Items :
                null;
		}
		public static InitProcessMessageEditInMarketplaceBusinessTransactionInput
			Transform(InitProcessMessageEditInMarketplaceRequestMessage dc)
		{
			InitProcessMessageEditInMarketplaceBusinessTransactionInput rez = null;
			if (dc != null)
			{
				rez = new InitProcessMessageEditInMarketplaceBusinessTransactionInput();
				Fill(rez, dc);
			}
			return rez;
		}

		public static void Fill(InitProcessMessageEditInMarketplaceBusinessTransactionInput btInput, InitProcessMessageEditInMarketplaceRequestMessage dc)
		{
			// Assignment is skipped when the value is absent, so whatever ProcessId btInput
			// already holds is kept rather than overwritten.
			if (dc.ProcessId.HasValue)
			{
				btInput.ProcessId = dc.ProcessId;
			}
			// Same guarded copy: a null company code leaves the existing LoggedCompanyCode
			// untouched.
			if (dc.LoggedCompanyCode != null)
			{
				btInput.LoggedCompanyCode = dc.LoggedCompanyCode;
			}
		}
		public static CompanyAndPrimaryContactUpdateBusinessTransactionInput
			Transform(CompanyAndPrimaryContactUpdateRequestMessage dc)
		{
			CompanyAndPrimaryContactUpdateBusinessTransactionInput rez = null;
			if (dc != null)
			{
				rez = new CompanyAndPrimaryContactUpdateBusinessTransactionInput();
				Fill(rez, dc);
			}
			return rez;
		}

		/// <summary>
		/// The company and the primary contact are converted separately, each by the adapter for
		/// its own type.
		/// </summary>
		public static void Fill(CompanyAndPrimaryContactUpdateBusinessTransactionInput btInput, CompanyAndPrimaryContactUpdateRequestMessage dc)
		{
			btInput.CompanyToUpdate = CompaniesServiceAdapter.Transform(dc.CompanyToUpdate);
            btInput.PrimaryContactToUpdate = UsersServiceAdapter.Transform(dc.PrimaryContactToUpdate);
		}
		public static GetAccountCompanyDirectoryDataBusinessTransactionInput
			Transform(GetAccountCompanyDirectoryDataRequestMessage dc)
		{
			GetAccountCompanyDirectoryDataBusinessTransactionInput rez = null;
			if (dc != null)
			{
				rez = new GetAccountCompanyDirectoryDataBusinessTransactionInput();
				Fill(rez, dc);
			}
			return rez;
		}

		public static void Fill(GetAccountCompanyDirectoryDataBusinessTransactionInput btInput, GetAccountCompanyDirectoryDataRequestMessage dc)
		{
			btInput.CompanyCode = dc.CompanyCode;
		}
		/// <summary>
		/// From here the direction reverses: transaction outputs, with the type names spelled
		/// "Ouput" as they stand, are mapped onto response messages.
		/// </summary>
		public static GetAccountCompanyDirectoryDataResponseMessage
			Transform(GetAccountCompanyDirectoryDataBusinessTransactionOuput btOutput)
		{
			GetAccountCompanyDirectoryDataResponseMessage rez = null;
			if (btOutput != null)
			{
				rez = new GetAccountCompanyDirectoryDataResponseMessage();
				// As with requests, a null output produces a null response, not an empty one.
				Fill(rez, btOutput);
			}
			return rez;
		}

		/// <summary>
		/// The three parts come from three different adapters, and each conversion is independent
		/// of the other two.
		/// </summary>
		public static void Fill(GetAccountCompanyDirectoryDataResponseMessage dc, GetAccountCompanyDirectoryDataBusinessTransactionOuput btOutput)
		{
			dc.CompanyData = CompaniesServiceAdapter.Transform(btOutput.CompanyData);
			dc.ProfileData = DirectoryServiceAdapter.Transform(btOutput.ProfileData);
			dc.ResponsibleUserData = UsersServiceAdapter.Transform(btOutput.ResponsibleUserData);
		}
		public static GetCompaniesAndUsersForMessageResponseMessage
			Transform(GetCompaniesAndUsersForMessageBusinessTransactionOuput btOutput)
		{
			GetCompaniesAndUsersForMessageResponseMessage rez = null;
			if (btOutput != null)
			{
				rez = new GetCompaniesAndUsersForMessageResponseMessage();
				Fill(rez, btOutput);
			}
			return rez;
		}

		/// <summary>
		/// Both properties are passed to an adapter Transform. Which overload runs depends on the
		/// declared types of Companies and Users.
		/// </summary>
		public static void Fill(GetCompaniesAndUsersForMessageResponseMessage dc, GetCompaniesAndUsersForMessageBusinessTransactionOuput btOutput)
		{
			dc.Companies = CompaniesServiceAdapter.Transform(btOutput.Companies);
			dc.Users = UsersServiceAdapter.Transform(btOutput.Users);
		}
		public static CompanyAndPrimaryContactUpdateResponseMessage
			Transform(CompanyAndPrimaryContactUpdateBusinessTransactionOuput btOutput)
		{
			CompanyAndPrimaryContactUpdateResponseMessage rez = null;
			if (btOutput != null)
			{
				rez = new CompanyAndPrimaryContactUpdateResponseMessage();
				Fill(rez, btOutput);
			}
			return rez;
		}

		/// <summary>
		/// This mirrors the request-side Fill for the same operation: the company goes through
		/// CompaniesServiceAdapter and the contact through UsersServiceAdapter.
		/// </summary>
		public static void Fill(CompanyAndPrimaryContactUpdateResponseMessage dc, CompanyAndPrimaryContactUpdateBusinessTransactionOuput btOutput)
		{
			dc.UpdatedCompany = CompaniesServiceAdapter.Transform(btOutput.UpdatedCompany);
            dc.UpdatedPrimaryContact = UsersServiceAdapter.Transform(btOutput.UpdatedPrimaryContact);
		}
		public static InitProcessMessageEditInMarketplaceResponseMessage
			Transform(InitProcessMessageEditInMarketplaceBusinessTransactionOuput btOutput)
		{
			InitProcessMessageEditInMarketplaceResponseMessage rez = null;
			if (btOutput != null)
			{
				rez = new InitProcessMessageEditInMarketplaceResponseMessage();
				Fill(rez, btOutput);
			}
			return rez;
		}

		public static void Fill(InitProcessMessageEditInMarketplaceResponseMessage dc, InitProcessMessageEditInMarketplaceBusinessTransactionOuput btOutput)
		{
			// Both properties use the same adapter method name. The overload chosen depends on
			// each property's type, such as a single company versus a set of recipients.
			dc.LoggedCompany = CompaniesServiceAdapter.TransformToReferencedCompanyByCodeAttrGroupAttributeGroup(btOutput.LoggedCompany);
			dc.PossibleRecipients = CompaniesServiceAdapter.TransformToReferencedCompanyByCodeAttrGroupAttributeGroup(btOutput.PossibleRecipients);
		}
		public static BussinessUnitsAndOperationsByCompanyResponseMessage
			Transform(BussinessUnitsAndOperationsByCompanyBusinessTransactionOuput btOutput)
		{
			BussinessUnitsAndOperationsByCompanyResponseMessage rez = null;
			if (btOutput != null)
			{
				rez = new BussinessUnitsAndOperationsByCompanyResponseMessage();
				Fill(rez, btOutput);
			}
			return rez;
		}

		/// <summary>
		/// This Fill copies nothing, so the response carries only the fact that an output was
		/// present.
		/// </summary>
		public static void Fill(BussinessUnitsAndOperationsByCompanyResponseMessage dc, BussinessUnitsAndOperationsByCompanyBusinessTransactionOuput btOutput)
		{
		}
	}
}
