namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    /// <summary>
    /// Request body for the widget search. QueryParameters is not checked here, so a request can be
    /// sent with it null.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class ContractNoticeOpportunitiesWidgetSearchRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        //Fields

        private ContractNoticeOpportunitiesWidgetSearchQueryParametersDataContract _queryParameters;

        /// <summary>
        /// Keeps unknown members for round-tripping and is excluded from binary serialization.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        //Constructor

        /// <summary>
        /// Create the generated message
        /// </summary>
        protected ContractNoticeOpportunitiesWidgetSearchRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Create the generated message
        /// </summary>
        /// <param name="reqCaller">Reference to the object instance of the official caller user</param>
        public ContractNoticeOpportunitiesWidgetSearchRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Create the generated message
        /// </summary>
        /// <param name="reqInfo">Reference to the object instance of the message info caller user</param>
        public ContractNoticeOpportunitiesWidgetSearchRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        //Properties

        [System.ServiceModel.MessageBodyMember()]
        public ContractNoticeOpportunitiesWidgetSearchQueryParametersDataContract QueryParameters
        {
            get
            {
                return this._queryParameters;
            }
            set
            {
                this._queryParameters = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
