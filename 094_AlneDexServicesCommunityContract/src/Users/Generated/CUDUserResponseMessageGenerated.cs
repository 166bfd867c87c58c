/*
 * Response body for the user batch. It returns UserDataContract lists of created users and of
 * updated users over the fields of ResponseMessageDataContract. No list is returned for deleted
 * ids.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [MessageContract()]
    public class CUDUserResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Null until assigned, so a reader must handle null as well as an empty list.
        /// </summary>
        private CustomListDataContract<UserDataContract> _createdEntities;
        
        private CustomListDataContract<UserDataContract> _updatedEntities;
        
        /// <summary>
        /// NonSerialized extension store for IExtensibleDataObject. Without a MessageBodyMember
        /// attribute it stays out of the body.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        [MessageBodyMember()]
        public CustomListDataContract<UserDataContract> CreatedEntities {
            get {
                return _createdEntities;
            }
            set {
                _createdEntities = value;
            }
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<UserDataContract> UpdatedEntities {
            get {
                return _updatedEntities;
            }
            set {
                _updatedEntities = value;
            }
        }
        
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
