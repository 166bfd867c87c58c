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
    /// Class TypeOfDocumentsListDataContractGenerated.
    /// Data contract class. 
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://contracts.example/community/SupportData")]
    [KnownType(typeof(TypeOfDocumentsListDataContract))]
    public class TypeOfDocumentsListDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject, ISupportDataDataContract
    {
        #region Private Fields
        /// <summary>
        /// private field TypeOfDocuments
        /// </summary>
        private TypeOfDocumentItemCUDListDataContract _typeOfDocuments;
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
        /// private field AccessType
        /// </summary>
        private SupportDataAccessTypeDataContract _accessType;
        /// <summary>
        /// private field Type
        /// </summary>
        private SupportDataTypeDataContract _type;
        /// <summary>
        /// private field OwnerPortalCode
        /// </summary>
        private string _ownerPortalCode;
        /// <summary>
        /// private field OwnerCompanyCode
        /// </summary>
        private string _ownerCompanyCode;
        /// <summary>
        /// private field UniqueIdentifier
        /// </summary>
        private string _uniqueIdentifier;
        /// <summary>
        /// private field DefaultLanguage
        /// </summary>
        private string _defaultLanguage;
        #endregion
        #region Data Object Members
        /// <summary>
        /// TypeOfDocuments Data Member
        /// </summary>
        [DataMember(IsRequired = false)]
        public TypeOfDocumentItemCUDListDataContract TypeOfDocuments
        {
            // Optional, so a fetched list may come back without its items, and callers must allow
            // for null.
            get { return this._typeOfDocuments; }
			set { this._typeOfDocuments = value; }
        }
        /// <summary>
        /// Id Data Member
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            // Required key of the list; GetById looks lists up by this value.
            get { return this._id; }
			set { this._id = value; }
        }
        /// <summary>
        /// ActivationState Data Member
        /// </summary>
        [DataMember(IsRequired = true)]
        public BaseStateDataContract ActivationState
        {
            // Required activation state; the Activate and Deactivate operations are what change
            // it.
            get { return this._activationState; }
			set { this._activationState = value; }
        }
        /// <summary>
        /// Description Data Member
        /// </summary>
        [DataMember(IsRequired = true)]
        public MultiLanguageDataContractValueCollection<string> Description
        {
            // Required set of language texts, with DefaultLanguage naming the fallback.
            get { return this._description; }
			set { this._description = value; }
        }
        /// <summary>
        /// AccessType Data Member
        /// </summary>
        [DataMember(IsRequired = true)]
        public SupportDataAccessTypeDataContract AccessType
        {
            // Required access type, declared through ISupportDataDataContract along with the other
            // shared support data members.
            get { return this._accessType; }
			set { this._accessType = value; }
        }
        /// <summary>
        /// Type Data Member
        /// </summary>
        [DataMember(IsRequired = true)]
        public SupportDataTypeDataContract Type
        {
            // Required support data type of the list.
            get { return this._type; }
			set { this._type = value; }
        }
        /// <summary>
        /// OwnerPortalCode Data Member
        /// </summary>
        [DataMember(IsRequired = false)]
        public string OwnerPortalCode
        {
            // Optional owner portal code; it may be null.
            get { return this._ownerPortalCode; }
			set { this._ownerPortalCode = value; }
        }
        /// <summary>
        /// OwnerCompanyCode Data Member
        /// </summary>
        [DataMember(IsRequired = false)]
        public string OwnerCompanyCode
        {
            // Optional owner company code; it may be null.
            get { return this._ownerCompanyCode; }
			set { this._ownerCompanyCode = value; }
        }
        /// <summary>
        /// UniqueIdentifier Data Member
        /// </summary>
        [DataMember(IsRequired = true)]
        public string UniqueIdentifier
        {
            // Required lookup key that is independent of Id.
            get { return this._uniqueIdentifier; }
			set { this._uniqueIdentifier = value; }
        }
        /// <summary>
        /// DefaultLanguage Data Member
        /// </summary>
        [DataMember(IsRequired = true)]
        public string DefaultLanguage
        {
            // Required language code that selects the fallback Description.
            get { return this._defaultLanguage; }
			set { this._defaultLanguage = value; }
        }
        #endregion
        #region IExtensibleDataObject
        /// <summary>
        /// Gets or sets the data contract extension.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Keeps elements from newer contract versions across a round trip.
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
