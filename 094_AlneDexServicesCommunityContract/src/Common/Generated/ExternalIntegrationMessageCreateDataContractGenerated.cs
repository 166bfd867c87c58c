/*
 * Describes the data sent to create an external integration message: ten members as plain get/set
 * properties plus an ExtensionData slot, read and written by DataContractSerializer. Unlike the
 * identifier shapes, it has no Integrated, IntegrationDate or IntegrationState. Its members match
 * ExternalIntegrationMessageDataContractGenerated one to one, including the IsRequired flags.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
    /// <summary>
    /// No DataMember sets Order, so elements are written alphabetically: Details,
    /// ExternalTransactionUniqueIdentifier, ExternalUniqueIdentifier, Id, IntegrationType and so
    /// on, ending with ParentExternalUniqueIdentifier.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Common")]
    public class ExternalIntegrationMessageCreateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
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
        private string _externalTransactionUniqueIdentifier;
        private long _id;
        #endregion

        #region Properties
        /// <summary>
        /// Required: the element must appear when reading or deserialization fails, yet a nil value
        /// passes and yields null.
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

        /// <summary>
        /// Optional; if the element is absent on reading the field stays null, just as when it is
        /// sent as nil.
        /// </summary>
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

        /// <summary>
        /// Optional free text; no length limit is applied here.
        /// </summary>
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
        /// Optional string; an unset value is written as a nil element rather than omitted, because
        /// EmitDefaultValue keeps its default.
        /// </summary>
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
        /// Required long, so it is always written; on a freshly built create request it is 0 unless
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
        /// NonSerialized excludes this field from binary serialization; only DataContractSerializer
        /// uses it.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Holds elements in incoming XML that this type does not declare, and re-emits them when
        /// the same instance is serialized again.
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
