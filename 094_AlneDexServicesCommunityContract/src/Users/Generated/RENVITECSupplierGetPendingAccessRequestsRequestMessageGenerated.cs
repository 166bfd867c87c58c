namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Request message for operation RENVITEC Supplier Get Pending Requests
    /// </summary>
	[MessageContract()]
    public partial class RENVITECSupplierGetPendingAccessRequestsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The whole parameter object travels as one body member. If it is left null, the service
        /// receives no parameters at all.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Users.RENVITECSupplierGetPendingAccessRequestsQueryParametersDataContract _queryParameters;

		[global::System.NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Default constructor for an instance
        /// </summary>
        protected RENVITECSupplierGetPendingAccessRequestsRequestMessageGenerated()
        {
		}

        /// <summary>
        /// Initializes a new instance with a given request caller`
        /// </summary>
        public RENVITECSupplierGetPendingAccessRequestsRequestMessageGenerated(IRequestCaller reqCaller)
        : base(reqCaller)
        { }

        /// <summary>
        /// Initializes a new instance with a given request properties`
        /// </summary>
        public RENVITECSupplierGetPendingAccessRequestsRequestMessageGenerated(RequestMessageInfo reqInfo)
        : base(reqInfo)
        { }

		/// <summary>
		/// A null value here means the required members inside the parameters are never checked,
		/// because there is no object to check.
		/// </summary>
		[MessageBodyMember()]
        public AlneDex.Services.Community.Contracts.Users.RENVITECSupplierGetPendingAccessRequestsQueryParametersDataContract QueryParameters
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

		/// <summary>
		/// Data Contract extension data for compatibility with Data Contract versioning.
		/// </summary>
        /// <remarks>
		/// The caller must implement the IExtensibleDataObject interface and
		/// maintain this instance for capturing unknown data members sent from a previous version.
		/// </remarks>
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
