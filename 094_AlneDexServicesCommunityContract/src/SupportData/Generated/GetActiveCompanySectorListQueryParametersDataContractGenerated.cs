/*
 * Query parameters for the active company sector list call, carried in the request message's
 * QueryParameters body member. All four members are marked IsRequired=false, so a sender may leave
 * out any of them and the receiver then sees null. The nullable types let "not sent" be told apart
 * from a real value such as false. When the data contract serializer reads elements this contract
 * does not know, it keeps them in ExtensionData.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    

    [DataContract(Namespace="http://www.alnedex.example/community/SupportData")]
    [Serializable()]
    public partial class GetActiveCompanySectorListQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null means no access type was given. Any other value is a
        /// SupportDataAccessTypeDataContract member.
        /// </summary>
        private Nullable<SupportDataAccessTypeDataContract> _accessType;

        /// <summary>
        /// GetActiveCompanySectorList service method parameter element and meta-data property _accessType.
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
        /// Kept exactly as given, with no trimming or validation. Null means the element was
        /// omitted, and an empty string stays distinct from null.
        /// </summary>
        private string _ownerPortalCode;

        /// <summary>
        /// GetActiveCompanySectorList service method parameter element and meta-data property _ownerPortalCode.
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
        /// GetActiveCompanySectorList service method parameter element and meta-data property _ownerCompanyCode.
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
        /// Has three states: null (not sent), true, or false. How null is interpreted is left to
        /// the receiving code.
        /// </summary>
        private Nullable<bool> _getAuditFields;

        /// <summary>
        /// GetActiveCompanySectorList service method parameter element and meta-data property _getAuditFields.
        /// </summary>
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
        /// Because of NonSerialized, [Serializable] binary formatting of this class drops any
        /// unknown elements held here.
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
        public GetActiveCompanySectorListQueryParametersDataContractGenerated()
        {
        }
    }
}
