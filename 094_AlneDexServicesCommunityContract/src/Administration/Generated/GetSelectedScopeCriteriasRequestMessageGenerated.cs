/*
 * Request message contract whose one body part is ScopeCode, a string stored without any check.
 * Null or empty values reach the service exactly as set.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    [MessageContract]
    public class GetSelectedScopeCriteriasRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private string _scopeCode;

        /// <summary>
        /// Only subclasses such as GetSelectedScopeCriteriasRequestMessage can reach this
        /// constructor. Other callers must supply an IRequestCaller or a RequestMessageInfo, which
        /// go straight to RequestMessageDataContract.
        /// </summary>
        protected GetSelectedScopeCriteriasRequestMessageGenerated()
            :base() { }
        
        public GetSelectedScopeCriteriasRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller) { }
        
        public GetSelectedScopeCriteriasRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo) { }

        [MessageBodyMember]
        public string ScopeCode
        {
            get
            {
                return _scopeCode;
            }
            set
            {
                _scopeCode = value;
            }
        }

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
