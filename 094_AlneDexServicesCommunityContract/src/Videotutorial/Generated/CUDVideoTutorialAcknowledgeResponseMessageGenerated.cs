/*
 * Reply to a create/update/delete command for video tutorial acknowledge records, as a WCF message
 * contract whose body holds two lists of VideoTutorialAcknowledgeDataContract items, the created
 * ones and the updated ones. It carries no list for deletions. The class only stores what the
 * service assigns and the client reads, with no validation or defaults.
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
    public class CUDVideoTutorialAcknowledgeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Stays null until the service assigns it, and the getter returns this same list
        /// reference, not a copy.
        /// </summary>
        private CustomListDataContract<VideoTutorialAcknowledgeDataContract> _createdEntities;
        
        private CustomListDataContract<VideoTutorialAcknowledgeDataContract> _updatedEntities;
        
        /// <summary>
        /// NonSerialized keeps it out of formatter-based serialization, and without
        /// MessageBodyMember it is not a part of the message body.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        // Created entities
        [MessageBodyMember]
        public CustomListDataContract<VideoTutorialAcknowledgeDataContract> CreatedEntities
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
        public CustomListDataContract<VideoTutorialAcknowledgeDataContract> UpdatedEntities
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
