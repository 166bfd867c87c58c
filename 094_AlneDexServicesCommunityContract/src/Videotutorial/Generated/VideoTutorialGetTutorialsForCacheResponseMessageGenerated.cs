namespace AlneDex.Services.Community.Contracts.Videotutorial.Generated
{
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;

    /// <summary>
    /// Generated data contract.
    /// WARNING: Please do not modify this file as it will be overwritten at each run of service code generation.
    /// </summary>
    [MessageContract()]
    public class VideoTutorialGetTutorialsForCacheResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Storage for Fenlalio.CommonLibrary.SOA.CustomListDataContract.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialCacheEntryQueryResultSetDataContract> _queryResult;
        
        /// <summary>
        /// The extension data holds members that this contract version does not know about, so they
        /// survive a round trip, and it is excluded from binary serialization.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Gets or sets the field.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialCacheEntryQueryResultSetDataContract> QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// This property is not a message body member, so it is not sent as part of the message
        /// body.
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
        
        /// <summary>
        /// A parameterless constructor is required, because the serializer creates the message
        /// through it.
        /// </summary>
        public VideoTutorialGetTutorialsForCacheResponseMessageGenerated()
        {
        }        
    }
}
