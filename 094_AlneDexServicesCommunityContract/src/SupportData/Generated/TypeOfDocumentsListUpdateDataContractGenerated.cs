/*
 * Carries an update to a support-data record, plus a nested list of type-of-document item changes,
 * as a WCF data contract read and written by DataContractSerializer. Each property only stores and
 * returns its backing field, with no checks, so whatever a caller sets is sent unchanged. When
 * reading, the serializer fails if any member marked IsRequired=true is missing. Optional members
 * that are absent keep their default, which is null for references. ExtensionData holds incoming
 * elements this contract does not declare, so they survive a read-then-write round trip.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	using System.Diagnostics.CodeAnalysis;
	using System;
	using System.Runtime.Serialization;
		
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	
	/// <summary>
	/// Base DataContract for class TypeOfDocumentsListUpdateDataContract
	/// </summary>
	[DataContractAttribute(Namespace=@"http://www.alnedex.example/community/SupportData")]
	[System.SerializableAttribute()]
	public class TypeOfDocumentsListUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Data members without an Order are written after the base class members and in
		/// alphabetical order, not in the order the fields are declared here.
		/// </summary>
		private TypeOfDocumentItemCUDListDataContract _typeOfDocuments;
		private Int64 _id;
		private BaseStateDataContract _activationState;
		private MultiLanguageDataContractValueCollection<string> _description;
		private SupportDataAccessTypeDataContract _accessType;
		private SupportDataTypeDataContract _type;
		private string _ownerPortalCode;
		private string _ownerCompanyCode;
		private string _uniqueIdentifier;
		private string _defaultLanguage;
		private Int32 _versionNumber;

       /// <summary>
       /// NonSerialized only keeps this field out of formatter serialization done through the
       /// Serializable attribute; the data contract serializer reaches it through the
       /// IExtensibleDataObject property instead.
       /// </summary>
       [NonSerialized]
		private ExtensionDataObject _extensionDataField;
   
      	/// <summary>
      	/// Optional: if the element is absent on input, the list stays null, so readers must handle
      	/// null as well as an empty list.
      	/// </summary>
      	[DataMemberAttribute(IsRequired=false)]
		public TypeOfDocumentItemCUDListDataContract TypeOfDocuments
        {
            get 
			{
				return this._typeOfDocuments;
			}
			set
			{
				this._typeOfDocuments = value;
			}
		}

      	/// <summary>
      	/// Required on input, but as a value type it always holds a number; an instance that never
      	/// sets it sends 0.
      	/// </summary>
      	[DataMemberAttribute(IsRequired=true)]
		public Int64 Id
        {
            get 
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}

      	[DataMemberAttribute(IsRequired=true)]
		public BaseStateDataContract ActivationState
        {
            get 
			{
				return this._activationState;
			}
			set
			{
				this._activationState = value;
			}
		}

      	[DataMemberAttribute(IsRequired=true)]
		public MultiLanguageDataContractValueCollection<string> Description
        {
            get 
			{
				return this._description;
			}
			set
			{
				this._description = value;
			}
		}

      	[DataMemberAttribute(IsRequired=true)]
		public SupportDataAccessTypeDataContract AccessType
        {
            get 
			{
				return this._accessType;
			}
			set
			{
				this._accessType = value;
			}
		}

      	[DataMemberAttribute(IsRequired=true)]
		public SupportDataTypeDataContract Type
        {
            get 
			{
				return this._type;
			}
			set
			{
				this._type = value;
			}
		}

      	/// <summary>
      	/// Optional owner codes: an absent element leaves null, and the setter accepts null or
      	/// empty strings without complaint.
      	/// </summary>
      	[DataMemberAttribute(IsRequired=false)]
		public string OwnerPortalCode
        {
            get 
			{
				return this._ownerPortalCode;
			}
			set
			{
				this._ownerPortalCode = value;
			}
		}

      	[DataMemberAttribute(IsRequired=false)]
		public string OwnerCompanyCode
        {
            get 
			{
				return this._ownerCompanyCode;
			}
			set
			{
				this._ownerCompanyCode = value;
			}
		}

      	[DataMemberAttribute(IsRequired=true)]
		public string UniqueIdentifier
        {
            get 
			{
				return this._uniqueIdentifier;
			}
			set
			{
				this._uniqueIdentifier = value;
			}
		}

      	[DataMemberAttribute(IsRequired=true)]
		public string DefaultLanguage
        {
            get 
			{
				return this._defaultLanguage;
			}
			set
			{
				this._defaultLanguage = value;
			}
		}

      	/// <summary>
      	/// Required here, while the pack create contract has no such member; an unset value is sent
      	/// as 0.
      	/// </summary>
      	[DataMemberAttribute(IsRequired=true)]
		public Int32 VersionNumber
        {
            get 
			{
				return this._versionNumber;
			}
			set
			{
				this._versionNumber = value;
			}
		}
        /// <summary>
        /// The serializer fills this with unknown elements when reading and writes them back on the
        /// next write; it is not a data member itself.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
	}
}
