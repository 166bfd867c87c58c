/*
 * Request message for the top-five company counts by country. It adds a QuickSearch string and
 * lists of country and category codes as body parts on top of the RequestMessageDataContract base.
 * It has the same three body parts as the by-category request, so both can be filled from the same
 * filter values. Properties are unchecked field wrappers.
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
    public class GetTopFiveCompanyCountsByCountryRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Stored as given; null, empty and whitespace strings are not told apart here.
        /// </summary>
        private string _quickSearch;
        private StringListDataRecord _countryCodes;
        private StringListDataRecord _categoryCodes;
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so only derived types such as GetTopFiveCompanyCountsByCountryRequestMessage
        /// reach it, through their own protected constructors.
        /// </summary>
        protected GetTopFiveCompanyCountsByCountryRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Hands the caller to the base class; all three body parts stay null until set.
        /// </summary>
        public GetTopFiveCompanyCountsByCountryRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetTopFiveCompanyCountsByCountryRequestMessageGenerated(RequestMessageInfo reqInfo) : 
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
