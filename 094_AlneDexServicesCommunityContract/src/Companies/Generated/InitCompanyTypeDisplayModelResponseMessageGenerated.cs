/*
 * Reply for displaying one company type: the type itself, plus the lists of want-to-dos, scopes,
 * markets, portals and countries shown with it. Markets and portals use contracts from the
 * Administration namespace and countries use a reference-data location contract, while
 * CompanyTypeCountries uses this namespace's own country contract. All members are plain stored
 * values that start null, so a consumer must treat every list and the flag as possibly absent. The
 * concrete InitCompanyTypeDisplayModelResponseMessage derives from it unchanged.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization.Formatters;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContract()]
    public class InitCompanyTypeDisplayModelResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// A single object rather than a list. It is null until the service sets it, and no code
        /// here ties the lists below to it.
        /// </summary>
        private CompanyTypeDataContract _companyTypeToDisplay;
        
        private CustomListDataContract<CompanyTypeWantToDODataContract> _wantToDOsToDisplay;
        
        private CustomListDataContract<CompanyTypeScopeDataContract> _scopesToDisplay;
        
        private CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.MarketDropDownDataContract> _marketsToDisplay;
        
        private CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.PortalDataContract> _portalsToDisplay;
        
        /// <summary>
        /// Nullable bool with three states: true, false and not supplied (null). Reading .Value
        /// while it is null throws InvalidOperationException.
        /// </summary>
        private Nullable<bool> _allowedCountries;
        
        /// <summary>
        /// CompanyTypeCountries and CountriesToDisplay hold different element types and are set
        /// separately, so nothing guarantees that one matches the other in content or count.
        /// </summary>
        private CustomListDataContract<CompanyTypeCountryDataContract> _companyTypeCountries;
        
        private CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.LocationRefDataDataContract> _countriesToDisplay;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Each property is its own body element named after the property, so renaming one changes
        /// the wire format.
        /// </summary>
        [MessageBodyMember()]
        public CompanyTypeDataContract CompanyTypeToDisplay
        {
            get
            {
                return this._companyTypeToDisplay;
            }
            set
            {
                this._companyTypeToDisplay = value;
            }
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<CompanyTypeWantToDODataContract> WantToDOsToDisplay
        {
            get
            {
                return this._wantToDOsToDisplay;
            }
            set
            {
                this._wantToDOsToDisplay = value;
            }
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<CompanyTypeScopeDataContract> ScopesToDisplay
        {
            get
            {
                return this._scopesToDisplay;
            }
            set
            {
                this._scopesToDisplay = value;
            }
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.MarketDropDownDataContract> MarketsToDisplay
        {
            get
            {
                return this._marketsToDisplay;
            }
            set
            {
                this._marketsToDisplay = value;
            }
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.PortalDataContract> PortalsToDisplay
        {
            get
            {
                return this._portalsToDisplay;
            }
            set
            {
                this._portalsToDisplay = value;
            }
        }
        
        [MessageBodyMember()]
        public Nullable<bool> AllowedCountries
        {
            get
            {
                return this._allowedCountries;
            }
            set
            {
                this._allowedCountries = value;
            }
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<CompanyTypeCountryDataContract> CompanyTypeCountries
        {
            get
            {
                return this._companyTypeCountries;
            }
            set
            {
                this._companyTypeCountries = value;
            }
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.LocationRefDataDataContract> CountriesToDisplay
        {
            get
            {
                return this._countriesToDisplay;
            }
            set
            {
                this._countriesToDisplay = value;
            }
        }
        
        /// <summary>
        /// IExtensibleDataObject slot where DataContractSerializer keeps unrecognized elements so
        /// they survive a round trip.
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
