/*
 * Describes an external integration identifier record for the DataContractSerializer, with
 * thirteen members as pass-through properties and an ExtensionData slot for unknown elements. It
 * has the same members and IsRequired flags as the create shape, so values map one to one between
 * them. ExternalIntegrationIdentifierDataContract gives it the contract name used in
 * GetByExternalTransactionId results.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
    /// <summary>
    /// Element order on the wire is alphabetical by property name because no DataMember sets Order;
    /// for example, Id precedes Integrated, which precedes IntegrationDate.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Common")]
    public class ExternalIntegrationIdentifierDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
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
        /// Null here is distinct from false: it means the value was never set or arrived as nil.
        /// </summary>
        private System.Nullable<bool> _integrated;
        private string _externalTransactionUniqueIdentifier;
        private System.Nullable<System.DateTime> _integrationDate;
        /// <summary>
        /// Nullable, so an unset state is sent as null instead of the enum's default value.
        /// </summary>
        private System.Nullable<IntegrationStateEnumDataContract> _integrationState;
        private long _id;
        #endregion

        #region Properties
        /// <summary>
        /// Must be present in incoming XML or deserialization throws a SerializationException. A
        /// nil element still satisfies the rule and yields null.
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

        /// <summary>
        /// Required like OperationType, but typed as a free string, so any text passes; nothing
        /// here restricts it to known values.
        /// </summary>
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

        /// <summary>
        /// If the element is absent on reading, the property keeps its default of null.
        /// </summary>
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
        /// A round trip keeps the instant, but only the Utc and Local kinds carry an offset. An
        /// Unspecified value is written without one and read back as Unspecified.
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
        /// As a long it can never be null, so a required but unset Id is written as 0.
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
        /// Excluded from [Serializable]-style binary serialization; only DataContractSerializer
        /// fills and reads it.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Keeps elements in incoming XML that this type does not define, and emits them again the
        /// next time the same instance is serialized.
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
