/*
 * Response for the ProfileDocDetail init operation, describing one procedure profile document. It
 * carries step metadata, several identity strings, state as both a nullable int and a string,
 * creation and version dates, a numeric id, and a document file id and name. All members are
 * simple body-member fields with no logic. Nothing here keeps BaseState and State in step, or ties
 * the file fields to Id.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.Generated {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
    using AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin;
    using System.Runtime.Serialization;


    [MessageContract()]
    public partial class InitProfileDocDetailModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {

        /// <summary>
        /// Current step metadata
        /// </summary>
        private StepMetaDataDataContract _currentStep;

        /// <summary>
        /// Echoes an identifier string; the class does not compare it with the one in the request.
        /// </summary>
        private string _uniqueIdentifier;

        private string _marketplace;

        private string _className;

        /// <summary>
        /// Nullable, so a missing date stays null instead of becoming DateTime.MinValue. Callers
        /// must check HasValue before reading Value.
        /// </summary>
        private System.Nullable<System.DateTime> _versionDate;

        private System.Nullable<System.DateTime> _createDate;

        /// <summary>
        /// Nullable int with no meaning assigned in this class; State is not derived from it.
        /// </summary>
        private System.Nullable<int> _baseState;

        /// <summary>
        /// Text form of the state, stored independently of BaseState.
        /// </summary>
        private string _state;

        private string _profileDocUniqueName;

        private string _reference;

        /// <summary>
        /// PPI unique identifier
        /// </summary>
        private string _pPI;

        /// <summary>
        /// Nullable long, so an absent id is null rather than 0. Reading Value on null throws
        /// InvalidOperationException.
        /// </summary>
        private System.Nullable<long> _id;

        /// <summary>
        /// Document file id as a string; it can be set even when DocFileName is null.
        /// </summary>
        private string _docFileId;

        private string _docFileName;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public StepMetaDataDataContract CurrentStep {
            get {
                return _currentStep;
            }
            set {
                _currentStep = value;
            }
        }

        [MessageBodyMember()]
        public string UniqueIdentifier {
            get {
                return _uniqueIdentifier;
            }
            set {
                _uniqueIdentifier = value;
            }
        }

        [MessageBodyMember()]
        public string Marketplace {
            get {
                return _marketplace;
            }
            set {
                _marketplace = value;
            }
        }

        [MessageBodyMember()]
        public string ClassName {
            get {
                return _className;
            }
            set {
                _className = value;
            }
        }

        [MessageBodyMember()]
        public System.Nullable<System.DateTime> VersionDate {
            get {
                return _versionDate;
            }
            set {
                _versionDate = value;
            }
        }

        /// <summary>
        /// Exposes the nullable creation date unchanged; no time zone conversion happens here.
        /// </summary>
        [MessageBodyMember()]
        public System.Nullable<System.DateTime> CreateDate {
            get {
                return _createDate;
            }
            set {
                _createDate = value;
            }
        }

        [MessageBodyMember()]
        public System.Nullable<int> BaseState {
            get {
                return _baseState;
            }
            set {
                _baseState = value;
            }
        }

        [MessageBodyMember()]
        public string State {
            get {
                return _state;
            }
            set {
                _state = value;
            }
        }

        [MessageBodyMember()]
        public string ProfileDocUniqueName {
            get {
                return _profileDocUniqueName;
            }
            set {
                _profileDocUniqueName = value;
            }
        }

        [MessageBodyMember()]
        public string Reference {
            get {
                return _reference;
            }
            set {
                _reference = value;
            }
        }

        [MessageBodyMember()]
        public string PPI {
            get {
                return _pPI;
            }
            set {
                _pPI = value;
            }
        }

        /// <summary>
        /// Returns the nullable id as stored; a caller that needs a number must handle the null
        /// case.
        /// </summary>
        [MessageBodyMember()]
        public System.Nullable<long> Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }

        [MessageBodyMember()]
        public string DocFileId {
            get {
                return _docFileId;
            }
            set {
                _docFileId = value;
            }
        }

        [MessageBodyMember()]
        public string DocFileName {
            get {
                return _docFileName;
            }
            set {
                _docFileName = value;
            }
        }

        /// <summary>
        /// IExtensibleDataObject storage accessor; it neither reads nor changes the extension data.
        /// </summary>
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
