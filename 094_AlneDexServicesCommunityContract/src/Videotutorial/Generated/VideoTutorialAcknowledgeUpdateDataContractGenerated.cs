/*
 * Data contract holding the values for updating a video tutorial acknowledge. It has the same user
 * code, page id, optional portal id and id as the create contract, plus a version number. Each
 * property reads and writes one field with no checks.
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
    public class VideoTutorialAcknowledgeUpdateDataContractGenerated: EntityDataContract, IExtensibleDataObject
    {
        private string _userCode;
        
        private string _pageId;
        
        private Nullable<long> _portalId;
        
        private long _id;
        
        private int _versionNumber;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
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
        
        /// <summary>
        /// PortalId is the only optional member. If its element is absent on read, it becomes null.
        /// </summary>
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
        /// Id is required and non-nullable, so 0 is sent when it was never assigned.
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
        /// VersionNumber is the one member the create contract lacks. It is a required int, so an
        /// instance that never set it sends 0.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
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
