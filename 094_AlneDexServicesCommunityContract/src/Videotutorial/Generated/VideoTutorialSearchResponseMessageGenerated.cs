namespace AlneDex.Services.Community.Contracts.Videotutorial.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;

    /// <summary>
    /// Generated data contract.
    /// WARNING: Please do not modify this file as it will be overwritten at each run of service code generation.
    /// </summary>
    [MessageContract()]
    public class VideoTutorialSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Storage for Fenlalio.CommonLibrary.SOA.CustomListDataContract.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialSearchQueryResultSetDataContract> _queryResult;
        
        /// <summary>
        /// The extension data is kept out of the message body and out of binary serialization.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Gets or sets the field.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialSearchQueryResultSetDataContract> QueryResult
        {
            // QueryResult can be null if the service returns no list, so callers should check it
            // before enumerating.
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }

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
        /// A parameterless constructor is required so that WCF can create the response message.
        /// </summary>
        public VideoTutorialSearchResponseMessageGenerated()
        {
        }        
    }
}
