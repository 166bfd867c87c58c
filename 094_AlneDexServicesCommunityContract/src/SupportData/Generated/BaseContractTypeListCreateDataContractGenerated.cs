/*
 * Carries a new contract type list: its own descriptive fields plus an optional BaseContractTypes
 * list of item creates and updates. Compared with the company-type list update, it has no
 * VersionNumber. All members are plain properties over private fields. Required ones must be
 * present in incoming XML, and within this type they are written alphabetically, starting with
 * AccessType, ActivationState and BaseContractTypes.
 */
using System;
using System.CodeDom.Compiler;
using System.CodeDom;
using System.ComponentModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/SupportData")]
    public class BaseContractTypeListCreateDataContractGenerated: EntityDataContract, IExtensibleDataObject
    {
        #region Fields
        /// <summary>
        /// Optional, so a list can be created with no items; the property is then null after
        /// deserialization, not an empty list.
        /// </summary>
        private BaseContractTypeItemCUDListDataContract _baseContractTypes;
        /// <summary>
        /// Required yet a plain long, so a new list whose id was never assigned sends 0.
        /// </summary>
        private long _id;
        private MultiLanguageDataContractValueCollection<string> _description;
        private SupportDataAccessTypeDataContract _accessType;
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        private SupportDataTypeDataContract _type;
        private string _ownerPortalCode;
        private string _ownerCompanyCode;
        private string _uniqueIdentifier;
        private string _defaultLanguage;
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion
        #region Properties

        [DataMember(IsRequired = false)]
        public BaseContractTypeItemCUDListDataContract BaseContractTypes {
            get { return _baseContractTypes; }
            set{ _baseContractTypes = value; }
         }

        [DataMember(IsRequired = true)]
        public long Id {
            get { return _id; }
            set{ _id = value; }
         }

        [DataMember(IsRequired = true)]
        public MultiLanguageDataContractValueCollection<string> Description {
            get { return _description; }
            set{ _description = value; }
         }

        [DataMember(IsRequired = true)]
        public SupportDataAccessTypeDataContract AccessType {
            get { return _accessType; }
            set{ _accessType = value; }
         }

        [DataMember(IsRequired = true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState {
            get { return _activationState; }
            set{ _activationState = value; }
         }

        [DataMember(IsRequired = true)]
        public SupportDataTypeDataContract Type {
            get { return _type; }
            set{ _type = value; }
         }

        /// <summary>
        /// OwnerPortalCode and OwnerCompanyCode are the only optional strings here; if their
        /// elements are absent, they are left null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string OwnerPortalCode {
            get { return _ownerPortalCode; }
            set{ _ownerPortalCode = value; }
         }

        [DataMember(IsRequired = false)]
        public string OwnerCompanyCode {
            get { return _ownerCompanyCode; }
            set{ _ownerCompanyCode = value; }
         }

        [DataMember(IsRequired = true)]
        public string UniqueIdentifier {
            get { return _uniqueIdentifier; }
            set{ _uniqueIdentifier = value; }
         }

        [DataMember(IsRequired = true)]
        public string DefaultLanguage {
            get { return _defaultLanguage; }
            set{ _defaultLanguage = value; }
         }

        /// <summary>
        /// The serializer stores unrecognized incoming elements here and writes them back on the
        /// next serialization. A round trip therefore keeps data this type does not declare.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
        /// <summary>
        /// Deserialization does not run this constructor, so any initialization placed here would
        /// not apply to received objects.
        /// </summary>
        public BaseContractTypeListCreateDataContractGenerated()
        {
        }
    }
}
