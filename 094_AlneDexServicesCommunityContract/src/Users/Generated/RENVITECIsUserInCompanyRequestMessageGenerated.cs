/*
 * Request message for the user-in-company check. It sends Username and CompanyCode directly as
 * body members instead of through a query-parameters object. The constructors hand the caller or
 * request info to the base class, and both strings stay null until set.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContract]
    public class RENVITECIsUserInCompanyRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Plain strings with no validation, so any value, including null or empty, is sent as
        /// given.
        /// </summary>
        private string _username;
        
        private string _companyCode;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only derived classes such as the named request message can use the
        /// parameterless form.
        /// </summary>
        protected RENVITECIsUserInCompanyRequestMessageGenerated()
        {
        }
        
        public RENVITECIsUserInCompanyRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public RENVITECIsUserInCompanyRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// No body member sets Order, so they are written by name and CompanyCode comes before
        /// Username in the body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string Username
        {
            get
            {
                return this._username;
            }
            set
            {
                this._username = value;
            }
        }
        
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
