/*
 * Defines the update payload for one type-of-contract item as a data contract: the item's own
 * fields plus nested create/update/delete lists for child items and allowed justifications. The
 * DataContractSerializer writes members in alphabetical order after any base-class members, not in
 * declaration order, so the wire order starts AllowedJustifications, ChildElements,
 * DefaultLanguage, Description, Disabled. Every member marked IsRequired must appear in incoming
 * XML, or deserialization fails.
 */
using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.example/community/SupportData")]
	public class TypeOfContractItemUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Private Members
		private TypeOfContractItemCUDListDataContract _childElements;
		private string _parentTypeCode;
		private JustificationToTypeOfContractCUDListDataContract _allowedJustifications;
		private long _id;
		private MultiLanguageDataContractValueCollection<String> _description;
		private string _externalID;
		private bool _disabled;
		private string _mappingID;
		private string _uniqueIdentifier;
		private Nullable<long> _typeOfContractsId;
		private Nullable<long> _parentTypeId;
		private string _defaultLanguage;
		private int _versionNumber;

		/// <summary>
		/// Binary field serialization under [Serializable] skips this field. The
		/// DataContractSerializer fills it through ExtensionData, holding elements this contract
		/// does not know so they are written back out again.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion Private Members

		#region Public Members
		[DataMember(IsRequired = false)]
		public TypeOfContractItemCUDListDataContract ChildElements
		{
			get { return _childElements; }
			set { _childElements = value; }
		}
		
		/// <summary>
		/// ParentTypeCode and ParentTypeId are both optional, so an item can name its parent by
		/// code, by id, by both or by neither.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string ParentTypeCode
		{
			get { return _parentTypeCode; }
			set { _parentTypeCode = value; }
		}
		
		[DataMember(IsRequired = false)]
		public JustificationToTypeOfContractCUDListDataContract AllowedJustifications
		{
			get { return _allowedJustifications; }
			set { _allowedJustifications = value; }
		}
		
		/// <summary>
		/// This is required even though it is a value type: a message that omits the element fails
		/// to deserialize rather than defaulting to 0.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		[DataMember(IsRequired = true)]
		public MultiLanguageDataContractValueCollection<String> Description
		{
			get { return _description; }
			set { _description = value; }
		}
		
		[DataMember(IsRequired = false)]
		public string ExternalID
		{
			get { return _externalID; }
			set { _externalID = value; }
		}
		
		[DataMember(IsRequired = true)]
		public bool Disabled
		{
			get { return _disabled; }
			set { _disabled = value; }
		}
		
		[DataMember(IsRequired = false)]
		public string MappingID
		{
			get { return _mappingID; }
			set { _mappingID = value; }
		}
		
		[DataMember(IsRequired = true)]
		public string UniqueIdentifier
		{
			get { return _uniqueIdentifier; }
			set { _uniqueIdentifier = value; }
		}
		
		[DataMember(IsRequired = false)]
		public Nullable<long> TypeOfContractsId
		{
			get { return _typeOfContractsId; }
			set { _typeOfContractsId = value; }
		}
		
		/// <summary>
		/// This is nullable and optional. A null value is still written, as an element marked
		/// xsi:nil, because EmitDefaultValue keeps its default of true.
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<long> ParentTypeId
		{
			get { return _parentTypeId; }
			set { _parentTypeId = value; }
		}
		
		[DataMember(IsRequired = true)]
		public string DefaultLanguage
		{
			get { return _defaultLanguage; }
			set { _defaultLanguage = value; }
		}
		
		/// <summary>
		/// This is required, so an update with no version element is rejected at deserialization
		/// instead of being read as 0.
		/// </summary>
		[DataMember(IsRequired = true)]
		public int VersionNumber
		{
			get { return _versionNumber; }
			set { _versionNumber = value; }
		}
		
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion Public Members

		#region Constructors
		#endregion Constructors
	}
}
