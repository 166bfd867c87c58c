/*
 * Defines the request message for finding a user id from a user name and a password, which are
 * sent as separate body members. The password travels as a byte array rather than a string, so the
 * caller decides how any text becomes bytes before assigning it. Instances come from the public
 * constructors that take a request caller or a request info object.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetUserIdByUsernamePasswordRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The setter stores the name as given, and nothing here trims it or changes its case.
        /// </summary>
        private string _userName;
        
        private byte[] _password;

        protected GetUserIdByUsernamePasswordRequestMessageGenerated()
        {
        }

        public GetUserIdByUsernamePasswordRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetUserIdByUsernamePasswordRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UserName
        {
            get
            {
                return this._userName;
            }
            set
            {
                this._userName = value;
            }
        }
        
        /// <summary>
        /// The setter keeps the array reference it is given, so a later change to that array also
        /// changes what this message sends.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public byte[] Password
        {
            get
            {
                return this._password;
            }
            set
            {
                this._password = value;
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
