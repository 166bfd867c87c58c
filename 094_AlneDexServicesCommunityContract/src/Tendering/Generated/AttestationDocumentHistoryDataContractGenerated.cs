/*
 * Declares the members of an attestation document history as read back. It has an optional Items
 * list of AttestationDocumentHistoryItemCUDListDataContract, a required Id and UniqueIdentifier,
 * and a nullable ContractDetailAttestationDocumentHistoryId. It has the same four data members as
 * the create shape for this entity. The properties are plain field accessors with no validation.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    [Serializable()]
    [DataContract(Namespace = "http://www.procurement.example/community/Tendering")]
    public class AttestationDocumentHistoryDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        #region Fields

        /// <summary>
        /// Holds the list reference as assigned, null by default.
        /// </summary>
        private AttestationDocumentHistoryItemCUDListDataContract _items;
        private long _id;
        private string _uniqueIdentifier;
        private long? _contractDetailAttestationDocumentHistoryId;
        /// <summary>
        /// Left out of [Serializable]-style runtime serialization together with the unknown data it
        /// carries.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Properties

        #region Items
        /// <summary>
        /// Optional, so readers must allow for a null list when the element was not sent.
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
        /// Throws on read when the element is missing; defaults to 0 when never set.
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
        /// Required to appear, though nil still gives null.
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
        /// Reads as null when the element is absent or nil.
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
        /// Keeps elements this contract does not declare, so they survive a read followed by a
        /// write.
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
