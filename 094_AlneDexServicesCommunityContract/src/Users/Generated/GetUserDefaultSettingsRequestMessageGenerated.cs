/*
 * Defines the request message for the default-settings query, which sends a user code and a
 * current company code as two separate body members. Instances come from the public constructors,
 * which pass a request caller or a request info object to the base request contract. Both codes
 * are plain settable strings with no checks, so a caller can send either one null or empty.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetUserDefaultSettingsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _userCode;
        
        /// <summary>
        /// This is sent beside UserCode as its own body element. Any new field added here also
        /// needs MessageBodyMember, or WCF leaves it out of the message.
        /// </summary>
        private string _currentCompanyCode;

        protected GetUserDefaultSettingsRequestMessageGenerated()
        {
        }

        public GetUserDefaultSettingsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetUserDefaultSettingsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UserCode
        {
            get
            {
                return this._userCode;
            }
            set
            {
                this._userCode = value;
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
        
        /// <summary>
        /// This property is not marked as a body member, so it is not written as a part of the
        /// message body. It only holds what the IExtensibleDataObject contract stores in it.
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
