namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    

    [System.ServiceModel.MessageContract()]
    public partial class GetActiveCompanySectorListRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Constructor of the GetActiveCompanySectorList Method Request Message
        /// </summary>
        protected GetActiveCompanySectorListRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Constructor of the GetActiveCompanySectorList Method Request Message
        /// with the parameter reqCaller.
        /// </summary>
        /// <param name="reqCaller">Request caller of the GetActiveCompanySectorList Method Request Message</param>
        public GetActiveCompanySectorListRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor of the GetActiveCompanySectorList Method Request Message
        /// with the parameter reqInfo.
        /// </summary>
        /// <param name="reqInfo">Request information of the GetActiveCompanySectorList Method Request Message</param>
        public GetActiveCompanySectorListRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// The filter object for the sector query, sent as the single body part. It is null if the
        /// caller omits it.
        /// </summary>
        private GetActiveCompanySectorListQueryParametersDataContract _queryParameters;

        /// <summary>
        /// GetActiveCompanySectorList service method input parameter _queryParameters
        /// </summary>
        [MessageBodyMember()] 
        public GetActiveCompanySectorListQueryParametersDataContract QueryParameters
        {
            // Returns the stored reference unchanged. No copy is made and no null check is done.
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
        /// Keeps unknown body elements so a message from a newer client round-trips without loss.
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
