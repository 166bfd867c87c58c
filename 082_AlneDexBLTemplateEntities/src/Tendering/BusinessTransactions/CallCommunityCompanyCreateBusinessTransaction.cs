using AlneDex.Services.Community.Contracts.Companies;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Business Transaction CallCommunityCompanyCreateBusinessTransaction.
	/// </summary>
	public class CallCommunityCompanyCreateBusinessTransaction : CallCommunityCompanyCreateBusinessTransactionGenerated
	{
		#region Constructor

		/// <summary>
		/// Creates a CallCommunityCompanyCreateBusinessTransaction instance.
		/// </summary>
		/// <param name="applicationInfo">Used to get user and company to be used in the BT.</param>
		/// <param name="sessionInfo">Used to retrieve the Session Info</param>
		/// <param name="processInfo">Used to retrieve the Portal and Marketplace calling the BT.</param>
		/// <returns>CallCommunityCompanyCreateBusinessTransaction instance.</returns>
		public CallCommunityCompanyCreateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			// This overload passes no name, so the generated base supplies the fixed transaction
			// name and marks it not billable.
			this.SetEventInfo();
		}

		/// <summary>
		/// Creates a CallCommunityCompanyCreateBusinessTransaction instance.
		/// </summary>
		/// <param name="parent">From where the BT was called, ensure CorrelationIdentifier and BusinessTransactionIdentifier</param>
		/// <returns>CallCommunityCompanyCreateBusinessTransaction instance.</returns>
		public CallCommunityCompanyCreateBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// Only the parent's application, session and process info are reused; the name and
			// billing flag come from the generated base defaults.
			this.SetEventInfo();
		}

		/// <summary>
		/// Creates a CallCommunityCompanyCreateBusinessTransaction instance.
		/// </summary>
		/// <param name="btName">The business transaction name, used for logging.</param>
		/// <param name="applicationInfo">Used to get user and company to be used in the BT.</param>
		/// <param name="sessionInfo">Used to retrieve the Session Info</param>
		/// <param name="processInfo">Used to retrieve the Portal and Marketplace calling the BT.</param>
		/// <param name="isBillable">Establishes if the BT management should credit the BT or not</param>
		/// <returns>CallCommunityCompanyCreateBusinessTransaction instance.</returns>
		public CallCommunityCompanyCreateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// Here the caller chooses the logged name and whether the transaction is credited.
			this.SetEventInfo();
		}
		#endregion

		#region Execute

		#region ExecuteInternal

		/// <summary>
		/// Inheritable business transaction method that should implement logic.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Output is created first so callers get an object even when the service returns
			// nothing, in which case Output.Company stays null.
			Output = new CallCommunityCompanyCreateBusinessTransactionOuput();

			// New companies always start unaccredited and active, whatever the caller sent.
			Input.Company.IsAccredited = false;
			Input.Company.IsActive = true;

			// Empty names fall back to Name, so a caller may supply only Name and get all three
			// filled.
			if (string.IsNullOrEmpty(Input.Company.LegalName))
			{
				Input.Company.LegalName = Input.Company.Name;
			}
			if (string.IsNullOrEmpty(Input.Company.CommercialName))
			{
				Input.Company.CommercialName = Input.Company.Name;
			}
			// The origin country code, norm and version are copied together from the contact so
			// the three stay consistent; this needs Contact to be set whenever the code is empty.
			if (string.IsNullOrEmpty(Input.Company.CountryOriginCode))
			{
				Input.Company.CountryOriginCode = Input.Company.Contact.CountryCode;
				Input.Company.CountryOriginNorm = Input.Company.Contact.CountryNorm;
				Input.Company.CountryOriginVersion = Input.Company.Contact.CountryVersion;
			}
			// Language wins over LanguageTranslator; when both are empty the company keeps
			// whatever language and culture it already had.
			if (!string.IsNullOrEmpty(Input.Language))
			{
				Input.Company.DefaultLanguageCode = Input.Language;
				Input.Company.CultureCode = Fenlalio.CommonLibrary.Common.Helpers.ResolveCountryHelper.ResolveCulture(Input.Language).Name;
			}
			else if (!string.IsNullOrEmpty(Input.LanguageTranslator))
			{
				Input.Company.DefaultLanguageCode = Input.LanguageTranslator;
				Input.Company.CultureCode = Fenlalio.CommonLibrary.Common.Helpers.ResolveCountryHelper.ResolveCulture(Input.LanguageTranslator).Name;
			}

			// The default marketplace on the company and the one in the configuration record below
			// come from the same setting, so they always match.
			Input.Company.DefaultMarketplaceConfiguration = Fenlalio.CommonLibrary.Common.CommonSettings.DefaultMarketPlaceName;
			
			var companyMarketplaceConfigurationsCreateDataContract = new CompanyMarketplaceConfigurationsCreateDataContract();
			companyMarketplaceConfigurationsCreateDataContract.Portal = Fenlalio.CommonLibrary.Common.CommonSettings.PortalCode;
			companyMarketplaceConfigurationsCreateDataContract.MarketplaceConfiguration = Fenlalio.CommonLibrary.Common.CommonSettings.DefaultMarketPlaceName;

			using (var client = new CompaniesServiceClient())
			{
				var request = new CUDCompanyRequestMessage(BusinessTransaction.CurrentContext);
				request.EntitiesToCreate = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyCreateDataContract>()
				{
					Input.Company
				};
				CUDCompanyResponseMessage companyresponse = client.CUDCompany(request);

				// The configuration is only created after the company exists, because it needs the
				// code the service assigned; if creation returns nothing, no configuration is
				// written.
				if(companyresponse != null && companyresponse.CreatedEntities != null && companyresponse.CreatedEntities.Count > 0)
				{
					// Only one company is sent, so only the first created entity is taken.
					Output.Company = companyresponse.CreatedEntities.FirstOrDefault();

					companyMarketplaceConfigurationsCreateDataContract.Company = Output.Company.Code;

					var configresponse = new CUDCompanyMarketplaceConfigurationsRequestMessage(BusinessTransaction.CurrentContext);
					configresponse.EntitiesToCreate = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyMarketplaceConfigurationsCreateDataContract>() { companyMarketplaceConfigurationsCreateDataContract };

					// The response of this call is not read, so its outcome does not change
					// Output.
					client.CUDCompanyMarketplaceConfigurations(configresponse);
				}
			}
		}
		#endregion

		#endregion
	}
}
