namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    

    [System.ServiceModel.MessageContract()]
    public partial class GetActiveDeliveryConditionsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Constructor of the GetActiveDeliveryConditions Method Request Message
        /// </summary>
        protected GetActiveDeliveryConditionsRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Constructor of the GetActiveDeliveryConditions Method Request Message
        /// with the parameter reqCaller.
        /// </summary>
        /// <param name="reqCaller">Request caller of the GetActiveDeliveryConditions Method Request Message</param>
        public GetActiveDeliveryConditionsRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor of the GetActiveDeliveryConditions Method Request Message
        /// with the parameter reqInfo.
        /// </summary>
        /// <param name="reqInfo">Request information of the GetActiveDeliveryConditions Method Request Message</param>
        public GetActiveDeliveryConditionsRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// The delivery conditions filter, sent as the single body part. It is null if omitted.
        /// </summary>
        private GetActiveDeliveryConditionsQueryParametersDataContract _queryParameters;

        /// <summary>
        /// GetActiveDeliveryConditions service method input parameter _queryParameters
        /// </summary>
        [MessageBodyMember()] 
        public GetActiveDeliveryConditionsQueryParametersDataContract QueryParameters
        {
            // Returns the stored reference as is, with no copy and no null check.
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
        /// Keeps unknown body elements so data from newer clients round-trips.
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
