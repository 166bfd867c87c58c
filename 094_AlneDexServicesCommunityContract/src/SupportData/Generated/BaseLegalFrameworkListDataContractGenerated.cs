/*
 * Represents one stored BaseLegalFrameworkList, with its nested item changes in
 * BaseLegalFrameworks; its BaseLegalFrameworkListDataContract subclass is what the GetById,
 * GetByUniqueIdentifier and GetAll responses carry. The KnownType attribute lets the serializer
 * accept that subclass wherever this generated type is declared. It also implements
 * ISupportDataDataContract, and its properties only store and return their backing fields.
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
    /// Data contract for SupportData.BaseLegalFrameworkList entity
    /// </summary>
    /// <remarks> 
    /// REMARKS CAN BE IMPLEMENTED ON DataContracts/BaseLegalFrameworkListDataContractGenerated.cs
    /// </remarks> 
    [DataContract(Namespace = "http://www.alnedex.example/community/SupportData")]
    [KnownType(typeof(BaseLegalFrameworkListDataContract))]
    [Serializable]       
    public class BaseLegalFrameworkListDataContractGenerated : EntityDataContract   , IExtensibleDataObject   ,ISupportDataDataContract 
    {
         #region Properties

        /// <summary>
        /// Optional nested item change list; a list read without this element holds null here, not
        /// an empty collection.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public BaseLegalFrameworkItemCUDListDataContract BaseLegalFrameworks
        {
            get { return _baseLegalFrameworks; }
            set { _baseLegalFrameworks = value; }
        }

        /// <summary>
        /// Required; an omitted Id fails deserialization, while an Id of 0 passes.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Multi-language text, required as an element, though a nil collection still satisfies
        /// IsRequired.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public MultiLanguageDataContractValueCollection<string> Description
        {
            get { return _description; }
            set { _description = value; }
        }

        /// <summary>
        /// AccessType, ActivationState and Type are all required, so a list missing any one of them
        /// cannot be deserialized.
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
        /// OwnerPortalCode and OwnerCompanyCode may both be omitted and then read as null.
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
        /// Required, but only its presence is enforced; any string, empty included, is stored as
        /// given.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public string UniqueIdentifier
        {
            get { return _uniqueIdentifier; }
            set { _uniqueIdentifier = value; }
        }

        /// <summary>
        /// Required free-form string, not checked against the languages present in Description.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public string DefaultLanguage
        {
            get { return _defaultLanguage; }
            set { _defaultLanguage = value; }
        }

        /// <summary>
        /// Lets the DataContractSerializer carry unknown elements through a round trip instead of
        /// dropping them.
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
        /// Excluded from [Serializable] formatter serialization; data contract serialization
        /// handles it through IExtensibleDataObject.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #endregion
    }
}
