/*
 * Prepares the default state of the public plan search screen without reading any input.
 * ExecuteInternal builds a fresh Output and fills the year, month and search-source lists with
 * their defaults. It then asks the administration service for the configured portal, whose default
 * country becomes the location root, and takes the categorisation system from application
 * settings.
 */
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.Users;
using AlneDex.Services.Community.Contracts.Administration;
using AlneDex.Services.Community.Contracts.App;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.ReferenceData.Entities.Core;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    using System;
    using System.Configuration;
    using System.Linq;
    using AlneDex.Entities.Community.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;

    public class InitAnnualPurchasingPlanManagementPublicModelBusinessTransaction
        : InitAnnualPurchasingPlanManagementPublicModelBusinessTransactionGenerated
    {
        #region Constructors and Destructors

        public InitAnnualPurchasingPlanManagementPublicModelBusinessTransaction(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public InitAnnualPurchasingPlanManagementPublicModelBusinessTransaction(
            Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitAnnualPurchasingPlanManagementPublicModelBusinessTransaction(
            string btName,
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
            bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region Methods

        protected override void ExecuteInternal()
        {
            this.Output = new InitAnnualPurchasingPlanManagementPublicModelBusinessTransactionOuput();
            // Years list
            const int BeginYear = 2014;
            int endYear = DateTime.Now.Year + 1;

            Output.YearsList = new CustomList<int>();
            for (int i = BeginYear; i <= endYear; i++)
            {
                Output.YearsList.Add(i);
            }
            Output.SelectedYear = DateTime.Now.Year;

            // Months list
            Output.MonthsList = LovHelper.LoadLov<MonthLOVEnum>();

            // Enum for search source
            Output.SearchForList = LovHelper.LoadLov<SupplierSearchForDataContract>();
            // The APP entry is preselected among the loaded search sources.
            Output.SelectedSearchFor = SupplierSearchForDataContract.APP;

            // No acquisition page has been loaded yet.
            Output.LoadedAcquisitionPage = 0;

            // The using block disposes the service client once the portal lookup ends, whether or
            // not it succeeds.
            using (var client = new AdministrationServiceClient())
            {
                var getPortalByCodeRequestMessage = new GetPortalByCodeRequestMessage(BusinessTransaction.CurrentContext)
                {
                    PortalCode = CommonSettings.PortalCode
                };

                var getPortalByCodeResponseMessage = client.GetPortalByCode(getPortalByCodeRequestMessage);

                // Each level of the response is checked, so a missing response, a missing result
                // or an empty item list leaves CountryRootCode unset; only the first item is
                // consulted.
                if (getPortalByCodeResponseMessage != null && getPortalByCodeResponseMessage.QueryResult != null && getPortalByCodeResponseMessage.QueryResult.Items != null && getPortalByCodeResponseMessage.QueryResult.Items.Any())
                {
                    // The country code is taken only when the portal's flag says it has a default
                    // and the code is non-empty.
                    if ((getPortalByCodeResponseMessage.QueryResult.Items[0].HasDefaultCountryCode != null) && getPortalByCodeResponseMessage.QueryResult.Items[0].HasDefaultCountryCode.Value && (!string.IsNullOrEmpty(getPortalByCodeResponseMessage.QueryResult.Items[0].DefaultCountryCode)))
                    {
                        Output.CountryRootCode = getPortalByCodeResponseMessage.QueryResult.Items[0].DefaultCountryCode;
                    }
                }
            }

            // A missing or empty CategorizationSystem setting falls back to UNSPSC.
            string defaultCategorizationSystem = ConfigurationManager.AppSettings["CategorizationSystem"];

            if (!string.IsNullOrEmpty(defaultCategorizationSystem))
            {
                Output.DefaultCategorizationSystem = defaultCategorizationSystem;
            }
            else
            {
                Output.DefaultCategorizationSystem = "UNSPSC";
            }
        }

        #endregion
    }
}
