/*
 * Message contract whose body carries two lists of password security settings, one for created
 * entities and one for updated entities, on top of the fields of ResponseMessageDataContract. Each
 * property reads and writes its backing field directly with no checks, so either list may be null.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [MessageContract()]
    public class CUDPasswordSecuritySettingsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Stays null unless a caller or the serializer assigns it; nothing here allocates a list.
        /// </summary>
        private CustomListDataContract<PasswordSecuritySettingsDataContract> _createdEntities;
        
        private CustomListDataContract<PasswordSecuritySettingsDataContract> _updatedEntities;
        
        /// <summary>
        /// Holds members the data contract serializer did not recognize, for IExtensibleDataObject.
        /// NonSerialized keeps it out of runtime serialization.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        [MessageBodyMember()]
        public CustomListDataContract<PasswordSecuritySettingsDataContract> CreatedEntities {
            get {
                return _createdEntities;
            }
            set {
                _createdEntities = value;
            }
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<PasswordSecuritySettingsDataContract> UpdatedEntities {
            get {
                return _updatedEntities;
            }
            set {
                _updatedEntities = value;
            }
        }
        
        /// <summary>
        /// Not marked MessageBodyMember, so it is never written into the message body.
        /// </summary>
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
