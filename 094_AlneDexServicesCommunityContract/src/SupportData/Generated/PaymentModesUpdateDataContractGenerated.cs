using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    /// <summary>
    /// Changing this namespace changes the wire contract and breaks clients built against the old
    /// one.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/community/SupportData")]
    [Serializable]
    public class PaymentModesUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Backing fields allow the ExtensionData round-trip and keep property names apart from
        /// storage.
        /// </summary>
        private System.Int64 _id;
        private BaseStateDataContract _activationState;
        private MultiLanguageDataContractValueCollection<System.String> _description;
        private SupportDataAccessTypeDataContract _accessType;
        private SupportDataTypeDataContract _type;
        private System.String _ownerPortalCode;
        private System.String _ownerCompanyCode;
        private System.String _uniqueIdentifier;
        private System.String _defaultLanguage;
        private System.Int32 _versionNumber;

        /// <summary>
        /// Required, so a message without Id fails deserialization; value types cannot signal
        /// absence otherwise.
        /// </summary>
        [DataMember(
                       IsRequired= true
                  )]
        
        /// <summary>
        /// Property named on the standard sintax of the DataContract microsoft name.
        /// </summary>
        public System.Int64 Id
        {
            get => _id;
            set => _id = value;
        }

        [DataMember(
                       IsRequired= true
                  )]
        
        /// <summary>
        /// Property named on the standard sintax of the DataContract microsoft name.
        /// </summary>
        public BaseStateDataContract ActivationState
        {
            get => _activationState;
            set => _activationState = value;
        }

        /// <summary>
        /// Required element, but a null collection can still be sent explicitly, so readers should
        /// not assume entries exist.
        /// </summary>
        [DataMember(
                       IsRequired= true
                  )]
        
        /// <summary>
        /// Property named on the standard sintax of the DataContract microsoft name.
        /// </summary>
        public MultiLanguageDataContractValueCollection<System.String> Description
        {
            get => _description;
            set => _description = value;
        }

        [DataMember(
                       IsRequired= true
                  )]
        
        /// <summary>
        /// Property named on the standard sintax of the DataContract microsoft name.
        /// </summary>
        public SupportDataAccessTypeDataContract AccessType
        {
            get => _accessType;
            set => _accessType = value;
        }

        [DataMember(
                       IsRequired= true
                  )]
        
        /// <summary>
        /// Property named on the standard sintax of the DataContract microsoft name.
        /// </summary>
        public SupportDataTypeDataContract Type
        {
            get => _type;
            set => _type = value;
        }

        /// <summary>
        /// Owner codes are optional and arrive as null when omitted.
        /// </summary>
        [DataMember(
                       IsRequired= false
                  )]
        
        /// <summary>
        /// Property named on the standard sintax of the DataContract microsoft name.
        /// </summary>
        public System.String OwnerPortalCode
        {
            get => _ownerPortalCode;
            set => _ownerPortalCode = value;
        }

        [DataMember(
                       IsRequired= false
                  )]
        
        /// <summary>
        /// Property named on the standard sintax of the DataContract microsoft name.
        /// </summary>
        public System.String OwnerCompanyCode
        {
            get => _ownerCompanyCode;
            set => _ownerCompanyCode = value;
        }

        [DataMember(
                       IsRequired= true
                  )]
        
        /// <summary>
        /// Property named on the standard sintax of the DataContract microsoft name.
        /// </summary>
        public System.String UniqueIdentifier
        {
            get => _uniqueIdentifier;
            set => _uniqueIdentifier = value;
        }

        [DataMember(
                       IsRequired= true
                  )]
        
        /// <summary>
        /// Property named on the standard sintax of the DataContract microsoft name.
        /// </summary>
        public System.String DefaultLanguage
        {
            get => _defaultLanguage;
            set => _defaultLanguage = value;
        }

        /// <summary>
        /// Required on update; the value sent is the one the service receives for this entry.
        /// </summary>
        [DataMember(
                       IsRequired= true
                  )]
        
        /// <summary>
        /// Property named on the standard sintax of the DataContract microsoft name.
        /// </summary>
        public System.Int32 VersionNumber
        {
            get => _versionNumber;
            set => _versionNumber = value;
        }



        #region Extension Data Member
        /// <summary>
        /// Preserves unknown elements for forward compatibility.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Object with the extended member data.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get => _extensionDataField;
            set => _extensionDataField = value;
        }
        #endregion
    }
}

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// The Name fixes the wire name to PaymentModesUpdate regardless of the class name; renaming
    /// the class does not change it.
    /// </summary>
    [DataContract(Name="PaymentModesUpdate", Namespace = "http://www.alnedex.pt/community/SupportData")]
    [Serializable]
    public class PaymentModesUpdateDataContract : Generated.PaymentModesUpdateDataContractGenerated
    {
    }
}
