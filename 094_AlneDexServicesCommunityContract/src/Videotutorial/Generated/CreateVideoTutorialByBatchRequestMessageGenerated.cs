namespace AlneDex.Services.Community.Contracts.Videotutorial.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Request message for operation CreateVideoTutorial ByBatch
    /// </summary>
	[MessageContract()]
    public partial class CreateVideoTutorialByBatchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The batch arrives as a single document from the common library instead of a list of
        /// tutorials. Reading its contents is left to the service.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract _videoTutorialsDocument;

        /// <summary>
        /// A fallback language applied to the batch. It is a free string, so its format is not
        /// checked here.
        /// </summary>
        private string _defaultLanguageCode;

		[global::System.NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Default constructor for an instance
        /// </summary>
        protected CreateVideoTutorialByBatchRequestMessageGenerated()
        {
		}

        /// <summary>
        /// Initializes a new instance with a given request caller`
        /// </summary>
        public CreateVideoTutorialByBatchRequestMessageGenerated(IRequestCaller reqCaller)
        : base(reqCaller)
        { }

        /// <summary>
        /// Initializes a new instance with a given request properties`
        /// </summary>
        public CreateVideoTutorialByBatchRequestMessageGenerated(RequestMessageInfo reqInfo)
        : base(reqInfo)
        { }

		[MessageBodyMember()]
        public Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract VideoTutorialsDocument
        {
            get
            {
				return this._videoTutorialsDocument;
            }
            set
            {
                this._videoTutorialsDocument = value;
            }
        }

		[MessageBodyMember()]
        public string DefaultLanguageCode
        {
            get
            {
				return this._defaultLanguageCode;
            }
            set
            {
                this._defaultLanguageCode = value;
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
