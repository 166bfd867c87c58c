/*
 * Generated body of the request that fetches configurations for a realm. The realm string and an
 * optional audit-fields flag are sent as separate body members. Neither is validated here.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    [MessageContract]
    public class GetConfigurationsByRealmRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private System.String _realm;
        /// <summary>
        /// Nullable, so null is kept apart from false when sent. Its meaning is left to the
        /// service.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must supply a caller or request info for the base class.
        /// </summary>
        protected GetConfigurationsByRealmRequestMessageGenerated()
        {
        }
        
        public GetConfigurationsByRealmRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        
        public GetConfigurationsByRealmRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        
        /// <summary>
        /// MessageBodyMember sends the realm as its own body element.
        /// </summary>
        [MessageBodyMemberAttribute]
        public System.String Realm
        {
            get { return _realm; }
            set { _realm = value; }
        }
        
        [MessageBodyMemberAttribute]
        public System.Nullable<bool> GetAuditFields
        {
            get { return _getAuditFields; }
            set { _getAuditFields = value; }
        }
        
        /// <summary>
        /// Satisfies IExtensibleDataObject. It is not a body member, so it is not sent.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
