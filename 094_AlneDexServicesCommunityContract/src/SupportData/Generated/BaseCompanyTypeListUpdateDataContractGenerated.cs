/*
 * Holds every field of a company-type list update as a data contract: owner codes, access and
 * activation state, a multilingual description, an optional set of item changes and a version
 * number. Each member is a plain property over a private field, and the serializer reads and
 * writes through those properties. Members marked IsRequired = true must appear as elements in
 * incoming XML or deserialization fails, while optional ones that are left out keep their
 * defaults. Within this type, members go on the wire in alphabetical order (AccessType,
 * ActivationState, BaseCompanyTypes, DefaultLanguage and so on), not in declaration order.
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
    public class BaseCompanyTypeListUpdateDataContractGenerated: EntityDataContract, IExtensibleDataObject
    {
        #region Fields
        /// <summary>
        /// Optional, so a message with no item changes can omit it; the property is then null after
        /// deserialization.
        /// </summary>
        private BaseCompanyTypeItemCUDListDataContract _baseCompanyTypes;
        private long _id;
        private MultiLanguageDataContractValueCollection<string> _description;
        private SupportDataAccessTypeDataContract _accessType;
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        private SupportDataTypeDataContract _type;
        private string _ownerPortalCode;
        private string _ownerCompanyCode;
        private string _uniqueIdentifier;
        private string _defaultLanguage;
        private int _versionNumber;
        /// <summary>
        /// Kept out of [Serializable]-style formatting; it only carries XML elements that the data
        /// contract serializer did not recognize.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion
        #region Properties

        [DataMember(IsRequired = false)]
        public BaseCompanyTypeItemCUDListDataContract BaseCompanyTypes {
            get { return _baseCompanyTypes; }
            set{ _baseCompanyTypes = value; }
         }

        /// <summary>
        /// Required only means the element must be present; a sender that never assigns Id still
        /// sends 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id {
            get { return _id; }
            set{ _id = value; }
         }

        /// <summary>
        /// A null collection is written as a nil element, which still counts as present for the
        /// required check.
        /// </summary>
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

        [DataMember(IsRequired = true)]
        public int VersionNumber {
            get { return _versionNumber; }
            set{ _versionNumber = value; }
         }

        /// <summary>
        /// The serializer fills this with unrecognized incoming elements and writes them back out
        /// when the object is serialized again. A round trip therefore keeps data this type does
        /// not declare.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
        public BaseCompanyTypeListUpdateDataContractGenerated()
        {
        }
    }
}
