/*
 * Defines the wire shape for creating an external integration identifier as a
 * DataContractSerializer data contract, with an ExtensionData slot. It has thirteen data members,
 * each backed by a property that stores and returns the value as given. Members flagged IsRequired
 * must appear as elements in incoming XML; the rest may be left out and then keep their defaults.
 * Its member set and flags match ExternalIntegrationIdentifierDataContractGenerated exactly, and
 * ExternalIntegrationIdentifierCreateDataContract publishes it under its own contract name.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
    /// <summary>
    /// No DataMember sets Order, so DataContractSerializer writes this type's elements in
    /// alphabetical order: Details comes first and ParentExternalUniqueIdentifier last, whatever
    /// the declaration order. No DataMember sets Name either, so renaming a property also renames
    /// its element.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Common")]
    public class ExternalIntegrationIdentifierCreateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        #region Data members
        private string _internalUniqueIdentifier;
        private string _internalIdentifierType;
        private string _marketplaceName;
        private string _externalUniqueIdentifier;
        private string _parentExternalUniqueIdentifier;
        private string _integrationType;
        private string _operationType;
        private string _details;
        /// <summary>
        /// Nullable, so three states travel: true, false, or null when nothing was set.
        /// </summary>
        private System.Nullable<bool> _integrated;
        private string _externalTransactionUniqueIdentifier;
        private System.Nullable<System.DateTime> _integrationDate;
        private System.Nullable<IntegrationStateEnumDataContract> _integrationState;
        private long _id;
        #endregion

        #region Properties
        /// <summary>
        /// IsRequired only demands that the element be present when reading. A null string is still
        /// written as a nil element and read back as null, so required does not mean non-empty.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string InternalUniqueIdentifier
        {
            get 
            {
                return _internalUniqueIdentifier;
            }
            set 
            {
                _internalUniqueIdentifier = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string InternalIdentifierType
        {
            get 
            {
                return _internalIdentifierType;
            }
            set 
            {
                _internalIdentifierType = value;
            }
        }

        /// <summary>
        /// Optional: an incoming message may omit this element, and the field then stays null. An
        /// outgoing null is written as a nil element, because EmitDefaultValue is left at its
        /// default.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string MarketplaceName
        {
            get 
            {
                return _marketplaceName;
            }
            set 
            {
                _marketplaceName = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string ExternalUniqueIdentifier
        {
            get 
            {
                return _externalUniqueIdentifier;
            }
            set 
            {
                _externalUniqueIdentifier = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string ParentExternalUniqueIdentifier
        {
            get 
            {
                return _parentExternalUniqueIdentifier;
            }
            set 
            {
                _parentExternalUniqueIdentifier = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string IntegrationType
        {
            get 
            {
                return _integrationType;
            }
            set 
            {
                _integrationType = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string OperationType
        {
            get 
            {
                return _operationType;
            }
            set 
            {
                _operationType = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string Details
        {
            get 
            {
                return _details;
            }
            set 
            {
                _details = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> Integrated
        {
            get 
            {
                return _integrated;
            }
            set 
            {
                _integrated = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string ExternalTransactionUniqueIdentifier
        {
            get 
            {
                return _externalTransactionUniqueIdentifier;
            }
            set 
            {
                _externalTransactionUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// The DateTime Kind shapes the wire value: Utc is written with a Z suffix, Local with the
        /// machine's offset and Unspecified with none.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<System.DateTime> IntegrationDate
        {
            get 
            {
                return _integrationDate;
            }
            set 
            {
                _integrationDate = value;
            }
        }

        /// <summary>
        /// Nullable, so leaving it unset sends null rather than the enum's default member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<IntegrationStateEnumDataContract> IntegrationState
        {
            get 
            {
                return _integrationState;
            }
            set 
            {
                _integrationState = value;
            }
        }

        /// <summary>
        /// Required and a value type, so it is always written; on a new instance it is 0 until
        /// assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long Id
        {
            get 
            {
                return _id;
            }
            set 
            {
                _id = value;
            }
        }

        #endregion

        #region Extension Data
        /// <summary>
        /// Binary serialization under [Serializable] skips this field, so unknown elements are kept
        /// only across DataContractSerializer round trips.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// DataContractSerializer fills this with elements this type does not declare and writes
        /// them back when the same object is serialized again. Data a sender adds is therefore not
        /// lost in a pass-through.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get 
            {
                return _extensionDataField;
            }
            set 
            {
                _extensionDataField = value;
            }
        }
        #endregion
    }
}
