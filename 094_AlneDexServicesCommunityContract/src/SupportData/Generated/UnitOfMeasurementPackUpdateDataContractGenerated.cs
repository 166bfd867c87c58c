/*
 * Carries a change to an existing unit-of-measurement pack as a WCF data contract. It has the same
 * members as the pack create contract plus a required VersionNumber. Accessors store and return
 * fields with no checks. Reading fails if a required member is missing, absent optional owner
 * codes stay null, and unknown elements are kept in ExtensionData.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	using System.Diagnostics.CodeAnalysis;
	using System;
	using System.Runtime.Serialization;
		
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	
	 /// <summary>
	/// Base DataContract for class UnitOfMeasurementPackUpdateDataContract
	/// </summary>
	[DataContractAttribute(Namespace=@"http://www.alnedex.example/community/SupportData")]
	[System.SerializableAttribute()]
	public class UnitOfMeasurementPackUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Required value type; an update built without setting it targets id 0.
		/// </summary>
		private Int64 _id;
		private BaseStateDataContract _activationState;
		/// <summary>
		/// Localized description; the collection is sent as is, and no language entry is enforced
		/// here.
		/// </summary>
		private MultiLanguageDataContractValueCollection<string> _description;
		private SupportDataAccessTypeDataContract _accessType;
		private SupportDataTypeDataContract _type;
		private string _ownerPortalCode;
		private string _ownerCompanyCode;
		private string _uniqueIdentifier;
		private string _defaultLanguage;
		/// <summary>
		/// The only field not in the pack create contract.
		/// </summary>
		private Int32 _versionNumber;

       [NonSerialized]
		private ExtensionDataObject _extensionDataField;
   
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
      	/// Optional owner codes: absent elements leave null.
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
      	/// Required Int32 with no range check; an instance that never sets it sends 0.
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
        /// Not a data member; it keeps unmapped incoming elements for the round trip.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
	}
}
