/*
 * Generated body of the request that fetches configurations by a list of codes. It sends the code
 * list and an optional audit-fields flag as separate body members. Neither member is checked for
 * null or empty values here.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    [MessageContract]
    public class GetConfigurationsByCodesRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The list type comes from the collections namespace, unlike the generic custom lists used
        /// by the responses.
        /// </summary>
        private StringListDataRecord _codes;
        /// <summary>
        /// Nullable, so null is a state of its own, separate from false, and is sent as such. What
        /// null means is left to the service.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so callers outside the hierarchy must build the request from a caller or
        /// request info.
        /// </summary>
        protected GetConfigurationsByCodesRequestMessageGenerated()
        {
        }
        
        public GetConfigurationsByCodesRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        
        public GetConfigurationsByCodesRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        
        /// <summary>
        /// Each MessageBodyMember becomes its own element in the message body.
        /// </summary>
        [MessageBodyMemberAttribute]
        public StringListDataRecord Codes
        {
            get { return _codes; }
            set { _codes = value; }
        }
        
        [MessageBodyMemberAttribute]
        public System.Nullable<bool> GetAuditFields
        {
            get { return _getAuditFields; }
            set { _getAuditFields = value; }
        }
        
        /// <summary>
        /// Satisfies IExtensibleDataObject. Lacking a body member attribute, it is not written to
        /// the message.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
