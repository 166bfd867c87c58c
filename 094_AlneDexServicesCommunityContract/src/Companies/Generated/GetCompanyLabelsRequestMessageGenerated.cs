/*
 * Defines the request message contract for the company-labels call, carrying a list of company
 * codes in one body member. It is the only message here that imports the common collections
 * namespace, for the StringListDataRecord type. Construction follows the same IRequestCaller or
 * RequestMessageInfo pattern as the other requests.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetCompanyLabelsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Null until assigned; the class neither creates nor checks the list.
        /// </summary>
        private StringListDataRecord _companyCodes;

        /// <summary>
        /// Protected so the derived message class can chain to it without caller objects.
        /// </summary>
        protected GetCompanyLabelsRequestMessageGenerated() : 
                base()
        {
        }
        
        public GetCompanyLabelsRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetCompanyLabelsRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public StringListDataRecord CompanyCodes
        {
            get
            {
                return this._companyCodes;
            }
            set
            {
                this._companyCodes = value;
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
