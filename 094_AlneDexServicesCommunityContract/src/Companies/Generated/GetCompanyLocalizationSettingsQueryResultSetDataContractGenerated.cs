/*
 * Defines the company localization settings row: a culture code, a default language code and a
 * time-zone reference code. Unlike the other result rows, every member is optional, so a missing
 * element leaves the property null instead of failing deserialization.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Companies")]
    public class GetCompanyLocalizationSettingsQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Receives unknown elements on data-contract reads; NonSerialized keeps it out of binary
        /// serialization.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        private string _cultureCode;

        private string _defaultLanguageCode;

        private string _timeZoneRefDataCode;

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
        
        /// <summary>
        /// Held as a plain string; nothing here checks it against known culture names, so any text
        /// or null passes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CultureCode
        {
            get
            {
                return this._cultureCode;
            }
            set
            {
                this._cultureCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string DefaultLanguageCode
        {
            get
            {
                return this._defaultLanguageCode;
            }
            set
            {
                this._defaultLanguageCode = value;
            }
        }
        
        /// <summary>
        /// A null here means the element was absent or nil; the class supplies no default time
        /// zone.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TimeZoneRefDataCode
        {
            get
            {
                return this._timeZoneRefDataCode;
            }
            set
            {
                this._timeZoneRefDataCode = value;
            }
        }
    }
}
