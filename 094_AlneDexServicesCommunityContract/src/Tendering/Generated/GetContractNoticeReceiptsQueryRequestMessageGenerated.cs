/*
 * Request message for the contract notice receipts query. Its one body part wraps the whole
 * receipts parameters contract, so the search text, index window and ordering travel together. The
 * constructors only forward a caller or request info to RequestMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;


    [System.ServiceModel.MessageContract()]
    public class GetContractNoticeReceiptsQueryRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        private GetContractNoticeReceiptsQueryQueryParametersDataContract _queryParameters;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so only derived types, such as the public request subclass, can skip the
        /// caller and info.
        /// </summary>
        protected GetContractNoticeReceiptsQueryRequestMessageGenerated()
        {
        }

        public GetContractNoticeReceiptsQueryRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetContractNoticeReceiptsQueryRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// Left null unless the caller assigns parameters; nothing here creates a default set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public GetContractNoticeReceiptsQueryQueryParametersDataContract QueryParameters
        {
            get
            {
                return _queryParameters;
            }
            set
            {
                _queryParameters = value;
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
