/*
 * Query parameters for the active document classification list id call. Unlike the other query
 * parameter contracts here, it has no audit-fields flag. All three members are marked
 * IsRequired=false, so a message may omit any of them and the receiver sees null. Unknown elements
 * are kept in ExtensionData by the data contract serializer.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    

    [DataContract(Namespace="http://www.alnedex.example/community/SupportData")]
    [Serializable()]
    public partial class GetActiveDocClassificationListIdQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null when the sender did not give an access type.
        /// </summary>
        private Nullable<SupportDataAccessTypeDataContract> _accessType;

        /// <summary>
        /// GetActiveDocClassificationListId service method parameter element and meta-data property _accessType.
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
        /// Kept exactly as sent, with no trimming. An empty string is distinct from null.
        /// </summary>
        private string _ownerPortalCode;

        /// <summary>
        /// GetActiveDocClassificationListId service method parameter element and meta-data property _ownerPortalCode.
        /// </summary>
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
        /// Follows the same rules as the portal code: null when omitted, otherwise stored
        /// unchanged.
        /// </summary>
        private string _ownerCompanyCode;

        /// <summary>
        /// GetActiveDocClassificationListId service method parameter element and meta-data property _ownerCompanyCode.
        /// </summary>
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
        /// NonSerialized: [Serializable] binary formatting of this class leaves out the extension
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
        /// Leaves all three parameters null.
        /// </summary>
        public GetActiveDocClassificationListIdQueryParametersDataContractGenerated()
        {
        }
    }
}
