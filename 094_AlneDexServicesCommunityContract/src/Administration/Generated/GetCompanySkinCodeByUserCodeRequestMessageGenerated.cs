/*
 * Generated body of the request that looks up a skin code from a user code. The user code and the
 * company code are sent as separate body members after the request base fields. Neither string is
 * checked here, and either may be null.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    [MessageContract]
    public class GetCompanySkinCodeByUserCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The user code and the company code are independent body elements; nothing links or
        /// checks them against each other.
        /// </summary>
        private System.String _userCode;
        private System.String _companyCode;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must supply a caller or request info, which the base class
        /// takes.
        /// </summary>
        protected GetCompanySkinCodeByUserCodeRequestMessageGenerated()
        {
        }
        
        public GetCompanySkinCodeByUserCodeRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        
        public GetCompanySkinCodeByUserCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        
        /// <summary>
        /// MessageBodyMember gives each code its own element in the message body.
        /// </summary>
        [MessageBodyMemberAttribute]
        public System.String UserCode
        {
            get { return _userCode; }
            set { _userCode = value; }
        }
        
        [MessageBodyMemberAttribute]
        public System.String CompanyCode
        {
            get { return _companyCode; }
            set { _companyCode = value; }
        }
        
        /// <summary>
        /// Satisfies IExtensibleDataObject. It is not marked as a body member, so it is not sent.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
