namespace AlneDex.Services.Community.Contracts.Videotutorial.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Request message for operation CUD Video Tutorial Acknowledge
    /// </summary>
	[MessageContract()]
    public partial class CUDVideoTutorialAcknowledgeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Create, update and delete travel together in one request. Each list may be null or empty
        /// when that action is not wanted.
        /// </summary>
        private CustomListDataContract<AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialAcknowledgeCreateDataContract> _entitiesToCreate;
        
        /// <summary>
        /// Updates use a separate contract type from creates, so changing one does not affect the
        /// other.
        /// </summary>
        private CustomListDataContract<AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialAcknowledgeUpdateDataContract> _entitiesToUpdate;
        
        /// <summary>
        /// Deletes are sent as plain long ids rather than whole entities. Nothing here guards
        /// against duplicate ids or ids that also appear in the update list.
        /// </summary>
        private CustomListDataContract<long> _entitiesToDelete;
        
		[global::System.NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Default constructor for an instance
        /// </summary>
        protected CUDVideoTutorialAcknowledgeRequestMessageGenerated()
        {
		}

        /// <summary>
        /// Initializes a new instance with a given request caller`
        /// </summary>
        public CUDVideoTutorialAcknowledgeRequestMessageGenerated(IRequestCaller reqCaller)
        : base(reqCaller)
        { }

        /// <summary>
        /// Initializes a new instance with a given request properties`
        /// </summary>
        public CUDVideoTutorialAcknowledgeRequestMessageGenerated(RequestMessageInfo reqInfo)
        : base(reqInfo)
        { }

        /// <summary>
        /// Entities to create
        /// </summary>
		[MessageBodyMember()]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialAcknowledgeCreateDataContract> EntitiesToCreate
        {
            get
            {
				return this._entitiesToCreate;
            }
            set
            {
                this._entitiesToCreate = value;
            }
        }

        /// <summary>
        /// Entities to update
        /// </summary>
		[MessageBodyMember()]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialAcknowledgeUpdateDataContract> EntitiesToUpdate
        {
            get
            {
				return this._entitiesToUpdate;
            }
            set
            {
                this._entitiesToUpdate = value;
            }
        }

        /// <summary>
        /// Entities to delete
        /// </summary>
		[MessageBodyMember()]
        public CustomListDataContract<long> EntitiesToDelete
        {
            get
            {
				return this._entitiesToDelete;
            }
            set
            {
                this._entitiesToDelete = value;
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
