namespace AlneDex.Services.Community.Contracts.Videotutorial.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Request message for operation CreateVideoTutorial
    /// </summary>
	[MessageContract()]
    public partial class CreateVideoTutorialRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The whole tutorial travels as one member. When it is null, the service gets no data to
        /// validate.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialDataContract _videoTutorial;

		[global::System.NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Default constructor for an instance
        /// </summary>
        protected CreateVideoTutorialRequestMessageGenerated()
        {
		}

        /// <summary>
        /// Initializes a new instance with a given request caller`
        /// </summary>
        public CreateVideoTutorialRequestMessageGenerated(IRequestCaller reqCaller)
        : base(reqCaller)
        { }

        /// <summary>
        /// Initializes a new instance with a given request properties`
        /// </summary>
        public CreateVideoTutorialRequestMessageGenerated(RequestMessageInfo reqInfo)
        : base(reqInfo)
        { }

		[MessageBodyMember()]
        public AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialDataContract VideoTutorial
        {
            get
            {
				return this._videoTutorial;
            }
            set
            {
                this._videoTutorial = value;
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
