/*
 * Query parameters for searching video tutorial acknowledges by user code, page id and portal id,
 * with start and end indexes and an ordering choice. Every member is optional, and every value is
 * either nullable or a reference, so any of them can be left out and will read back as null.
 * Compared with the user acknowledges parameters, it adds PageId and PortalId and uses its own
 * ordering type.
 */
namespace AlneDex.Services.Community.Contracts.Videotutorial.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Videotutorial;
    using System.Diagnostics.CodeAnalysis;
    
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/community/Videotutorial")]
    public class VideoTutorialAcknowledgeSearchQueryParametersDataContractGenerated: EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// UserCode, PageId and PortalId are passed on as given. An empty string and null are
        /// different values on the wire, because null is written as nil.
        /// </summary>
        private string _userCode;
        
        private string _pageId;
        
        private Nullable<long> _portalId;
        
        /// <summary>
        /// The index window is two independent nullable longs, and no check ties StartIdx to
        /// EndIdx.
        /// </summary>
        private Nullable<long> _startIdx;
        
        private Nullable<long> _endIdx;
        
        /// <summary>
        /// The ordering type is wrapped in Nullable, so it must be a value type. Null means no
        /// ordering was given.
        /// </summary>
        private Nullable<VideoTutorialAcknowledgeSearchOrderParamDataContract> _orderParam;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        [DataMemberAttribute(IsRequired=false)]
        public string UserCode
        {
            get
            {
                return this._userCode;
            }
            set
            {
                this._userCode = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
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
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<long> PortalId
        {
            get
            {
                return this._portalId;
            }
            set
            {
                this._portalId = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<long> StartIdx
        {
            get
            {
                return this._startIdx;
            }
            set
            {
                this._startIdx = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<long> EndIdx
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
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<VideoTutorialAcknowledgeSearchOrderParamDataContract> OrderParam
        {
            get
            {
                return this._orderParam;
            }
            set
            {
                this._orderParam = value;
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
    }
}
