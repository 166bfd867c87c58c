/*
 * Describes a new unit of measurement as a WCF data contract. It carries a localized symbol and
 * description, external references, a disabled flag, a unique identifier and an optional pack id.
 * Properties store and return their fields with no validation. Reading fails when any
 * IsRequired=true member is missing, while absent optional members stay null. Unknown incoming
 * elements are kept in ExtensionData and written out again.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	using System.Diagnostics.CodeAnalysis;
	using System;
	using System.Runtime.Serialization;
		
	using Fenlalio.CommonLibrary.SOA;
	
    /// <summary>
	/// Base DataContract for class UnitOfMeasurementCreateDataContract
	/// </summary>
	[DataContractAttribute(Namespace=@"http://www.alnedex.example/community/SupportData")]
	[System.SerializableAttribute()]
	public class UnitOfMeasurementCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Localized values use the common library's multi-language collection; nothing here
		/// requires any language to be filled.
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
		/// IsRequired only governs whether the element must be present when reading; nothing stops
		/// code from setting null before sending.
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
		/// Required value type, so a freshly built instance sends false unless it is set.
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

		/// <summary>
		/// Required string with no format or uniqueness check in this class; any value set,
		/// including empty, is sent as is.
		/// </summary>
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
		/// Nullable so that "no value" stays distinct from 0: an absent element leaves null rather
		/// than id 0.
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
        /// Not a data member; it only holds elements the serializer found on input but could not
        /// map, so they can be written back.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
	}
}
