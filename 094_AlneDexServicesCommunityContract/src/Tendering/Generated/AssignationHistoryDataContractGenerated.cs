/*
 * Declares the data members of the assignation history read shape: a list of item changes, a
 * required numeric Id, a required string UniqueIdentifier and a nullable
 * ContractDetailAssignationHistoryId. Each property is a plain get/set over its own field, with no
 * checks or defaults beyond the language's, so validation is not done here. Elements the contract
 * does not declare are kept through IExtensibleDataObject so they can be written back out
 * unchanged.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    [Serializable()]
    [DataContract(Namespace = "http://www.procurement.example/community/Tendering")]
    public class AssignationHistoryDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        #region Fields

        /// <summary>
        /// Holds the items list as given; it is never copied or created here, so it stays null
        /// until something assigns it.
        /// </summary>
        private AssignationHistoryItemCUDListDataContract _items;
        private long _id;
        private string _uniqueIdentifier;
        private long? _contractDetailAssignationHistoryId;
        /// <summary>
        /// Excluded from [Serializable]-style runtime serialization, so captured unknown data
        /// travels only with the data-contract serializer.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Properties

        #region Items
        /// <summary>
        /// IsRequired = false lets a message omit the list, in which case this reads as null, so
        /// code walking the items must check for null first.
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
        /// A message lacking this element fails to deserialize with a SerializationException; an Id
        /// never assigned goes out as 0.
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
        /// The element must be present, but a nil element still counts, so null can arrive here
        /// despite IsRequired.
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
        /// Nullable, so an absent or nil element reads as null rather than being confused with a
        /// real Id of 0.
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

        /// <summary>
        /// The data-contract serializer fills this with undeclared elements on read and writes them
        /// back on the next write, so data from a sender with a larger contract is not dropped.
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
