/*
 * Request message for the user offer lookup. Unlike the other requests here, it puts Username and
 * Password directly into the body instead of wrapping them in a query-parameters object. Both are
 * plain strings. The constructors only pass the caller or request info through to the base class.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContract()]
    public class RENVITECGetUserOfferRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Both strings stay null until set, because no constructor assigns them.
        /// </summary>
        private string _username;
        
        /// <summary>
        /// A string, not the byte array the company lookups use, so the value goes into the body as
        /// text.
        /// </summary>
        private string _password;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        protected RENVITECGetUserOfferRequestMessageGenerated()
        {
        }
        
        public RENVITECGetUserOfferRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        
        public RENVITECGetUserOfferRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        
        /// <summary>
        /// No body member sets Order, so they are written by name and Password comes before
        /// Username in the body.
        /// </summary>
        [MessageBodyMember()]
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
        
        [MessageBodyMember()]
        public string Password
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
