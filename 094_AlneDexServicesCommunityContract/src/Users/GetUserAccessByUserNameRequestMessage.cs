/*
 * Carries the input of the user access lookup by user name. Its body parts are the user name
 * string and an optional audit-fields flag. The public class only forwards constructors to the
 * base in the Generated namespace, which stores both values and passes the caller or request info
 * to RequestMessageDataContract. Construction needs an IRequestCaller or a RequestMessageInfo,
 * because the parameterless form is protected.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    [MessageContract()]
    public class GetUserAccessByUserNameRequestMessage: Generated.GetUserAccessByUserNameRequestMessageGenerated
    {
        /// <summary>
        /// Protected, limiting argument-free construction to the class hierarchy.
        /// </summary>
        protected GetUserAccessByUserNameRequestMessage() : 
                base()
        {
        }
        
        public GetUserAccessByUserNameRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Forwards the request info unchanged through the Generated base.
        /// </summary>
        public GetUserAccessByUserNameRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    
    [MessageContract()]
    public class GetUserAccessByUserNameRequestMessageGenerated: RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _userName;

        private System.Nullable<bool> _getAuditFields;

        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        protected GetUserAccessByUserNameRequestMessageGenerated() : 
                base()
        {
        }
        
        public GetUserAccessByUserNameRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetUserAccessByUserNameRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// The body part name comes from the property name UserName; a null value is not rejected
        /// here and is sent as given.
        /// </summary>
        [MessageBodyMember()]
        public string UserName { 
            get {
                return this._userName;
            }
            set {
                this._userName = value;
            }
        }

        /// <summary>
        /// Nullable, so a caller can omit the flag (null) instead of sending false; the meaning of
        /// null is left to the receiver.
        /// </summary>
        [MessageBodyMember()]
        public System.Nullable<bool> GetAuditFields { 
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
            }
        }

        /// <summary>
        /// Has no MessageBodyMember attribute, so it is not part of the message body.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { 
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
