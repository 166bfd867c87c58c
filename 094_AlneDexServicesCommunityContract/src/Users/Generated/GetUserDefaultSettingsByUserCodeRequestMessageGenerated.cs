/*
 * Defines a WCF message contract for a request that sends a single user code in the message body.
 * Callers create it through one of the two public constructors, which pass a request caller or a
 * request info object to the base request contract. The protected parameterless constructor can
 * only be reached from derived types. UserCode is the only member marked as a body part, so it is
 * the only member this class adds to the message.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetUserDefaultSettingsByUserCodeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// NonSerialized keeps this unknown-member bag out of runtime formatter output. Code
        /// reaches it only through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _userCode;

        protected GetUserDefaultSettingsByUserCodeRequestMessageGenerated()
        {
        }

        public GetUserDefaultSettingsByUserCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetUserDefaultSettingsByUserCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// The setter stores the value as given, with no trimming or null check, so any validation
        /// is left to whoever handles the request.
        /// </summary>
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
