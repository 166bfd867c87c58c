/*
 * Carries a stored unit of measurement as a WCF data contract. It has the same members as the
 * create contract and also implements ISupportDataItemDataContract. The KnownType attribute lets
 * the serializer accept a UnitOfMeasurementDataContract instance wherever this generated type is
 * declared. Properties are plain field accessors with no validation. Required members must appear
 * on input, absent optional ones stay null, and unknown elements are kept in ExtensionData.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	using System.Diagnostics.CodeAnalysis;
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
		
	/// <summary>
	/// Base DataContract for class UnitOfMeasurementDataContract
	/// </summary>
	[DataContractAttribute(Namespace=@"http://www.alnedex.example/community/SupportData")]
	[KnownTypeAttribute(typeof(UnitOfMeasurementDataContract))]
	[System.SerializableAttribute()]
	public class UnitOfMeasurementDataContractGenerated : EntityDataContract, IExtensibleDataObject, ISupportDataItemDataContract
	{
		/// <summary>
		/// Backing fields are set only through the public properties; there is no constructor
		/// logic, so all start at their type defaults.
		/// </summary>
		private MultiLanguageDataContractValueCollection<string> _symbol;
		private string _externalReference;
		private Int64 _id;
		private MultiLanguageDataContractValueCollection<string> _description;
		private string _externalID;
		private Boolean _disabled;
		private string _mappingID;
		private string _uniqueIdentifier;
		private Nullable<Int64> _unitOfMeasurementPackUnitsOfMeasurementId;
		private string _defaultLanguage;

       [NonSerialized]
		private ExtensionDataObject _extensionDataField;
    
		/// <summary>
		/// Required on input, but a null can still be set in code, since the accessor does not
		/// check it.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public MultiLanguageDataContractValueCollection<string> Symbol
        {
            get 
			{
				return this._symbol;
			}
			set
			{
				this._symbol = value;
			}
		}

		[DataMemberAttribute(IsRequired=false)]
		public string ExternalReference
        {
            get 
			{
				return this._externalReference;
			}
			set
			{
				this._externalReference = value;
			}
		}

		/// <summary>
		/// Value type, so an unset instance sends 0 rather than omitting the element.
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

		[DataMemberAttribute(IsRequired=false)]
		public string ExternalID
        {
            get 
			{
				return this._externalID;
			}
			set
			{
				this._externalID = value;
			}
		}

		/// <summary>
		/// Required flag; a new instance sends false until it is set.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public Boolean Disabled
        {
            get 
			{
				return this._disabled;
			}
			set
			{
				this._disabled = value;
			}
		}

		[DataMemberAttribute(IsRequired=false)]
		public string MappingID
        {
            get 
			{
				return this._mappingID;
			}
			set
			{
				this._mappingID = value;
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
			
		/// <summary>
		/// Null stands for no pack id and stays distinct from 0; an absent element also leaves
		/// null.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public Nullable<Int64> UnitOfMeasurementPackUnitsOfMeasurementId
        {
            get 
			{
				return this._unitOfMeasurementPackUnitsOfMeasurementId;
			}
			set
			{
				this._unitOfMeasurementPackUnitsOfMeasurementId = value;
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
        /// Holds unmapped incoming elements so a client on an older contract can pass them back
        /// unchanged.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
	}
}
