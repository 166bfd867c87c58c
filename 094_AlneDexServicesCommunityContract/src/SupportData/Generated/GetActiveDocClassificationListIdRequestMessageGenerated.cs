namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    

    [System.ServiceModel.MessageContract()]
    public partial class GetActiveDocClassificationListIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Constructor of the GetActiveDocClassificationListId Method Request Message
        /// </summary>
        protected GetActiveDocClassificationListIdRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Constructor of the GetActiveDocClassificationListId Method Request Message
        /// with the parameter reqCaller.
        /// </summary>
        /// <param name="reqCaller">Request caller of the GetActiveDocClassificationListId Method Request Message</param>
        public GetActiveDocClassificationListIdRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor of the GetActiveDocClassificationListId Method Request Message
        /// with the parameter reqInfo.
        /// </summary>
        /// <param name="reqInfo">Request information of the GetActiveDocClassificationListId Method Request Message</param>
        public GetActiveDocClassificationListIdRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// The id lookup filter, sent as the single body part. It is null when the caller omits it.
        /// </summary>
        private GetActiveDocClassificationListIdQueryParametersDataContract _queryParameters;

        /// <summary>
        /// GetActiveDocClassificationListId service method input parameter _queryParameters
        /// </summary>
        [MessageBodyMember()] 
        public GetActiveDocClassificationListIdQueryParametersDataContract QueryParameters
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
        /// Keeps unknown body elements so newer callers lose no data.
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
