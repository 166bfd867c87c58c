namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    

    [System.ServiceModel.MessageContract()]
    public partial class GetActiveDocClassificationListRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Constructor of the GetActiveDocClassificationList Method Request Message
        /// </summary>
        protected GetActiveDocClassificationListRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Constructor of the GetActiveDocClassificationList Method Request Message
        /// with the parameter reqCaller.
        /// </summary>
        /// <param name="reqCaller">Request caller of the GetActiveDocClassificationList Method Request Message</param>
        public GetActiveDocClassificationListRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor of the GetActiveDocClassificationList Method Request Message
        /// with the parameter reqInfo.
        /// </summary>
        /// <param name="reqInfo">Request information of the GetActiveDocClassificationList Method Request Message</param>
        public GetActiveDocClassificationListRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// The document classification filter, sent as the single body part. It is null when
        /// omitted.
        /// </summary>
        private GetActiveDocClassificationListQueryParametersDataContract _queryParameters;

        /// <summary>
        /// GetActiveDocClassificationList service method input parameter _queryParameters
        /// </summary>
        [MessageBodyMember()] 
        public GetActiveDocClassificationListQueryParametersDataContract QueryParameters
        {
            // Returns the stored reference without copying or null checks.
            get
            {
                return _queryParameters;
            }
            set
            {
                _queryParameters = value;
            }
        }

        /// <summary>
        /// NonSerialized keeps the extension store out of binary serialization.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Keeps unknown body elements so newer callers' data round-trips.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
