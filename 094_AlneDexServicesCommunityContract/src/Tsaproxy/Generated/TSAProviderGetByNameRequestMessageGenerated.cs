/*
 * Request message for looking providers up by name. A caller builds it through one of the two
 * public constructors, sets ProviderName and optionally GetAuditFields, and WCF sends both as body
 * parts. The caller or request info is handed to RequestMessageDataContract unchanged.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
    [MessageContract]
    public class TSAProviderGetByNameRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private string _providerName;
        /// <summary>
        /// Three-valued: null means the caller left the choice unset, which is not the same as an
        /// explicit false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so code outside the hierarchy must supply either a caller or request info.
        /// </summary>
        protected TSAProviderGetByNameRequestMessageGenerated() : base()
        {
        }

        public TSAProviderGetByNameRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public TSAProviderGetByNameRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        [MessageBodyMember]
        public string ProviderName
        {
            get { return _providerName;  }
            set { _providerName = value; }
        }
        [MessageBodyMember]
        public System.Nullable<bool> GetAuditFields
        {
            get { return _getAuditFields;  }
            set { _getAuditFields = value; }
        }
        public ExtensionDataObject ExtensionData
        {
            get	{ return _extensionDataField; }
            set	{ _extensionDataField = value; }
        }
    }
}
