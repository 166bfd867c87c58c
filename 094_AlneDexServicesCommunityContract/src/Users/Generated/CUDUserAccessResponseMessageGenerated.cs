/*
 * Response body for the user access batch. It returns the access records that were created and
 * those that were updated as two MessageBodyMember lists, on top of the fields of
 * ResponseMessageDataContract. There is no list for deleted ids.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [MessageContract()]
    public class CUDUserAccessResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Holds UserAccessDataContract records, not the UserAccessCreateDataContract payload type
        /// used in the request.
        /// </summary>
        private CustomListDataContract<UserAccessDataContract> _createdEntities;
        
        private CustomListDataContract<UserAccessDataContract> _updatedEntities;
        
        /// <summary>
        /// Unknown-member store for IExtensibleDataObject. It is NonSerialized and not a body
        /// member, so it is not sent.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        [MessageBodyMember()]
        public CustomListDataContract<UserAccessDataContract> CreatedEntities {
            get {
                return _createdEntities;
            }
            set {
                _createdEntities = value;
            }
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<UserAccessDataContract> UpdatedEntities {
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
