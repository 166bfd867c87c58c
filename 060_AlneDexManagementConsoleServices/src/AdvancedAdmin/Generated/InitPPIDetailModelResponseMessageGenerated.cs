/*
 * Response for the PPIDetail init operation: one ProcedureProfileInstanceDataContract, the
 * procedure document query rows that go with it, and a marketplace string. All three are
 * independent body members with no logic. A response can therefore carry documents without a
 * CurrentPPI, or the reverse, and consumers need to null-check each one.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.Generated {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
    using AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin;
    using System.Runtime.Serialization;


    [MessageContract()]
    public partial class InitPPIDetailModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {

        /// <summary>
        /// Procedure Profile Instance
        /// </summary>
        private ProcedureProfileInstanceDataContract _currentPPI;

        /// <summary>
        /// List of all docs to be shown in UI
        /// </summary>
        private CustomListDataContract<ManagementConsoleGetProcedureDocumentsByPPIQueryResultSetDataContract> _documents;

        /// <summary>
        /// PPI marketplace
        /// </summary>
        private string _marketplace;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public ProcedureProfileInstanceDataContract CurrentPPI {
            get {
                return _currentPPI;
            }
            set {
                _currentPPI = value;
            }
        }

        /// <summary>
        /// Returns the same list instance that was stored. No copy or sort happens here, so any
        /// display order comes from whoever filled it.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<ManagementConsoleGetProcedureDocumentsByPPIQueryResultSetDataContract> Documents {
            get {
                return _documents;
            }
            set {
                _documents = value;
            }
        }

        /// <summary>
        /// Kept apart from CurrentPPI; this class does not compare it with any marketplace value
        /// inside that instance.
        /// </summary>
        [MessageBodyMember()]
        public string Marketplace {
            get {
                return _marketplace;
            }
            set {
                _marketplace = value;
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
