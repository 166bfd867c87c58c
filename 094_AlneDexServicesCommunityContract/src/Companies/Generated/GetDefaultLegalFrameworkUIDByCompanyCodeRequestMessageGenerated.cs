/*
 * Request envelope for looking up a company's default legal framework: the SOAP body carries a
 * single CompanyCode string directly, not a parameters data contract.
 * GetDefaultLegalFrameworkUIDByCompanyCodeRequestMessage derives from it with the same three
 * constructors.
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
    public class GetDefaultLegalFrameworkUIDByCompanyCodeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _companyCode;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must create the request from an IRequestCaller or a
        /// RequestMessageInfo. Each public constructor just forwards its argument to
        /// RequestMessageDataContract.
        /// </summary>
        protected GetDefaultLegalFrameworkUIDByCompanyCodeRequestMessageGenerated()
        {
        }
        
        public GetDefaultLegalFrameworkUIDByCompanyCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetDefaultLegalFrameworkUIDByCompanyCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Unlike the query-parameter requests, this body member is a plain string. It is stored
        /// without trimming or a null check.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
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
