/*
 * Reply used to fill a company type edit screen. It carries the company type, the markets and
 * portals available, related profiles, the selected countries as strings and as reference data, a
 * flag for allowed countries, and the want-to-do and scope lists. It mirrors the display response
 * but names its members differently (CompanyType, Markets, Portals, WantToDos, Scopes) and adds
 * CompanyTypeProfiles and SelectedCountries, so code moving data between the two must map each
 * member by hand. All members are plain stored values that start null.
 * InitCompanyTypeEditModelResponseMessage derives from it unchanged.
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
    public class InitCompanyTypeEditModelResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Null until the service sets it; the setter keeps the caller's reference, not a copy.
        /// </summary>
        private CompanyTypeDataContract _companyType;
        
        private CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.MarketDropDownDataContract> _markets;
        
        private CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.PortalDataContract> _portals;
        
        private CustomListDataContract<CompanyTypeProfileSearchQueryResultSetDataContract> _companyTypeProfiles;
        
        /// <summary>
        /// SelectedCountries is a list of strings and CountryRefDataList is a list of
        /// reference-data objects. They are set independently, so nothing here guarantees that
        /// every selected string has a matching entry.
        /// </summary>
        private CustomListDataContract<string> _selectedCountries;
        
        private CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.LocationRefDataDataContract> _countryRefDataList;
        
        /// <summary>
        /// Nullable bool with three states; reading .Value while it is null throws
        /// InvalidOperationException, so check HasValue or use GetValueOrDefault.
        /// </summary>
        private Nullable<bool> _fillAllowedCountries;
        
        private CustomListDataContract<CompanyTypeWantToDODataContract> _wantToDos;
        
        private CustomListDataContract<CompanyTypeScopeDataContract> _scopes;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Property names are the body element names on the wire, so renaming one breaks clients
        /// built against the current contract.
        /// </summary>
        [MessageBodyMember()]
        public CompanyTypeDataContract CompanyType
        {
            get
            {
                return this._companyType;
            }
            set
            {
                this._companyType = value;
            }
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.MarketDropDownDataContract> Markets
        {
            get
            {
                return this._markets;
            }
            set
            {
                this._markets = value;
            }
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.PortalDataContract> Portals
        {
            get
            {
                return this._portals;
            }
            set
            {
                this._portals = value;
            }
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<CompanyTypeProfileSearchQueryResultSetDataContract> CompanyTypeProfiles
        {
            get
            {
                return this._companyTypeProfiles;
            }
            set
            {
                this._companyTypeProfiles = value;
            }
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<string> SelectedCountries
        {
            get
            {
                return this._selectedCountries;
            }
            set
            {
                this._selectedCountries = value;
            }
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.LocationRefDataDataContract> CountryRefDataList
        {
            get
            {
                return this._countryRefDataList;
            }
            set
            {
                this._countryRefDataList = value;
            }
        }
        
        [MessageBodyMember()]
        public Nullable<bool> FillAllowedCountries
        {
            get
            {
                return this._fillAllowedCountries;
            }
            set
            {
                this._fillAllowedCountries = value;
            }
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<CompanyTypeWantToDODataContract> WantToDos
        {
            get
            {
                return this._wantToDos;
            }
            set
            {
                this._wantToDos = value;
            }
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<CompanyTypeScopeDataContract> Scopes
        {
            get
            {
                return this._scopes;
            }
            set
            {
                this._scopes = value;
            }
        }
        
        /// <summary>
        /// IExtensibleDataObject slot for elements DataContractSerializer does not recognize, kept
        /// so they survive a round trip.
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
