/*
 * Defines the WCF response that carries the opportunities widget configuration model: the
 * configuration itself plus three pairs of lists. Each pair matches a list of full records
 * (markets, companies, PPCatalogDataContract entries) with a list of strings for the current
 * selection. All members except ExtensionData are body members with plain get/set and no checks,
 * and no constructor is declared. The pairs are not linked in code, so nothing ensures that a
 * selected string matches an item of its companion list.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using AlneDex.Services.Community.Contracts.Administration;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract]
    public class InitOpportunitiesWidgetConfigurationModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private OpportunitiesWidgetConfigDataContract _opportunityWidgetConfig;
        /// <summary>
        /// MarketplaceList and SelectedMarketplace form one pair. The selection is held as strings
        /// while the list holds MarketDataContract items, so matching them is left to the code on
        /// each side.
        /// </summary>
        private CustomListDataContract<MarketDataContract> _marketplaceList;
        private CustomListDataContract<string> _selectedMarketplace;
        private CustomListDataContract<CompanyDataContract> _companyList;
        private CustomListDataContract<string> _selectedCompany;
        /// <summary>
        /// PPCatalogDataContract is used as it stands. The selection that goes with this list is
        /// SelectedProcedureProfiles.
        /// </summary>
        private CustomListDataContract<PPCatalogDataContract> _proceduresProfilesList;
        private CustomListDataContract<string> _selectedProcedureProfiles;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public OpportunitiesWidgetConfigDataContract OpportunityWidgetConfig
        {
            get
            {
                return _opportunityWidgetConfig;
            }
            set
            {
                _opportunityWidgetConfig = value;
            }
        }

        [MessageBodyMember]
        public CustomListDataContract<MarketDataContract> MarketplaceList
        {
            get
            {
                return _marketplaceList;
            }
            set
            {
                _marketplaceList = value;
            }
        }

        [MessageBodyMember]
        public CustomListDataContract<string> SelectedMarketplace
        {
            get
            {
                return _selectedMarketplace;
            }
            set
            {
                _selectedMarketplace = value;
            }
        }

        [MessageBodyMember]
        public CustomListDataContract<CompanyDataContract> CompanyList
        {
            get
            {
                return _companyList;
            }
            set
            {
                _companyList = value;
            }
        }

        [MessageBodyMember]
        public CustomListDataContract<string> SelectedCompany
        {
            get
            {
                return _selectedCompany;
            }
            set
            {
                _selectedCompany = value;
            }
        }

        [MessageBodyMember]
        public CustomListDataContract<PPCatalogDataContract> ProceduresProfilesList
        {
            get
            {
                return _proceduresProfilesList;
            }
            set
            {
                _proceduresProfilesList = value;
            }
        }

        [MessageBodyMember]
        public CustomListDataContract<string> SelectedProcedureProfiles
        {
            get
            {
                return _selectedProcedureProfiles;
            }
            set
            {
                _selectedProcedureProfiles = value;
            }
        }
        /// <summary>
        /// ExtensionData is not a body member; it exists to satisfy IExtensibleDataObject.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
