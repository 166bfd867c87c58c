namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;

    /// <summary>
    /// No summary found.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetBestMatchSupportDataRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {

		/// <summary>
		/// No summary found.
		/// </summary>
		GetBestMatchSupportDataQueryParametersDataContract _queryParameters;

        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        protected GetBestMatchSupportDataRequestMessageGenerated()
        {
            // Do nothing, to avoid automatic generated constructor.
        }
        
        public GetBestMatchSupportDataRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            :
                base(reqCaller)
        {
			// Do nothing, to avoid automatic generated constructor.
        }
        
        public GetBestMatchSupportDataRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            :
                base(reqInfo)
        {
			// Do nothing, to avoid automatic generated constructor.
        }

		/// <summary>
		/// No summary found.
		/// </summary>
		[global::System.ServiceModel.MessageBodyMemberAttribute()]
		public GetBestMatchSupportDataQueryParametersDataContract QueryParameters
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
