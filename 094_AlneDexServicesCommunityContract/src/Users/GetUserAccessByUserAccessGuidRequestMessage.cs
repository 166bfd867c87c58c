/*
 * Carries the input of the user access lookup by Guid, sent as two body parts: the Guid and an
 * optional audit-fields flag. The public class forwards its constructors to the base in the
 * Generated namespace. That base keeps both values and hands the caller or request info on to
 * RequestMessageDataContract. The reply returns a CustomListDataContract of UserAccessDataContract
 * rows.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    [MessageContract()]
    public class GetUserAccessByUserAccessGuidRequestMessage: Generated.GetUserAccessByUserAccessGuidRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code cannot create a request without a caller or request info.
        /// </summary>
        protected GetUserAccessByUserAccessGuidRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// Passes the caller straight through to RequestMessageDataContract via the Generated base.
        /// </summary>
        public GetUserAccessByUserAccessGuidRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetUserAccessByUserAccessGuidRequestMessage(RequestMessageInfo reqInfo) : 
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
    public class GetUserAccessByUserAccessGuidRequestMessageGenerated: RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private System.Guid _guid;

        private System.Nullable<bool> _getAuditFields;

        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        protected GetUserAccessByUserAccessGuidRequestMessageGenerated() : 
                base()
        {
        }
        
        public GetUserAccessByUserAccessGuidRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetUserAccessByUserAccessGuidRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Guid is a value type, so this body part always carries a value; unlike GetAuditFields it
        /// has no null to signal that it was not given.
        /// </summary>
        [MessageBodyMember()]
        public System.Guid Guid { 
            get {
                return this._guid;
            }
            set {
                this._guid = value;
            }
        }

        /// <summary>
        /// Nullable, so leaving it unset sends null rather than false.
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
        /// Not marked as a body member, so it is left out of the message.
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
