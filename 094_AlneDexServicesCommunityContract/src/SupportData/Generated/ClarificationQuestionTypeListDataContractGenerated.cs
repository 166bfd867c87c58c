namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	#region Using Directives //(scn)

	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;

	using Common;

	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;

	using Fenlalio.CommonLibrary.Collections;

	using Fenlalio.CommonLibrary.Common;

	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	#endregion

	/// <summary>
	/// This class was generated automatically and should not be edited directly. The ClarificationQuestion type
	/// list data contract.
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://schemas.example/community/SupportData")]
	[KnownType(typeof(ClarificationQuestionTypeListDataContract))]
	public class ClarificationQuestionTypeListDataContractGenerated : EntityDataContract, IExtensibleDataObject, ISupportDataDataContract
	{

		#region Private Members //(scn)
		//(ccr)
		// Bulding up SMO's
		private ClarificationQuestionTypeCUDListDataContract _clarificationQuestionTypes;
		/// <summary>
		/// This is Int64, so a missing value cannot be null. It defaults to 0 unless it is set.
		/// </summary>
		private Int64  _id;
		/// <summary>
		/// This collection holds the description as multilingual values. It stays null until it is
		/// assigned.
		/// </summary>
		private MultiLanguageDataContractValueCollection<String>  _description;
		/// <summary>
		/// These reference-typed members stay null until they are set, yet most of them are marked
		/// IsRequired. Serializers and callers must fill them first.
		/// </summary>
		private SupportDataAccessTypeDataContract _accessType;
		private BaseStateDataContract _activationState;
		private SupportDataTypeDataContract _type;
		/// <summary>
		/// The two owner codes are optional strings, and null is allowed for both of them.
		/// </summary>
		private String _ownerPortalCode;
		private String _ownerCompanyCode;
		private String _uniqueIdentifier;
		/// <summary>
		/// This is a plain string, and nothing here checks it against the languages in Description.
		/// </summary>
		private String _defaultLanguage;
		//(ccr)
		[NonSerialized] 
		private ExtensionDataObject _extensionDataField;		
		#endregion
		#region Properties //(scn)

		/// <summary>
		/// Gets and Sets the local property _ClarificationQuestionTypes.
		/// Remarks: IsRequired=false,
		/// 
		/// </summary>
		/// <value>Property description goes here.</value>
		[DataMember(IsRequired=false)]
		public ClarificationQuestionTypeCUDListDataContract ClarificationQuestionTypes
		{
			// This member is optional, so a record can be sent without child entries and the
			// member is simply left out.
			get { return _clarificationQuestionTypes; }
			set { _clarificationQuestionTypes = value; }
		}

		/// <summary>
		/// Gets and Sets the local property _Id.
		/// Remarks: IsRequired=true
		/// 
		/// </summary>
		/// <value>Property description goes here.</value>
		[DataMember(IsRequired=true)]
		public Int64 Id
		{
			// The member is IsRequired, so the data contract serializer rejects incoming data that
			// lacks it. Because Int64 is a value type, an unset value is written out as 0.
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Gets and Sets the local property _Description.
		/// Remarks: IsRequired=true
		/// 
		/// </summary>
		/// <value>Property description goes here.</value>
		/// <summary>
		/// Value Objects
		/// </summary>
		[DataMember(IsRequired=true)]
		public MultiLanguageDataContractValueCollection<String> Description
		{
			// The member is IsRequired, yet the field can be null. Marking a member required does
			// not stop the serializer from accepting a null value.
			get { return _description; }
			set { _description = value; }
		}
		//(syl)
		//(ccr)
		// Bulding up SMO's
		[DataMember(IsRequired=true)]
		public SupportDataAccessTypeDataContract AccessType
		{
			// AccessType is IsRequired, so deserializing data that lacks it fails.
			get { return _accessType; }
			set { _accessType = value; }
		}

		/// <summary>
		/// ActivationState is IsRequired. Deserializing incoming data that lacks it fails.
		/// </summary>
		[DataMember(IsRequired=true)]
		public BaseStateDataContract ActivationState
		{
			get { return _activationState; }
			set { _activationState = value; }
		}

		/// <summary>
		/// Type is IsRequired, so deserializing data that lacks it fails.
		/// </summary>
		[DataMember(IsRequired=true)]
		public SupportDataTypeDataContract Type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// Gets and Sets the local property _OwnerPortalCode.
		/// Remarks: IsRequired=false,
		/// 
		/// </summary>
		/// <value>Property description goes here.</value>
		[DataMember(IsRequired=false)]
		public String OwnerPortalCode
		{
			// This is optional. When the data leaves it out, the value stays null after
			// deserialization.
			get { return _ownerPortalCode; }
			set { _ownerPortalCode = value; }
		}

		/// <summary>
		/// Gets and Sets the local property _OwnerCompanyCode.
		/// Remarks: IsRequired=false,
		/// 
		/// </summary>
		/// <value>Property description goes here.</value>
		[DataMember(IsRequired=false)]
		public String OwnerCompanyCode
		{
			// This is optional. When the data leaves it out, the value stays null after
			// deserialization.
			get { return _ownerCompanyCode; }
			set { _ownerCompanyCode = value; }
		}

		/// <summary>
		/// Gets and Sets the local property _UniqueIdentifier.
		/// Remarks: IsRequired=true
		/// 
		/// </summary>
		/// <value>Property description goes here.</value>
		[DataMember(IsRequired=true)]
		public String UniqueIdentifier
		{
			// The member is IsRequired, but the content is not checked, so an empty or duplicate
			// identifier passes this contract.
			get { return _uniqueIdentifier; }
			set { _uniqueIdentifier = value; }
		}

		/// <summary>
		/// Gets and Sets the local property _DefaultLanguage.
		/// Remarks: IsRequired=true
		/// 
		/// </summary>
		/// <value>Property description goes here.</value>
		[DataMember(IsRequired=true)]
		public String DefaultLanguage
		{
			// The member is IsRequired, but the code is not validated here.
			get { return _defaultLanguage; }
			set { _defaultLanguage = value; }
		}
		//(ccr)

		/// <summary>
		/// Get and Sets the value of the ExtensionDataObject member. Part of the implementation of IExtensibleDataObject.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			// Unknown members are preserved here so the record keeps newer fields on a round trip.
			get { return this._extensionDataField; }
			// The field is NonSerialized, so binary serialization drops this data.
			set { this._extensionDataField = value; }
		}
		#endregion

		#region Constructors (protected)//(scn)

		/// <summary>
		/// This class was generated automatically and should not be edited directly. The ClarificationQuestion type
		/// list data contract.
		/// </summary>
		public ClarificationQuestionTypeListDataContractGenerated() : base() { }

		//(ccr)
		//(jem)
		#endregion
	}
}
