/*
 * Query parameters for the active delivery conditions call, carried in the request message's
 * QueryParameters body member. Every member is marked IsRequired=false, so a message may omit any
 * of them and the receiver sees null for each one left out. Nullable types keep "not sent" apart
 * from real values such as false. Elements that this contract does not define are kept in
 * ExtensionData by the data contract serializer.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    

    [DataContract(Namespace="http://www.alnedex.example/community/SupportData")]
    [Serializable()]
    public partial class GetActiveDeliveryConditionsQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null means no access type was chosen. Otherwise the value is a
        /// SupportDataAccessTypeDataContract member.
        /// </summary>
        private Nullable<SupportDataAccessTypeDataContract> _accessType;

        /// <summary>
        /// GetActiveDeliveryConditions service method parameter element and meta-data property _accessType.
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
        /// Kept exactly as sent, with no validation. An empty string and null remain different
        /// values.
        /// </summary>
        private string _ownerPortalCode;

        /// <summary>
        /// GetActiveDeliveryConditions service method parameter element and meta-data property _ownerPortalCode.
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
        /// GetActiveDeliveryConditions service method parameter element and meta-data property _ownerCompanyCode.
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
        /// Null (not sent), true and false are distinct. How null is treated is decided by the
        /// receiving code.
        /// </summary>
        private Nullable<bool> _getAuditFields;

        /// <summary>
        /// GetActiveDeliveryConditions service method parameter element and meta-data property _getAuditFields.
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
        /// With NonSerialized, [Serializable] binary formatting of this class does not carry the
        /// extension data.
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
        public GetActiveDeliveryConditionsQueryParametersDataContractGenerated()
        {
        }
    }
}
