/*
 * Declares the members of one assignation history item as read back from the service. Position,
 * Name, ChangedBy, Id and UniqueIdentifier are required elements, and FollowUpDate and
 * AssignationHistoryItemsId may be left out. The seven data members mirror the item create shape
 * one for one, and the update shape adds only VersionNumber. No property validates or transforms
 * its value.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    [Serializable()]
    [DataContract(Namespace = "http://www.procurement.example/community/Tendering")]
    public class AssignationHistoryItemDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        #region Fields

        /// <summary>
        /// Stores the assigned string unchanged; null and empty are both accepted.
        /// </summary>
        private string _position;
        private string _name;
        private DateTime? _followUpDate;
        private string _changedBy;
        private long _id;
        private string _uniqueIdentifier;
        private long? _assignationHistoryItemsId;
        /// <summary>
        /// Excluded from [Serializable]-style runtime serialization; the unknown-data bag moves
        /// only through data contracts.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Properties

        #region Position
        /// <summary>
        /// A missing element makes deserialization throw, but an explicit nil element yields null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Position {
            get {
                return _position;
            }
            set {
                _position = value;
            }
        }
        #endregion
        #region Name
        /// <summary>
        /// Follows the same rule: the element must exist, yet its value may still be null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Name {
            get {
                return _name;
            }
            set {
                _name = value;
            }
        }
        #endregion
        #region FollowUpDate
        /// <summary>
        /// Left null when the element is absent, so callers can tell "no date" from a real one.
        /// </summary>
        [DataMember(IsRequired = false)]
        public DateTime? FollowUpDate {
            get {
                return _followUpDate;
            }
            set {
                _followUpDate = value;
            }
        }
        #endregion
        #region ChangedBy
        /// <summary>
        /// Required; any string, including empty, is stored without checking.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string ChangedBy {
            get {
                return _changedBy;
            }
            set {
                _changedBy = value;
            }
        }
        #endregion
        #region Id
        /// <summary>
        /// Absence of this element throws on read; an unset value serializes as 0.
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
        /// Required by presence only, so the value itself may still arrive as null.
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
        #region AssignationHistoryItemsId
        /// <summary>
        /// Nullable: reads as null when the element is omitted or nil.
        /// </summary>
        [DataMember(IsRequired = false)]
        public long? AssignationHistoryItemsId {
            get {
                return _assignationHistoryItemsId;
            }
            set {
                _assignationHistoryItemsId = value;
            }
        }
        #endregion

        /// <summary>
        /// Round-trips elements this contract does not declare by holding them between a read and
        /// the next write.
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
