/*
 * Declares the serialized shape of a unit of measurement pack for the service layer. Nine private
 * fields are each exposed through a plain get/set property that carries the DataMember attribute,
 * so the data contract serializer reads and writes the properties. Binary serialization, enabled
 * by Serializable, works on the fields instead. The class is partial and is subclassed by
 * UnitOfMeasurementPackDataContract, which the KnownType attribute registers so an instance of
 * that derived type is accepted where this type is declared. Incoming elements that match no
 * member are kept in ExtensionData and written back out on the next serialization.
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
    [KnownTypeAttribute(typeof(UnitOfMeasurementPackDataContract))]
    public partial class UnitOfMeasurementPackDataContractGenerated: EntityDataContract, IExtensibleDataObject, ISupportDataDataContract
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
        
        /// <summary>
        /// NonSerialized keeps this field out of binary serialization; the data contract serializer
        /// fills and reads it only through ExtensionData.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// No member sets an Order, so the serializer writes them alphabetically after the base
		/// type's members, not in the order the fields appear here.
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
		/// Optional: a message that lacks this element still deserializes, and the property stays
		/// null.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public string OwnerPortalCode{get { return _ownerPortalCode; } set{_ownerPortalCode = value;} }
	

		[DataMemberAttribute(IsRequired=false)]
		public string OwnerCompanyCode{get { return _ownerCompanyCode; } set{_ownerCompanyCode = value;} }
	

		/// <summary>
		/// Required members make deserialization fail when their element is absent; only presence
		/// is checked, so an empty string or an Id of 0 still passes.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public string UniqueIdentifier{get { return _uniqueIdentifier; } set{_uniqueIdentifier = value;} }
	

		[DataMemberAttribute(IsRequired=true)]
		public string DefaultLanguage{get { return _defaultLanguage; } set{_defaultLanguage = value;} }
	

        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
