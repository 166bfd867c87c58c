/*
 * Reply to a create/update/delete command for video tutorials, as a WCF message contract whose
 * body holds two lists of VideoTutorialDataContract items, the created entities and the updated
 * entities. Deletions get no list in this reply. Each property reads or writes its own field
 * directly, so nothing is validated, merged or defaulted.
 */
namespace AlneDex.Services.Community.Contracts.Videotutorial.Generated
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Extended = AlneDex.Services.Community.Contracts.Videotutorial;
    
    /// <summary>
    /// Command response that will hold the updated entities and returned status code
    /// </summary>  
    [MessageContract]
    public class CUDVideoTutorialResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Null unless the service sets it, and readers share the stored list reference.
        /// </summary>
        private CustomListDataContract<VideoTutorialDataContract> _createdEntities;
        
        private CustomListDataContract<VideoTutorialDataContract> _updatedEntities;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        // Created entities
        [MessageBodyMember]
        public CustomListDataContract<VideoTutorialDataContract> CreatedEntities
        {
            get
            {
                return _createdEntities;
            }
            set
            {
                _createdEntities = value;
            }
        }
        
        // Updated entities
        [MessageBodyMember]
        public CustomListDataContract<VideoTutorialDataContract> UpdatedEntities
        {
            get
            {
                return _updatedEntities;
            }
            set
            {
                _updatedEntities = value;
            }
        }
        
        /// <summary>
        /// Lacking MessageBodyMember, this is not sent as a body part, and NonSerialized keeps it
        /// out of formatter-based serialization.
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
