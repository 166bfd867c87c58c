/*
 * Request message for the top-five company counts by category. Beyond the
 * RequestMessageDataContract base, its body parts are a free-text QuickSearch and two string
 * lists, one of country codes and one of category codes. The by-country request has the same three
 * body parts of the same types, so a filter added here does not appear there. Constructors pass a
 * caller or request info to the base, and the properties store values without checks.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using System.Runtime.Serialization; 
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public class GetTopFiveCompanyCountsByCategoryRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _quickSearch;
        /// <summary>
        /// Either list may be null or empty, and this class does not tell the two apart. The same
        /// holds for CategoryCodes.
        /// </summary>
        private StringListDataRecord _countryCodes;
        private StringListDataRecord _categoryCodes;
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so only derived types can call it. Outside code must supply an IRequestCaller
        /// or a RequestMessageInfo.
        /// </summary>
        protected GetTopFiveCompanyCountsByCategoryRequestMessageGenerated()
        {
        }
        
        public GetTopFiveCompanyCountsByCategoryRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetTopFiveCompanyCountsByCategoryRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        [MessageBodyMemberAttribute()]
        public string QuickSearch
        {
            get
            {
                return this._quickSearch;
            }
            set
            {
                this._quickSearch = value;
            }
        }

        [MessageBodyMemberAttribute()]
        public StringListDataRecord CountryCodes
        {
            get
            {
                return this._countryCodes;
            }
            set
            {
                this._countryCodes = value;
            }
        }

        [MessageBodyMemberAttribute()]
        public StringListDataRecord CategoryCodes
        {
            get
            {
                return this._categoryCodes;
            }
            set
            {
                this._categoryCodes = value;
            }
        }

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
