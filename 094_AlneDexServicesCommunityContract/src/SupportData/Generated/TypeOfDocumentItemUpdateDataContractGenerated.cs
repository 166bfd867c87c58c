using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    /// <summary>
    /// Class TypeOfDocumentItemUpdateDataContractGenerated.
    /// Data contract class. 
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://contracts.example/community/SupportData")]
    public class TypeOfDocumentItemUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        #region Private Fields
        /// <summary>
        /// private field Id
        /// </summary>
        private long _id;
        /// <summary>
        /// private field ActivationState
        /// </summary>
        private BaseStateDataContract _activationState;
        /// <summary>
        /// private field Description
        /// </summary>
        private MultiLanguageDataContractValueCollection<string> _description;
        /// <summary>
        /// private field ExternalID
        /// </summary>
        private string _externalID;
        /// <summary>
        /// private field Disabled
        /// </summary>
        private bool _disabled;
        /// <summary>
        /// private field MappingID
        /// </summary>
        private string _mappingID;
        /// <summary>
        /// private field UniqueIdentifier
        /// </summary>
        private string _uniqueIdentifier;
        /// <summary>
        /// private field TypeOfDocumentsId
        /// </summary>
        private Nullable<long> _typeOfDocumentsId;
        /// <summary>
        /// private field DefaultLanguage
        /// </summary>
        private string _defaultLanguage;
        /// <summary>
        /// private field VersionNumber
        /// </summary>
        private int _versionNumber;
        #endregion
        #region Data Object Members
        /// <summary>
        /// Id Data Member
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            // Id is required on the wire, so a payload that omits it fails deserialization; it is
            // a long, so it cannot be null and zero must be handled by whoever reads it.
            get { return this._id; }
			set { this._id = value; }
        }
        /// <summary>
        /// ActivationState Data Member
        /// </summary>
        [DataMember(IsRequired = true)]
        public BaseStateDataContract ActivationState
        {
            // ActivationState is marked required, but that only demands the element be present; it
            // may still carry a null value if the sender wrote an explicit nil.
            get { return this._activationState; }
			set { this._activationState = value; }
        }
        /// <summary>
        /// Description Data Member
        /// </summary>
        [DataMember(IsRequired = true)]
        public MultiLanguageDataContractValueCollection<string> Description
        {
            // Description holds one text per language; it is required, and the update needs at
            // least the entry matching DefaultLanguage to be useful.
            get { return this._description; }
			set { this._description = value; }
        }
        /// <summary>
        /// ExternalID Data Member
        /// </summary>
        [DataMember(IsRequired = false)]
        public string ExternalID
        {
            // ExternalID is optional, so older or minimal callers may leave it out and it arrives
            // as null.
            get { return this._externalID; }
			set { this._externalID = value; }
        }
        /// <summary>
        /// Disabled Data Member
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool Disabled
        {
            // Disabled is required even though it is a bool, so an absent element is rejected
            // instead of silently becoming false.
            get { return this._disabled; }
			set { this._disabled = value; }
        }
        /// <summary>
        /// MappingID Data Member
        /// </summary>
        [DataMember(IsRequired = false)]
        public string MappingID
        {
            // MappingID is optional and arrives as null when omitted.
            get { return this._mappingID; }
			set { this._mappingID = value; }
        }
        /// <summary>
        /// UniqueIdentifier Data Member
        /// </summary>
        [DataMember(IsRequired = true)]
        public string UniqueIdentifier
        {
            // UniqueIdentifier is required here as on the list contracts, so an item update must
            // always name the item it targets.
            get { return this._uniqueIdentifier; }
			set { this._uniqueIdentifier = value; }
        }
        /// <summary>
        /// TypeOfDocumentsId Data Member
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<long> TypeOfDocumentsId
        {
            // Nullable so that an item can be sent without a parent list id; a missing element
            // deserializes as null, not zero.
            get { return this._typeOfDocumentsId; }
			set { this._typeOfDocumentsId = value; }
        }
        /// <summary>
        /// DefaultLanguage Data Member
        /// </summary>
        [DataMember(IsRequired = true)]
        public string DefaultLanguage
        {
            // DefaultLanguage is required and names which Description entry is the fallback.
            get { return this._defaultLanguage; }
			set { this._defaultLanguage = value; }
        }
        /// <summary>
        /// VersionNumber Data Member
        /// </summary>
        [DataMember(IsRequired = true)]
        public int VersionNumber
        {
            // VersionNumber is required and is an int, so it is always sent; comparing it with the
            // stored value is the job of the service receiving it.
            get { return this._versionNumber; }
			set { this._versionNumber = value; }
        }
        #endregion
        #region IExtensibleDataObject
        /// <summary>
        /// Gets or sets the data contract extension.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Holds members from a newer contract version that this class does not know, so they
            // survive a read and write round trip instead of being dropped.
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }
        /// <summary>
        ///  Private extension data object.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject extensionDataField;
        #endregion
    }
}
