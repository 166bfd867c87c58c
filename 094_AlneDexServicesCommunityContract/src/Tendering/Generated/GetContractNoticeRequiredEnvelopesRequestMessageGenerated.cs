/*
 * Request message asking for the envelopes required by a contract notice, identified by a numeric
 * id, with an optional flag about audit fields. Unlike the query-parameter requests, it puts both
 * values directly in the message body instead of wrapping them in a parameters contract. The
 * constructors forward a caller or request info to RequestMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;


    [System.ServiceModel.MessageContractAttribute()]
    public class GetContractNoticeRequiredEnvelopesRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        /// <summary>
        /// A long, not nullable, so an unset id is sent as 0.
        /// </summary>
        private long _contractNoticeId;

        /// <summary>
        /// A nullable bool, so the message can carry true, false or no value, and null is a third
        /// state distinct from false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        protected GetContractNoticeRequiredEnvelopesRequestMessageGenerated()
        {
        }

        public GetContractNoticeRequiredEnvelopesRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetContractNoticeRequiredEnvelopesRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long ContractNoticeId
        {
            get
            {
                return _contractNoticeId;
            }
            set
            {
                _contractNoticeId = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return _getAuditFields;
            }
            set
            {
                _getAuditFields = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
