/*
 * One row of a video tutorial acknowledge search result: an id, a user code, a page id and a
 * portal id, all required. Each property passes its field straight through with no checks.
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
    public class VideoTutorialAcknowledgeSearchQueryResultSetDataContractGenerated: EntityDataContract, IExtensibleDataObject
    {
        private long _id;
        
        private string _userCode;
        
        private string _pageId;
        
        /// <summary>
        /// PortalId is a string here, while the query parameters and the create, update and
        /// acknowledge contracts hold it as Nullable&lt;long&gt;. Values must be converted between
        /// the two forms.
        /// </summary>
        private string _portalId;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required and non-nullable, so an unset Id is sent as 0.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long Id
        {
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
        /// Required strings must be present as elements on read, though a nil element is accepted
        /// for null.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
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
        
        [DataMemberAttribute(IsRequired=true)]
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
        
        [DataMemberAttribute(IsRequired=true)]
        public string PortalId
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
