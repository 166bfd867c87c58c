namespace AlneDex.Services.Community.Contracts.Videotutorial.Generated
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Extended = AlneDex.Services.Community.Contracts.Videotutorial;
    
    /// <summary>
    /// Command that encapsulates a request to create/update/delete "Video Tutorial" objects.
    /// </summary>  
    [MessageContract]
    public class CUDVideoTutorialRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// New tutorials to create; not initialised here, so a caller that only updates or deletes
        /// may leave it null.
        /// </summary>
        private CustomListDataContract<VideoTutorialCreateDataContract> _entitiesToCreate;
        
        /// <summary>
        /// Tutorials to update; like the other lists it starts as null and is sent only if
        /// assigned.
        /// </summary>
        private CustomListDataContract<VideoTutorialUpdateDataContract> _entitiesToUpdate;
        
        /// <summary>
        /// Deletions are sent as bare long identifiers, not as full entities; nothing here checks
        /// for duplicates or for an id also present in the update list.
        /// </summary>
        private CustomListDataContract<long> _entitiesToDelete;
        
        /// <summary>
        /// Kept out of binary serialization; it stores unknown data contract members so newer
        /// clients can round-trip through this contract.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        // Initializes a new instance of the <see cref="CUDVideoTutorialRequestMessageGenerated"/> class.
        protected CUDVideoTutorialRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CUDVideoTutorialRequestMessageGenerated"/> class.
        /// <param name="reqCaller">Targeted request invoker.</param>
        /// </summary>
        public CUDVideoTutorialRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CUDVideoTutorialRequestMessageGenerated"/> class.
        /// <param name="reqInfo">Targeted request base information.</param>
        /// </summary>    
        public CUDVideoTutorialRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        // Entities To Create
        [MessageBodyMember]
        public CustomListDataContract<VideoTutorialCreateDataContract> EntitiesToCreate
        {
            get
            {
                return _entitiesToCreate;
            }
            set
            {
                _entitiesToCreate = value;
            }
        }
        
        // Entities To Update
        [MessageBodyMember]
        public CustomListDataContract<VideoTutorialUpdateDataContract> EntitiesToUpdate
        {
            get
            {
                return _entitiesToUpdate;
            }
            set
            {
                _entitiesToUpdate = value;
            }
        }
        
        // Entities To Delete
        [MessageBodyMember]
        public CustomListDataContract<long> EntitiesToDelete
        {
            get
            {
                return _entitiesToDelete;
            }
            set
            {
                _entitiesToDelete = value;
            }
        }
        
        /// <summary>
        /// Required by IExtensibleDataObject and filled by the serializer, not by callers.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
