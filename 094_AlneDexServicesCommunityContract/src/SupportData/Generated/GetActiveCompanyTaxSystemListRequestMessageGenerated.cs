namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    

    [System.ServiceModel.MessageContract()]
    public partial class GetActiveCompanyTaxSystemListRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Constructor of the GetActiveCompanyTaxSystemList Method Request Message
        /// </summary>
        protected GetActiveCompanyTaxSystemListRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Constructor of the GetActiveCompanyTaxSystemList Method Request Message
        /// with the parameter reqCaller.
        /// </summary>
        /// <param name="reqCaller">Request caller of the GetActiveCompanyTaxSystemList Method Request Message</param>
        public GetActiveCompanyTaxSystemListRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor of the GetActiveCompanyTaxSystemList Method Request Message
        /// with the parameter reqInfo.
        /// </summary>
        /// <param name="reqInfo">Request information of the GetActiveCompanyTaxSystemList Method Request Message</param>
        public GetActiveCompanyTaxSystemListRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// The tax system query filter, sent as the single body part. It is null when the caller
        /// sends none.
        /// </summary>
        private GetActiveCompanyTaxSystemListQueryParametersDataContract _queryParameters;

        /// <summary>
        /// GetActiveCompanyTaxSystemList service method input parameter _queryParameters
        /// </summary>
        [MessageBodyMember()] 
        public GetActiveCompanyTaxSystemListQueryParametersDataContract QueryParameters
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
        /// NonSerialized keeps the extension store out of binary serialization. Only the data
        /// contract serializer uses it.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Keeps unknown body elements so newer callers lose no data passing through this version.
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
