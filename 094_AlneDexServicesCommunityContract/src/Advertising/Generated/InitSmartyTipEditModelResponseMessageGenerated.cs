/*
 * Reply message for the smarty tip edit model, carrying the current smarty tip, lists of active
 * companies, resources and three marketplace configuration lists, plus three string lists named as
 * selections. Every property is a plain get/set over its own field, so the service fills the
 * message and the caller reads the same references back. Body order runs from 1 to 9 as set by
 * MessageBodyMember. Nothing in the class links a selected string to an entry in the matching
 * typed list.
 */
using AlneDex.CommonBusiness.Services.Contracts.Resources;
using AlneDex.Services.Community.Contracts.Administration;
using AlneDex.Services.Community.Contracts.Companies;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    /// <summary>
    /// InitSmartyTipEditModelResponseMessage derives from this class without adding members, so any
    /// change to the message body belongs here.
    /// </summary>
    [MessageContract()]
    public class InitSmartyTipEditModelResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// The setter stores null or any instance without checking it.
        /// </summary>
        private SmartyTipDataContract _currentSmartyTip;
        private CustomListDataContract<CompanyDataContract> _activeCompanies;
        private CustomListDataContract<ResourceDataContract> _resources;
        /// <summary>
        /// These three lists share the type
        /// CustomListDataContract&lt;MarketplaceConfigurationDataContract&gt; and differ only in
        /// name and body order (4, 5 and 6), so assigning one in place of another compiles without
        /// complaint.
        /// </summary>
        private CustomListDataContract<MarketplaceConfigurationDataContract> _gridSearchMarketplaceConfiguration;
        private CustomListDataContract<MarketplaceConfigurationDataContract> _availableMarketplaceConfiguration;
        private CustomListDataContract<MarketplaceConfigurationDataContract> _marketplaceConfigurations;
        /// <summary>
        /// The three selection lists hold plain strings rather than typed entries, and no code here
        /// checks that they match anything in ActiveCompanies, Resources or
        /// MarketplaceConfigurations.
        /// </summary>
        private CustomListDataContract<string> _selectedResources;
        private CustomListDataContract<string> _selectedCompanies;
        private CustomListDataContract<string> _selectedMarketplaceConfigurations;
        
        /// <summary>
        /// Marked NonSerialized, so formatters that honour that attribute skip it; the
        /// ExtensionData property exposes it for IExtensibleDataObject.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        
        /// <summary>
        /// Order 1 puts the smarty tip first in the body, ahead of the lists.
        /// </summary>
        [MessageBodyMember(Order = 1)]
        public SmartyTipDataContract CurrentSmartyTip
        {
            get
            {
                return this._currentSmartyTip;
            }
            set
            {
                this._currentSmartyTip = value;
            }
        }
        
        [MessageBodyMember(Order = 2)]
        public CustomListDataContract<CompanyDataContract> ActiveCompanies
        {
            get
            {
                return this._activeCompanies;
            }
            set
            {
                this._activeCompanies = value;
            }
        }
        
        [MessageBodyMember(Order = 3)]
        public CustomListDataContract<ResourceDataContract> Resources
        {
            get
            {
                return this._resources;
            }
            set
            {
                this._resources = value;
            }
        }
        
        [MessageBodyMember(Order = 4)]
        public CustomListDataContract<MarketplaceConfigurationDataContract> GridSearchMarketplaceConfiguration
        {
            get
            {
                return this._gridSearchMarketplaceConfiguration;
            }
            set
            {
                this._gridSearchMarketplaceConfiguration = value;
            }
        }
        
        [MessageBodyMember(Order = 5)]
        public CustomListDataContract<MarketplaceConfigurationDataContract> AvailableMarketplaceConfiguration
        {
            get
            {
                return this._availableMarketplaceConfiguration;
            }
            set
            {
                this._availableMarketplaceConfiguration = value;
            }
        }
        
        [MessageBodyMember(Order = 6)]
        public CustomListDataContract<MarketplaceConfigurationDataContract> MarketplaceConfigurations
        {
            get
            {
                return this._marketplaceConfigurations;
            }
            set
            {
                this._marketplaceConfigurations = value;
            }
        }
        
        /// <summary>
        /// Orders 7 to 9 place the selection lists after all the typed lists they are named after.
        /// </summary>
        [MessageBodyMember(Order = 7)]
        public CustomListDataContract<string> SelectedResources
        {
            get
            {
                return this._selectedResources;
            }
            set
            {
                this._selectedResources = value;
            }
        }
        
        [MessageBodyMember(Order = 8)]
        public CustomListDataContract<string> SelectedCompanies
        {
            get
            {
                return this._selectedCompanies;
            }
            set
            {
                this._selectedCompanies = value;
            }
        }
        
        [MessageBodyMember(Order = 9)]
        public CustomListDataContract<string> SelectedMarketplaceConfigurations
        {
            get
            {
                return this._selectedMarketplaceConfigurations;
            }
            set
            {
                this._selectedMarketplaceConfigurations = value;
            }
        }
        
        /// <summary>
        /// Keeps elements the serializer did not recognise, so they can be written back out when
        /// the message is serialized again.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
