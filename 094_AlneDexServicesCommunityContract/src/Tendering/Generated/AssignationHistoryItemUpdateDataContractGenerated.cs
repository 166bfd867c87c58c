/*
 * Declares the members sent to update one assignation history item. These are the seven members of
 * the item create and read shapes plus a required integer VersionNumber. Position, Name,
 * ChangedBy, Id, UniqueIdentifier and VersionNumber must appear in the message, while FollowUpDate
 * and AssignationHistoryItemsId may be omitted. All properties store their values without
 * validation, so defaults such as 0 for Id and VersionNumber are sent if the sender never assigns
 * them.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    [Serializable()]
    [DataContract(Namespace = "http://www.procurement.example/community/Tendering")]
    public class AssignationHistoryItemUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        #region Fields

        /// <summary>
        /// Takes any string, null included, without inspection.
        /// </summary>
        private string _position;
        private string _name;
        private DateTime? _followUpDate;
        private string _changedBy;
        private long _id;
        private string _uniqueIdentifier;
        private long? _assignationHistoryItemsId;
        /// <summary>
        /// An int that defaults to 0; it is the only member not found in the create and read item
        /// shapes.
        /// </summary>
        private int _versionNumber;
        /// <summary>
        /// Left out of [Serializable]-style serialization, so unknown data travels only through
        /// data contracts.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Properties

        #region Position
        /// <summary>
        /// The element must be present, but a nil value still reads as null.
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
        /// Same rule as Position: a missing element throws on read, while nil gives null.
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
        /// Optional; omitting it leaves null, distinct from any real date.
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
        /// Required and stored verbatim, with no format imposed.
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
        /// Must appear in the message; an Id that is never set goes out as 0.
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
        /// Presence is required, but the value itself may still be null.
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
        /// Reads as null when the element is missing or nil.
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
        #region VersionNumber
        /// <summary>
        /// Required, so an update message without a VersionNumber element throws a
        /// SerializationException on read. One that was never set sends 0, for example an update
        /// built from a fresh object carries VersionNumber 0.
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
        /// Holds undeclared elements from a read and writes them back on the next write.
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
