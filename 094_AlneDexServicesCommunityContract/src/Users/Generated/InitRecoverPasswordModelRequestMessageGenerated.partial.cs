/*
 * Request asking the service to initialise the recover-password screen, carrying Username,
 * ConfirmationGuid and the name of the calling controller action as separate message body members.
 * Because the parameterless constructor is protected, outside callers create instances through the
 * two public constructors, which pass a caller or a request info object to the base class.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    /// <summary>
    /// Data contract version for RequestMessage InitRecoverPasswordModelRequestMessage
    /// </summary>
    [MessageContract]
    public class InitRecoverPasswordModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Passed exactly as given; no trimming, case folding or null check happens here.
        /// </summary>
        private string _username;
        /// <summary>
        /// Guid is a value type, so this member can never be null, and the message always carries a
        /// value for it even when no caller set one.
        /// </summary>
        private System.Guid _confirmationGuid;
        /// <summary>
        /// Free text naming a controller action; nothing here checks it against any real action.
        /// </summary>
        private string _controllerInitActionName;
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        
        /// <summary>
        /// Protected constructor for parameterless .ctor
        /// </summary>
        protected InitRecoverPasswordModelRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Passes the caller object straight to the base request constructor; the body members stay
        /// unset until assigned.
        /// </summary>
        public InitRecoverPasswordModelRequestMessageGenerated(IRequestCaller reqCaller)
            : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Builds the request from an existing request info object through the base class instead
        /// of from a caller.
        /// </summary>
        public InitRecoverPasswordModelRequestMessageGenerated(RequestMessageInfo reqInfo)
            : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Data contract parameter for 'Username'.
        /// </summary>
        [MessageBodyMember]
        public string Username
        {
            get { return _username; }
            set { _username = value; }
        }
        
        /// <summary>
        /// Data contract parameter for 'ConfirmationGuid'.
        /// </summary>
        [MessageBodyMember]
        public System.Guid ConfirmationGuid
        {
            get { return _confirmationGuid; }
            set { _confirmationGuid = value; }
        }
        
        /// <summary>
        /// Data contract parameter for 'ControllerInitActionName'.
        /// </summary>
        [MessageBodyMember]
        public string ControllerInitActionName
        {
            get { return _controllerInitActionName; }
            set { _controllerInitActionName = value; }
        }
        
        /// <summary>
        /// Implementation for IExtensibleDataObject interface
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
