/*
 * Request envelope for the interests-exists check: three plain string body members, refInt,
 * vatCompany and countryCodeCompany. The caller or request info given to a constructor is passed
 * to the RequestMessageDataContract base. GetInterestsIsExistsRequestMessage derives from it and
 * repeats the constructors.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [MessageContract]
    public class GetInterestsIsExistsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// The three fields are independent strings with no validation, and nothing checks that the
        /// country code and VAT number belong together.
        /// </summary>
        private string _refInt;
        
        private string _vatCompany;
        
        private string _countryCodeCompany;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must build the request through one of the two public
        /// constructors.
        /// </summary>
        protected GetInterestsIsExistsRequestMessageGenerated()
        {
        }
        
        public GetInterestsIsExistsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetInterestsIsExistsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// The lower-case property names become the body element names exactly as written. With no
        /// Order set, the body elements are written alphabetically: countryCodeCompany, refInt,
        /// vatCompany, since 'c' precedes 'r' and 'r' precedes 'v'.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string refInt
        {
            get
            {
                return this._refInt;
            }
            set
            {
                this._refInt = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string vatCompany
        {
            get
            {
                return this._vatCompany;
            }
            set
            {
                this._vatCompany = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string countryCodeCompany
        {
            get
            {
                return this._countryCodeCompany;
            }
            set
            {
                this._countryCodeCompany = value;
            }
        }
        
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
