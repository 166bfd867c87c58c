/*
 * Prepares the data for editing a location. It loads the location named by
 * Input.LocationUniqueIdentifier from the common service, builds a display name from the location
 * reference-data cache, and walks the location's parent chain to fill the country, city and
 * province names. It then asks the administration service for the current portal and copies that
 * portal's default country code into the output. ExecuteInternal replaces Output at the start, so
 * nothing from an earlier run is kept. Each service proxy is created inside a using block, which
 * disposes it when the block ends.
 */
using AlneDex.Services.Community.Contracts.Administration;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using AlneDex.ReferenceData.Entities.Client;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions {
    /// <summary>
    /// This class represents the business transaction InitLocationEditInContractsManagementModel.
    /// </summary>
    public class InitLocationEditInContractsManagementModelBusinessTransaction : InitLocationEditInContractsManagementModelBusinessTransactionGenerated {
        public InitLocationEditInContractsManagementModelBusinessTransaction(ApplicationInfo applicationInfo,
                                                                             SessionInfo sessionInfo,
                                                                             ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {
            SetEventInfo();
        }

        /// <summary>
        /// Takes application, session and process info from the parent transaction, so this
        /// transaction runs in the same context as the one that created it.
        /// </summary>
        public InitLocationEditInContractsManagementModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();
        }

        public InitLocationEditInContractsManagementModelBusinessTransaction(string btName,
                                                                             ApplicationInfo applicationInfo,
                                                                             SessionInfo sessionInfo,
                                                                             ProcessInfo processInfo,
                                                                             bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }

        /// <summary>
        /// This method implements the logic associated with the business transaction InitLocationEditInContractsManagementModel.
        /// </summary>
        protected override void ExecuteInternal() {
            // A new output object is created on every run, so fields such as the country or city
            // names start out null.
            this.Output = new InitLocationEditInContractsManagementModelBusinessTransactionOuput();
            
            // Callers get a non-null CurrentLocation even when no identifier is supplied and the
            // lookup below is skipped.
            this.Output.CurrentLocation = new LocationDataContract();

            // A null or empty identifier skips both the service lookup and the name fill, so every
            // Selected*Name field stays null.
            if (!String.IsNullOrEmpty(Input.LocationUniqueIdentifier)) {
                using (CommonServiceClient commonProxy = new CommonServiceClient()) {
                    var request = new LocationGetByUniqueIdentifierRequestMessage(CurrentContext)
                    {
                        UniqueIdentifier = Input.LocationUniqueIdentifier};

                    var response = commonProxy.LocationGetByUniqueIdentifier(request);

                    // A missing response or result falls back to an empty contract rather than
                    // null, so the SelectedLocationCode check below can read it without failing.
                    if (response != null && response.QueryResult != null)
                        Output.CurrentLocation = response.QueryResult;
                    else
                        Output.CurrentLocation = new LocationDataContract();
                }

                if (!String.IsNullOrEmpty(Output.CurrentLocation.SelectedLocationCode))
                {
                    var currentLocation = LocationRefDataCache.Instance.Get(Output.CurrentLocation.SelectedLocationCode);
                    // The display name joins the code and the description with " - ". For example,
                    // code A1 with description B gives "A1 - B".
                    Output.SelectedLocationName = currentLocation.Code + " - " + currentLocation.Description.Value;
                    // The walk starts at the selected location itself and follows ParentLocation
                    // until it reaches null. For example, a level-3 location under a level-2 under
                    // a level-1 sets the province, city and country names. Starting at level 2
                    // leaves the province name null. Levels other than 1 to 3 set nothing.
                    while (currentLocation != null) {
                        if (currentLocation.Level == 1)
                            Output.SelectedCountryName = currentLocation.Description.Value;
                        else if (currentLocation.Level == 2)
                            Output.SelectedCityName = currentLocation.Description.Value;
                        else if (currentLocation.Level == 3)
                            Output.SelectedProvinceName = currentLocation.Description.Value;
                        // Moving to the parent ends the loop once a location has no parent.
                        currentLocation = currentLocation.ParentLocation;
                    }
                }
            }
        	
		    // Location by portal Code
		    // ------------------------------
		    using (var administrationProxy = new AdministrationServiceClient()){
				    // This runs whether or not a location was loaded. The portal code is read from
				    // the current context.
				    var request = new PortalGetByCodeRequestMessage(BusinessTransaction.CurrentContext){
				        PortalCode = BusinessTransaction.CurrentContext.CurrentPortalCode
				    };
				
				    var response = administrationProxy.PortalGetByCode(request);
				    if (response != null && response.QueryResult != null) {
				        // DefaultCountryCode is assigned only when HasDefaultCountryCode compares
				        // equal to true. In every other case it stays null.
				        if(response.QueryResult.HasDefaultCountryCode==true)
				        { Output.DefaultCountryCode = response.QueryResult.DefaultCountryCode;}
				        }
				    }
        }
    }
}
