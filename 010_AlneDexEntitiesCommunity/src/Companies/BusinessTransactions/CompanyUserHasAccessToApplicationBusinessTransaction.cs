/*
 * Decides whether a company may use an application identified by its base address, and supplies
 * the default marketplace and an error-page redirect. ExecuteInternal normalizes the address,
 * resolves the application name and gets the company's resources from the cache. It falls back to
 * default resource files when there is no company code or no company services, then asks the
 * resources for access. Finally it looks up the default marketplace configuration to build the
 * URLs. Input must be set, with ApplicationName non-null and DefaultMarketplaceConfiguration
 * matching a stored configuration.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using ProcessInfo = Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Caching;
using Fenlalio.CommonLibrary.MetaModels.Caching;
using Fenlalio.CommonLibrary.ResourceConfiguration;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Entities.Community.Companies;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community.Administration;
using AlneDex.Entities.Community.Applications;
using AlneDex.Entities.Community.Common;
using AlneDex.CommonBusiness.Entities;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Web;


namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	///<summary>
	///Realizes the access to the persistence layer
	///of  Company.
	///</summary>
	public class CompanyUserHasAccessToApplicationBusinessTransaction :CompanyUserHasAccessToApplicationBusinessTransactionGenerated
	{
		/// <summary>
		/// Explicit-context constructor; SetEventInfo runs after the base constructor's own call.
		/// </summary>
		public CompanyUserHasAccessToApplicationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			:base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Child transaction: reuses the parent's application, session and process info.
		/// </summary>
		public CompanyUserHasAccessToApplicationBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public CompanyUserHasAccessToApplicationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

        protected override void ExecuteInternal()
        {
            // Created first so every later step writes into the same Output.
            Output = new CompanyUserHasAccessToApplicationBusinessTransactionOuput();
            // Appends a trailing slash when it is missing, writing the result back into Input, so
            // "app" and "app/" resolve to the same lookup key.
            if (!Input.ApplicationName.EndsWith("/"))
            {
                Input.ApplicationName = Input.ApplicationName + "/";
            }

            var app = ApplicationBaseAddressGenerated.Repository.GetApplicationNameByBaseAddress(Input.ApplicationName);

            CompanySessionResourceProvider companyResources = null;
            // With a company code, the cached provider for that company is used. Without one, an
            // empty provider is created to receive the default resources.
            if (!string.IsNullOrWhiteSpace(Input.CompanyCode))
            {
                companyResources = CompanySessionResourceCacheManager.Instance.Get(Input.CompanyCode);
            }
            else
            {
                companyResources = new CompanySessionResourceProvider();
            }

            // Default resources are loaded when there is no company code or the company provider
            // has no services. This way an anonymous or unconfigured company still gets a resource
            // set to check against.
            if (string.IsNullOrWhiteSpace(Input.CompanyCode) || companyResources.CompanyServices.Count <= 0)
            {
                // The folder is concatenated directly with the name, so the setting must end in a
                // path separator. With folder "C:\Res\" and name "Base", the path is
                // "C:\Res\Base.resource".
                var resourceFolder = ConfigurationManager.AppSettings["ResourcesFolder"];
                var resourcePath = string.Empty;

                var serviceMapping = ServiceMappingCacheManager.Instance.Get(ServiceMappingType.Rest);
                // The first argument tells the mapping whether a company code was supplied; the
                // portal code is passed alongside it.
                var resources = serviceMapping.GetDefaultResourceNames(!string.IsNullOrWhiteSpace(Input.CompanyCode), Fenlalio.CommonLibrary.Common.CommonSettings.PortalCode);
                foreach (var defaultResource in resources)
                {
                    resourcePath = string.Format("{0}{1}.resource", resourceFolder, defaultResource);
                    // Missing files are skipped silently, so the provider can end up with fewer
                    // resources than names listed.
                    if (File.Exists(resourcePath))
                    {
                        companyResources.Add(Resource.Deserialize(resourcePath));
                    }
                }
            }

            // Uses the name resolved from the base address, not the raw input.
            Output.HasAccess = companyResources.HasAccessToApplication(app.ApplicationName);

            var defaultMarketplaceConfigurationQuery = new StringListDataRecord();
            defaultMarketplaceConfigurationQuery.Add(Input.DefaultMarketplaceConfiguration);
            // Queries with a one-element code list.
            var defaultMarketplace = MarketplaceConfigurationGenerated.Repository.GetConfigurationsByCodes(defaultMarketplaceConfigurationQuery);
            // First throws if no configuration matched the code, so the code must exist.
            Output.DefaultMarketplace = defaultMarketplace.First().BaseURL;
            // Built whether or not access is granted. The path has no leading slash, so the base
            // URL needs a trailing one.
            Output.RedirectURL = string.Format("{0}Common/ErrorPage/Index?UnauthorizeAccess=true", Output.DefaultMarketplace);
        }
    }
	
	public class CompanyUserHasAccessToApplicationBusinessTransactionInputGenerated
	{
		#region Properties
		public string CompanyCode { get; set; }
        public string DefaultMarketplaceConfiguration { get; set; }
        public string ApplicationName { get; set; }
		#endregion

		
		public CompanyUserHasAccessToApplicationBusinessTransactionInputGenerated()
		{
		}

	}
	public class CompanyUserHasAccessToApplicationBusinessTransactionInput : CompanyUserHasAccessToApplicationBusinessTransactionInputGenerated
	{
		public CompanyUserHasAccessToApplicationBusinessTransactionInput() : base()
		{
		}

	}

	public class CompanyUserHasAccessToApplicationBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		#region Properties
		public bool HasAccess { get; set; }
        public string DefaultMarketplace { get; set; }
        public string RedirectURL { get; set; }
		#endregion

		
		public CompanyUserHasAccessToApplicationBusinessTransactionOuputGenerated()
		{
		}
	}

	public class CompanyUserHasAccessToApplicationBusinessTransactionOuput : CompanyUserHasAccessToApplicationBusinessTransactionOuputGenerated
	{
		public CompanyUserHasAccessToApplicationBusinessTransactionOuput() : base()
		{
		}
	}
}
