namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Class SignatureConfigurationSearchRequestMessageGenerated.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SignatureConfigurationSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        #region Private Var Fields

        /// <summary>Field QueryParameters</summary>
        private SignatureConfigurationSearchQueryParametersDataContract _queryParameters;

		/// <summary>Field ExtensionData</summary>
		[NonSerialized()]		
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		#endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the SignatureConfigurationSearchRequestMessage class.
        /// </summary>
        protected SignatureConfigurationSearchRequestMessageGenerated()
        {}

        /// <summary>
        /// Initializes a new instance of the SignatureConfigurationSearchRequestMessage class.
        /// </summary>
        /// <param name="reqCaller">The req caller.</param>
        public SignatureConfigurationSearchRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {}
        
        /// <summary>
        /// Initializes a new instance of the SignatureConfigurationSearchRequestMessage class.
        /// </summary>
        /// <param name="reqInfo">The req info.</param>
        public SignatureConfigurationSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {}

        #endregion

        #region Properties

        /// <summary>Property QueryParameters</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public SignatureConfigurationSearchQueryParametersDataContract QueryParameters {
            // The query parameters go as one nested body member; it is not marked required, so a
            // request without it arrives with null here.
            get
            {
				return this._queryParameters;
            }
            set
            {
                this._queryParameters = value;
            }
        }

        /// <summary>Property ExtensionData</summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			// Holds body content this version does not declare so it can be resent.
			get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }

		#endregion
    }
}
