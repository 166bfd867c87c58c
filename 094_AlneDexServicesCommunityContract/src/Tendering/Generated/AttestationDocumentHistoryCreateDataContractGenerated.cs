/*
 * Declares the members sent to create an attestation document history. These are an optional Items
 * list of type AttestationDocumentHistoryItemCUDListDataContract, a required numeric Id, a
 * required string UniqueIdentifier and a nullable ContractDetailAttestationDocumentHistoryId. The
 * data members match the attestation document history read shape one for one. Each property stores
 * its value without checks.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    [Serializable()]
    [DataContract(Namespace = "http://www.procurement.example/community/Tendering")]
    public class AttestationDocumentHistoryCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        #region Fields

        /// <summary>
        /// Stores the assigned list reference directly; it stays null until something sets it.
        /// </summary>
        private AttestationDocumentHistoryItemCUDListDataContract _items;
        private long _id;
        private string _uniqueIdentifier;
        private long? _contractDetailAttestationDocumentHistoryId;
        /// <summary>
        /// Excluded from [Serializable]-style serialization, so unknown data survives only the
        /// data-contract path.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Properties

        #region Items
        /// <summary>
        /// May be omitted, leaving null, so a create can carry no items at all.
        /// </summary>
        [DataMember(IsRequired = false)]
        public AttestationDocumentHistoryItemCUDListDataContract Items {
            get {
                return _items;
            }
            set {
                _items = value;
            }
        }
        #endregion
        #region Id
        /// <summary>
        /// Required even when creating; a sender that never assigns it transmits 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        #endregion
        #region UniqueIdentifier
        /// <summary>
        /// The element must exist, but a nil value still deserializes as null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string UniqueIdentifier {
            get {
                return _uniqueIdentifier;
            }
            set {
                _uniqueIdentifier = value;
            }
        }
        #endregion
        #region ContractDetailAttestationDocumentHistoryId
        /// <summary>
        /// Nullable, so an omitted or nil element reads as null instead of 0.
        /// </summary>
        [DataMember(IsRequired = false)]
        public long? ContractDetailAttestationDocumentHistoryId {
            get {
                return _contractDetailAttestationDocumentHistoryId;
            }
            set {
                _contractDetailAttestationDocumentHistoryId = value;
            }
        }
        #endregion

        /// <summary>
        /// Captures undeclared elements on read and emits them again on write.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
        #endregion
    }
}
