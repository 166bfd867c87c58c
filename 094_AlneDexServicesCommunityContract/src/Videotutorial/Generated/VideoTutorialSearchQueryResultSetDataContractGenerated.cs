namespace AlneDex.Services.Community.Contracts.Videotutorial.Generated
{
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    /// Generated data contract.
    /// WARNING: Please do not modify this file as it will be overwritten at each run of service code generation.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/community/Videotutorial")]
    public class VideoTutorialSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Storage for System.Int64.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Storage for System.String.
        /// </summary>
        private string _message;
        
        /// <summary>
        /// Storage for System.String.
        /// </summary>
        private string _pageId;
        
        /// <summary>
        /// Storage for System.String.
        /// </summary>
        private string _description;
        
        /// <summary>
        /// Storage for Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _state;
        
        /// <summary>
        /// Storage for System.String.
        /// </summary>
        private string _language;
        
        /// <summary>
        /// This is excluded from binary serialization, and the data contract serializer carries
        /// unknown members through ExtensionData instead.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Gets or sets the field.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            // Id is a non-nullable long, so an unset value goes out as 0 rather than being left
            // out.
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the field.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Message
        {
            // IsRequired=true means deserialization fails if this member is missing from the
            // payload, even when its value is null.
            get
            {
                return this._message;
            }
            set
            {
                this._message = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the field.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string PageId
        {
            get
            {
                return this._pageId;
            }
            set
            {
                this._pageId = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the field.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the field.
        /// </summary>
        [DataMember(IsRequired = true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract State
        {
            // State is non-nullable here, so every result carries a value, and the default is sent
            // if it is never set.
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the field.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Language
        {
            get
            {
                return this._language;
            }
            set
            {
                this._language = value;
            }
        }
        
        /// <summary>
        /// Unknown members received with a result are held here so they can be returned without
        /// loss.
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
        /// The data contract serializer does not call this constructor when it deserializes.
        /// </summary>
        public VideoTutorialSearchQueryResultSetDataContractGenerated()
        {
        }        
    }
}
