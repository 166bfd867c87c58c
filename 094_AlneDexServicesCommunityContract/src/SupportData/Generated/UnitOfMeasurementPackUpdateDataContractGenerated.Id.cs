/*
 * Declares the update form of a unit of measurement pack: the same nine members as the pack
 * contract plus a required integer VersionNumber. Each member is a private field behind a get/set
 * property marked as a data member. Unlike the pack contract, it declares no KnownType and does
 * not implement ISupportDataDataContract. Required members must appear in an incoming message,
 * while the two owner codes may be omitted and then stay null. Unrecognized elements survive a
 * round trip through ExtensionData.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using System.ComponentModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    /// <summary>
    /// Generated Data Contract Class
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.platform.example/community/SupportData")]
    public partial class UnitOfMeasurementPackUpdateDataContractGenerated: EntityDataContract, IExtensibleDataObject
    {
        
        private long _id;
        
        private BaseStateDataContract _activationState;
        
        private MultiLanguageDataContractValueCollection<string> _description;
        
        private SupportDataAccessTypeDataContract _accessType;
        
        private SupportDataTypeDataContract _type;
        
        private string _ownerPortalCode;
        
        private string _ownerCompanyCode;
        
        private string _uniqueIdentifier;
        
        private string _defaultLanguage;
        
        private int _versionNumber;
        
        /// <summary>
        /// Excluded from binary serialization; only the data contract serializer populates it,
        /// through the ExtensionData property.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Member order on the wire is alphabetical after base members because no Order is given;
		/// moving fields or properties here does not change it.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public long Id{get { return _id; } set{_id = value;} }
	

		[DataMemberAttribute(IsRequired=true)]
		public BaseStateDataContract ActivationState{get { return _activationState; } set{_activationState = value;} }
	

		[DataMemberAttribute(IsRequired=true)]
		public MultiLanguageDataContractValueCollection<string> Description{get { return _description; } set{_description = value;} }
	

		[DataMemberAttribute(IsRequired=true)]
		public SupportDataAccessTypeDataContract AccessType{get { return _accessType; } set{_accessType = value;} }
	

		[DataMemberAttribute(IsRequired=true)]
		public SupportDataTypeDataContract Type{get { return _type; } set{_type = value;} }
	

		/// <summary>
		/// The owner codes are the only optional members in this contract; when either is omitted
		/// it deserializes as null.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public string OwnerPortalCode{get { return _ownerPortalCode; } set{_ownerPortalCode = value;} }
	

		[DataMemberAttribute(IsRequired=false)]
		public string OwnerCompanyCode{get { return _ownerCompanyCode; } set{_ownerCompanyCode = value;} }
	

		[DataMemberAttribute(IsRequired=true)]
		public string UniqueIdentifier{get { return _uniqueIdentifier; } set{_uniqueIdentifier = value;} }
	

		[DataMemberAttribute(IsRequired=true)]
		public string DefaultLanguage{get { return _defaultLanguage; } set{_defaultLanguage = value;} }
	

		/// <summary>
		/// Required like most members here; an int cannot be null, so an omitted element is a
		/// deserialization error rather than an implicit 0.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public int VersionNumber{get { return _versionNumber; } set{_versionNumber = value;} }
	

        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
