/*
 * Data contract holding the values for creating a video tutorial acknowledge: a user code, a page
 * id, an optional portal id and an id. It has no logic; each property maps straight to its field.
 * Its members match the plain acknowledge contract one for one, but because they are separate
 * types they stay separate on the wire.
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
    public class VideoTutorialAcknowledgeCreateDataContractGenerated: EntityDataContract, IExtensibleDataObject
    {
        private string _userCode;
        
        private string _pageId;
        
        private Nullable<long> _portalId;
        
        private long _id;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// UserCode and PageId are required strings. The element must be present when
        /// deserializing, but null is allowed as a nil element.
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
        
        /// <summary>
        /// Id is a plain long and required, so an instance that never set it still sends 0. A
        /// receiver cannot tell an unset Id from an id of 0.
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
