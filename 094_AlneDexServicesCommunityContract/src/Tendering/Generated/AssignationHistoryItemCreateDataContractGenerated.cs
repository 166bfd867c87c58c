/*
 * Declares the members sent to create one assignation history item. Position, Name, ChangedBy, Id
 * and UniqueIdentifier are required, while FollowUpDate and AssignationHistoryItemsId are optional
 * nullables. It holds the same seven data members as the item read shape, so a member added to
 * only one of them makes the two differ on the wire. Each property just stores what it is given,
 * without trimming or validation.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    [Serializable()]
    [DataContract(Namespace = "http://www.procurement.example/community/Tendering")]
    public class AssignationHistoryItemCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        #region Fields

        /// <summary>
        /// Holds whatever string is assigned, including null or an empty string; no checks run
        /// here.
        /// </summary>
        private string _position;
        private string _name;
        private DateTime? _followUpDate;
        private string _changedBy;
        private long _id;
        private string _uniqueIdentifier;
        private long? _assignationHistoryItemsId;
        /// <summary>
        /// Kept out of [Serializable]-style serialization, so unknown data survives only the
        /// data-contract path.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Properties

        #region Position
        /// <summary>
        /// Required means the element must appear, yet a nil element passes, so Position can still
        /// be null after reading.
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
        /// Same presence rule as Position: absence throws on read, but nil still gives null.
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
        /// Optional; an omitted element leaves null, which stays distinct from any actual date.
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
        /// Required in every create message; the text is carried as is, with no format imposed
        /// here.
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
        /// Required even in a create message, so a sender that never sets it transmits 0.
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
        /// Required to be present in the message, though a nil value still reads as null.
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
        /// Nullable, so an omitted or nil element reads as null rather than 0.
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
        /// Filled on read with undeclared elements and emitted again on write, preserving extra
        /// data from a larger contract.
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
