/*
 * Defines the message contract for a group-share information request. It carries two company-code
 * strings as separate SOAP body members, plus an extension-data slot. The base request class
 * receives an IRequestCaller or a RequestMessageInfo through one of the public constructors. The
 * properties are plain get/set with no validation, so null or empty codes pass through unchanged.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetCompanyGroupShareInfoRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// NonSerialized keeps this field out of binary serialization; it only holds whatever the
        /// ExtensionData property is given.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        private string _businessUnitCompanyCodeOwner;

        private string _currentCompanyCode;

        /// <summary>
        /// Protected so outside code must pass an IRequestCaller or RequestMessageInfo, while the
        /// derived message class can still chain to it.
        /// </summary>
        protected GetCompanyGroupShareInfoRequestMessageGenerated() : 
                base()
        {
        }
        
        public GetCompanyGroupShareInfoRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetCompanyGroupShareInfoRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string BusinessUnitCompanyCodeOwner
        {
            get
            {
                return this._businessUnitCompanyCodeOwner;
            }
            set
            {
                this._businessUnitCompanyCodeOwner = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CurrentCompanyCode
        {
            get
            {
                return this._currentCompanyCode;
            }
            set
            {
                this._currentCompanyCode = value;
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
