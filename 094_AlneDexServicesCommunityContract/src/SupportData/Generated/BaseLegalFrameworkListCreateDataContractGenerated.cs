/*
 * Describes a new BaseLegalFrameworkList to create, optionally with nested item changes in
 * BaseLegalFrameworks, for the DataContractSerializer. Its members match
 * BaseLegalFrameworkListDataContractGenerated one for one, and
 * BaseLegalFrameworkListCUDListDataContract pairs it with the update contract in one change list.
 * IsRequired decides which elements a message must contain; no property checks the value it is
 * given.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    #region Using Directives

    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    #endregion

    /// <summary>
    /// Data contract for SupportData.BaseLegalFrameworkListCreate entity
    /// </summary>
    /// <remarks> 
    /// REMARKS CAN BE IMPLEMENTED ON DataContracts/BaseLegalFrameworkListCreateDataContractGenerated.cs
    /// </remarks> 
    [DataContract(Namespace = "http://www.alnedex.example/community/SupportData")]
    [Serializable]       
    public class BaseLegalFrameworkListCreateDataContractGenerated : EntityDataContract   , IExtensibleDataObject
    {
         #region Properties

        /// <summary>
        /// Optional nested list of item creates and updates; when the element is absent this is
        /// null, not an empty list.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public BaseLegalFrameworkItemCUDListDataContract BaseLegalFrameworks
        {
            get { return _baseLegalFrameworks; }
            set { _baseLegalFrameworks = value; }
        }

        /// <summary>
        /// Required even on a create, so a message must still carry an Id element; 0 is accepted
        /// like any other value.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

        [DataMemberAttribute(IsRequired = true)]
        public MultiLanguageDataContractValueCollection<string> Description
        {
            get { return _description; }
            set { _description = value; }
        }

        /// <summary>
        /// AccessType, ActivationState and Type must each appear as an element, or deserialization
        /// fails.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public SupportDataAccessTypeDataContract AccessType
        {
            get { return _accessType; }
            set { _accessType = value; }
        }

        [DataMemberAttribute(IsRequired = true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
        {
            get { return _activationState; }
            set { _activationState = value; }
        }

        [DataMemberAttribute(IsRequired = true)]
        public SupportDataTypeDataContract Type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// OwnerPortalCode and OwnerCompanyCode are optional strings and stay null when omitted.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public string OwnerPortalCode
        {
            get { return _ownerPortalCode; }
            set { _ownerPortalCode = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string OwnerCompanyCode
        {
            get { return _ownerCompanyCode; }
            set { _ownerCompanyCode = value; }
        }

        /// <summary>
        /// Required string with no format or emptiness check; an empty string satisfies IsRequired.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public string UniqueIdentifier
        {
            get { return _uniqueIdentifier; }
            set { _uniqueIdentifier = value; }
        }

        /// <summary>
        /// Required free-form string; nothing here checks it against the languages held in
        /// Description.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public string DefaultLanguage
        {
            get { return _defaultLanguage; }
            set { _defaultLanguage = value; }
        }

        /// <summary>
        /// Preserves unknown elements across a deserialize and serialize cycle, so newer fields
        /// survive an older reader.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

		#endregion		

        #region Private Fields
    
        private BaseLegalFrameworkItemCUDListDataContract _baseLegalFrameworks;
        private long _id;
        private MultiLanguageDataContractValueCollection<string> _description;
        private SupportDataAccessTypeDataContract _accessType;
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        private SupportDataTypeDataContract _type;
        private string _ownerPortalCode;
        private string _ownerCompanyCode;
        private string _uniqueIdentifier;
        private string _defaultLanguage;
        /// <summary>
        /// Kept out of [Serializable] formatter output; data contract serialization reaches it
        /// through IExtensibleDataObject.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #endregion
    }
}
