/*
 * Declares the members sent to update an assignation history. These are the read shape's Items,
 * Id, UniqueIdentifier and ContractDetailAssignationHistoryId plus a required integer
 * VersionNumber. Items uses the same list type as the read shape, so item changes travel nested
 * inside this update. No property checks or copies its value.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    [Serializable()]
    [DataContract(Namespace = "http://www.procurement.example/community/Tendering")]
    public class AssignationHistoryUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        #region Fields

        /// <summary>
        /// Holds the assigned list reference itself and stays null until set.
        /// </summary>
        private AssignationHistoryItemCUDListDataContract _items;
        private long _id;
        private string _uniqueIdentifier;
        private long? _contractDetailAssignationHistoryId;
        /// <summary>
        /// Defaults to 0; it is the only member that the read shape does not have.
        /// </summary>
        private int _versionNumber;
        /// <summary>
        /// Excluded from [Serializable]-style serialization; unknown data moves only with data
        /// contracts.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Properties

        #region Items
        /// <summary>
        /// Optional, so an update can be sent without any item list, in which case this reads as
        /// null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public AssignationHistoryItemCUDListDataContract Items {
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
        /// A missing element throws on read; an unassigned Id is sent as 0.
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
        /// The element must be present, though its value may be nil and so null.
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
        #region ContractDetailAssignationHistoryId
        /// <summary>
        /// Nullable: an absent or nil element gives null rather than 0.
        /// </summary>
        [DataMember(IsRequired = false)]
        public long? ContractDetailAssignationHistoryId {
            get {
                return _contractDetailAssignationHistoryId;
            }
            set {
                _contractDetailAssignationHistoryId = value;
            }
        }
        #endregion
        #region VersionNumber
        /// <summary>
        /// Required, so a message that omits it fails to deserialize, and an object that never sets
        /// it sends 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int VersionNumber {
            get {
                return _versionNumber;
            }
            set {
                _versionNumber = value;
            }
        }
        #endregion

        /// <summary>
        /// Preserves undeclared elements between reading a message and writing it back out.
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
