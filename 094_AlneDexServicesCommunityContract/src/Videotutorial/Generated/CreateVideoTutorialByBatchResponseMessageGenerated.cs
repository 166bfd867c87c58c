namespace AlneDex.Services.Community.Contracts.Videotutorial.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    ///Response message for operation CreateVideoTutorial ByBatch
    ///</summary>
	[MessageContract()]
    public partial class CreateVideoTutorialByBatchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// A plain bool, so it is false when unset. A response whose flag was never set reads as a
        /// failure.
        /// </summary>
        private bool _success;

        /// <summary>
        /// Holds one message per problem in the batch. It can be null even when Success is false.
        /// </summary>
        private CustomListDataContract<string> _errorMessages;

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
        ///List of error messages
        ///</summary>
		[MessageBodyMember()]
        public CustomListDataContract<string> ErrorMessages
        {
            get
            {
				return this._errorMessages;
            }
            set
            {
                this._errorMessages = value;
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
