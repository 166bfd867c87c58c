/*
 * Generated body of the realm check request. It sends a portal code and a realm as two separate
 * body members, next to the request base class fields. Neither string is checked for null or empty
 * here.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    [MessageContract]
    public class DoesRealmBelongsTsysaRixRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private System.String _portalCode;
        private System.String _realm;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so requests built outside the hierarchy must start from a caller or request
        /// info.
        /// </summary>
        protected DoesRealmBelongsTsysaRixRequestMessageGenerated()
        {
        }
        
        public DoesRealmBelongsTsysaRixRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        
        public DoesRealmBelongsTsysaRixRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        
        /// <summary>
        /// MessageBodyMember writes each string as its own element in the message body.
        /// </summary>
        [MessageBodyMemberAttribute]
        public System.String PortalCode
        {
            get { return _portalCode; }
            set { _portalCode = value; }
        }
        
        [MessageBodyMemberAttribute]
        public System.String Realm
        {
            get { return _realm; }
            set { _realm = value; }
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
