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
    public class VideoTutorialSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, IExtensibleDataObject
    {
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
        /// Storage for System.Nullable&lt;Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract&gt;.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract? _state;
        
        /// <summary>
        /// Storage for System.Nullable&lt;System.Int64&gt;.
        /// </summary>
        private long? _portal;
        
        /// <summary>
        /// Storage for System.String.
        /// </summary>
        private string _language;
        
        /// <summary>
        /// Storage for System.Nullable&lt;System.Int64&gt;.
        /// </summary>
        private long? _startIdx;
        
        /// <summary>
        /// Storage for System.Nullable&lt;System.Int64&gt;.
        /// </summary>
        private long? _endIdx;
        
        /// <summary>
        /// Storage for System.Nullable&lt;AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialSearchOrderParamDataContract&gt;.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialSearchOrderParamDataContract? _orderParam;
        
        /// <summary>
        /// The extension data is kept out of binary serialization through Serializable, while the
        /// data contract serializer still round-trips unknown members through ExtensionData.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Gets or sets the field.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string Message
        {
            // Every filter is optional with IsRequired=false, so any member left null is simply
            // absent from the request.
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
        [DataMember(IsRequired=false)]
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
        [DataMember(IsRequired=false)]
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
        [DataMember(IsRequired=false)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract? State
        {
            // State is nullable here, unlike in the result set, so a search can leave the state
            // filter out entirely.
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
        [DataMember(IsRequired=false)]
        public long? Portal
        {
            // A null Portal means no portal filter value is sent.
            get
            {
                return this._portal;
            }
            set
            {
                this._portal = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the field.
        /// </summary>
        [DataMember(IsRequired=false)]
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
        /// Gets or sets the field.
        /// </summary>
        [DataMember(IsRequired=false)]
        public long? StartIdx
        {
            // StartIdx and EndIdx are nullable longs with no check shown that StartIdx is not
            // greater than EndIdx, so the service decides how to handle a reversed or missing
            // range.
            get
            {
                return this._startIdx;
            }
            set
            {
                this._startIdx = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the field.
        /// </summary>
        [DataMember(IsRequired=false)]
        public long? EndIdx
        {
            get
            {
                return this._endIdx;
            }
            set
            {
                this._endIdx = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the field.
        /// </summary>
        [DataMember(IsRequired=false)]
        public AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialSearchOrderParamDataContract? OrderParam
        {
            // OrderParam is a nullable value type, so leaving it null means no ordering is
            // requested.
            get
            {
                return this._orderParam;
            }
            set
            {
                this._orderParam = value;
            }
        }
        
        /// <summary>
        /// This holds members the contract does not know about, so data from a newer sender is not
        /// lost when the object is sent back.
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
        /// The data contract serializer does not run this constructor, so initialization placed
        /// here would be skipped on deserialization.
        /// </summary>
        public VideoTutorialSearchQueryParametersDataContractGenerated()
        {
        }
    }
}
