namespace AlneDex.Services.Community.Contracts.Videotutorial.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    ///Response message for operation CreateVideoTutorial
    ///</summary>
	[MessageContract()]
    public partial class CreateVideoTutorialResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// False by default, so the service has to set it explicitly on success.
        /// </summary>
        private bool _success;

        /// <summary>
        /// A single message, unlike the batch response's list. Only the first or combined
        /// validation failure fits here.
        /// </summary>
        private string _errorMessage;

        /// <summary>
        /// The stored tutorial sent back to the caller. Expect it to be null when Success is false.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialDataContract _videoTutorialUpdated;

        [global::System.NonSerialized()]
		private ExtensionDataObject _extensionDataField;

        /// <summary>
        ///Flag to indicate if the operation succeeded
        ///</summary>
        ///<remarks>
		///Contains true if the operation succeeded or false otherwise
        ///</remarks>
		[MessageBodyMember()]
        public bool Success
        {
            get
            {
				return this._success;
            }
            set
            {
                this._success = value;
            }
        }

        /// <summary>
        ///Error message if any property validation not passed
        ///</summary>
		[MessageBodyMember()]
        public string ErrorMessage
        {
            get
            {
				return this._errorMessage;
            }
            set
            {
                this._errorMessage = value;
            }
        }

        /// <summary>
        ///The updated video tutorial
        ///</summary>
		[MessageBodyMember()]
        public AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialDataContract VideoTutorialUpdated
        {
            get
            {
				return this._videoTutorialUpdated;
            }
            set
            {
                this._videoTutorialUpdated = value;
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
