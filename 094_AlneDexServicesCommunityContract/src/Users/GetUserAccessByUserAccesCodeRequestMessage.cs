/*
 * Carries the input of the user access lookup by access code. Its body parts are the code string
 * and an optional flag asking for audit fields. The public class forwards its constructors to the
 * base in the Generated namespace, which holds both values and passes the caller or request info
 * to RequestMessageDataContract. The matching reply type returns a CustomListDataContract of
 * UserAccessDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    [MessageContract()]
    public class GetUserAccessByUserAccesCodeRequestMessage: Generated.GetUserAccessByUserAccesCodeRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so a request can only be built from outside the class hierarchy with a caller
        /// or request info.
        /// </summary>
        protected GetUserAccessByUserAccesCodeRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// Passes the caller unchanged to the base chain.
        /// </summary>
        public GetUserAccessByUserAccesCodeRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetUserAccessByUserAccesCodeRequestMessage(RequestMessageInfo reqInfo) : 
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
    public class GetUserAccessByUserAccesCodeRequestMessageGenerated: RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Sent as given; this class does not check it for null or empty.
        /// </summary>
        private string _userAccessCode;

        private System.Nullable<bool> _getAuditFields;

        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        protected GetUserAccessByUserAccesCodeRequestMessageGenerated() : 
                base()
        {
        }
        
        public GetUserAccessByUserAccesCodeRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetUserAccessByUserAccesCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [MessageBodyMember()]
        public string UserAccessCode { 
            get {
                return this._userAccessCode;
            }
            set {
                this._userAccessCode = value;
            }
        }

        /// <summary>
        /// Nullable, so a request can leave the flag unset (null) as distinct from an explicit
        /// false; how null is handled is left to the receiver.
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
        /// Has no MessageBodyMember attribute, so it is not written into the message.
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
