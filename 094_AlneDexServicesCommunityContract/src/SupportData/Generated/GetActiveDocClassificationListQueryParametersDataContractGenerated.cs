/*
 * Query parameters for the active document classification list call, sent in the matching request
 * message. The four members are optional on the wire, so omitted ones deserialize as null. Unknown
 * elements are kept in ExtensionData by the data contract serializer.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    

    [DataContract(Namespace="http://www.alnedex.example/community/SupportData")]
    [Serializable()]
    public partial class GetActiveDocClassificationListQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null when the sender gave no access type.
        /// </summary>
        private Nullable<SupportDataAccessTypeDataContract> _accessType;

        /// <summary>
        /// Because IsRequired=false, a message without this element still deserializes.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<SupportDataAccessTypeDataContract> AccessType
        {
            get
            {
                return _accessType;
            }
            set
            {
                _accessType = value;
            }
        }

        /// <summary>
        /// Stored unchanged. An empty string differs from null.
        /// </summary>
        private string _ownerPortalCode;

        [DataMember(IsRequired=false)]
        public string OwnerPortalCode
        {
            get
            {
                return _ownerPortalCode;
            }
            set
            {
                _ownerPortalCode = value;
            }
        }

        /// <summary>
        /// Same rules as the portal code: null when omitted, otherwise kept as sent.
        /// </summary>
        private string _ownerCompanyCode;

        [DataMember(IsRequired=false)]
        public string OwnerCompanyCode
        {
            get
            {
                return _ownerCompanyCode;
            }
            set
            {
                _ownerCompanyCode = value;
            }
        }

        /// <summary>
        /// Null, true and false are three distinct states. Null means the flag was not sent.
        /// </summary>
        private Nullable<bool> _getAuditFields;

        [DataMember(IsRequired=false)]
        public Nullable<bool> GetAuditFields
        {
            get
            {
                return _getAuditFields;
            }
            set
            {
                _getAuditFields = value;
            }
        }

        /// <summary>
        /// NonSerialized: [Serializable] binary formatting of this class leaves out any extension
        /// data.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }

        /// <summary>
        /// Leaves every parameter null.
        /// </summary>
        public GetActiveDocClassificationListQueryParametersDataContractGenerated()
        {
        }
    }
}
