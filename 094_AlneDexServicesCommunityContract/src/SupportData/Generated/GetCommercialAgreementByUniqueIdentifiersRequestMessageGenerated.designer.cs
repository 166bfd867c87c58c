namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;

    /// <summary>
    /// No summary found.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetCommercialAgreementByUniqueIdentifiersRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {

		/// <summary>
		/// No summary found.
		/// </summary>
		GetCommercialAgreementByUniqueIdentifiersQueryParametersDataContract _queryParameters;

        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        protected GetCommercialAgreementByUniqueIdentifiersRequestMessageGenerated()
        {
            // Do nothing, to avoid automatic generated constructor.
        }
        
        public GetCommercialAgreementByUniqueIdentifiersRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            :
                base(reqCaller)
        {
			// Do nothing, to avoid automatic generated constructor.
        }
        
        public GetCommercialAgreementByUniqueIdentifiersRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            :
                base(reqInfo)
        {
			// Do nothing, to avoid automatic generated constructor.
        }

		/// <summary>
		/// No summary found.
		/// </summary>
		[global::System.ServiceModel.MessageBodyMemberAttribute()]
		public GetCommercialAgreementByUniqueIdentifiersQueryParametersDataContract QueryParameters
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

        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
