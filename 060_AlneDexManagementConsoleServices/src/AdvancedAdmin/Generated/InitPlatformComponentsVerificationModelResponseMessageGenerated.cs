/*
 * Response for the PlatformComponentsVerification init operation, carrying one node's common
 * configuration data and a list of nodes of the same type. The two are independent body members.
 * The class does not require CurrentNode to be one of the entries in NodesList, and either member
 * may be null.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.Generated {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Services.Contracts.Configuration;


    [MessageContract()]
    public partial class InitPlatformComponentsVerificationModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {

        /// <summary>
        /// Single node record, set separately from the list.
        /// </summary>
        private NodeConfigurationCommonDataDataContract _currentNode;

        /// <summary>
        /// List of node records; the getter returns the stored instance, so edits through it change
        /// this message.
        /// </summary>
        private CustomListDataContract<NodeConfigurationCommonDataDataContract> _nodesList;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public NodeConfigurationCommonDataDataContract CurrentNode {
            get {
                return _currentNode;
            }
            set {
                _currentNode = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<NodeConfigurationCommonDataDataContract> NodesList {
            get {
                return _nodesList;
            }
            set {
                _nodesList = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
