/*
 * Declares the update form of a single unit of measurement. It holds multilingual symbol and
 * description collections, several identifier strings, a disabled flag, an optional nullable long
 * id, a default language and a required integer VersionNumber, each a private field behind a
 * data-member property. The serializer works through the properties, while binary serialization,
 * allowed by Serializable, works on the fields and skips the extension data. Required members make
 * deserialization fail when missing; the optional strings and the nullable long simply remain
 * null.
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
    public partial class UnitOfMeasurementUpdateDataContractGenerated: EntityDataContract, IExtensibleDataObject
    {
        
        private MultiLanguageDataContractValueCollection<string> _symbol;
        
        private string _externalReference;
        
        private long _id;
        
        private MultiLanguageDataContractValueCollection<string> _description;
        
        private string _externalID;
        
        private bool _disabled;
        
        private string _mappingID;
        
        private string _uniqueIdentifier;
        
        private Nullable<long> _unitOfMeasurementPackUnitsOfMeasurementId;
        
        private string _defaultLanguage;
        
        private int _versionNumber;
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// No Order is set on any member, so the serializer writes them alphabetically after base
		/// members; reordering fields here changes nothing on the wire.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public MultiLanguageDataContractValueCollection<string> Symbol{get { return _symbol; } set{_symbol = value;} }
	

		[DataMemberAttribute(IsRequired=false)]
		public string ExternalReference{get { return _externalReference; } set{_externalReference = value;} }
	

		[DataMemberAttribute(IsRequired=true)]
		public long Id{get { return _id; } set{_id = value;} }
	

		[DataMemberAttribute(IsRequired=true)]
		public MultiLanguageDataContractValueCollection<string> Description{get { return _description; } set{_description = value;} }
	

		[DataMemberAttribute(IsRequired=false)]
		public string ExternalID{get { return _externalID; } set{_externalID = value;} }
	

		/// <summary>
		/// Required even though false is the default, so a sender must write the element; an absent
		/// flag is a deserialization error, not an implicit false.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public bool Disabled{get { return _disabled; } set{_disabled = value;} }
	

		[DataMemberAttribute(IsRequired=false)]
		public string MappingID{get { return _mappingID; } set{_mappingID = value;} }
	

		[DataMemberAttribute(IsRequired=true)]
		public string UniqueIdentifier{get { return _uniqueIdentifier; } set{_uniqueIdentifier = value;} }
	

		/// <summary>
		/// The only nullable member: it is null both when the element is missing and when it is
		/// sent as nil, so readers must check HasValue before using it.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public Nullable<long> UnitOfMeasurementPackUnitsOfMeasurementId{get { return _unitOfMeasurementPackUnitsOfMeasurementId; } set{_unitOfMeasurementPackUnitsOfMeasurementId = value;} }
	

		[DataMemberAttribute(IsRequired=true)]
		public string DefaultLanguage{get { return _defaultLanguage; } set{_defaultLanguage = value;} }
	

		[DataMemberAttribute(IsRequired=true)]
		public int VersionNumber{get { return _versionNumber; } set{_versionNumber = value;} }
	

        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
