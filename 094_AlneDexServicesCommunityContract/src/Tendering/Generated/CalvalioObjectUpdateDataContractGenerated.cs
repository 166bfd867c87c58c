/*
 * Carries the values for updating a Calvalio object: the same eight members as the create contract
 * plus a VersionNumber. Two members are required, Id and VersionNumber; a message missing either
 * one fails to deserialize, while the other seven may be absent and stay null. No property checks
 * or changes its value, so any consistency between the classification strings and the category ids
 * is left to whoever builds or reads the object. Members are written alphabetically within the
 * class, and unknown elements are kept through ExtensionData.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using System;
	using Common;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	
	
	/// <summary>
	/// The unnamed contract takes the class name, so the update shape is known on the wire by this
	/// class name.
	/// </summary>
	[Serializable()]
	[DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
	public class CalvalioObjectUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		
		private string _objectClassificationCALVALIODescription;
		
		private long _id;
		
		private string _classificationCALVALIOCode;
		
		private string _classificationCALVALIOVersion;
		
		private string _classificationCALVALIONorm;
		
		private string _classificationCALVALIODefaultCategoryCode;
		
		/// <summary>
		/// Nullable long: absent or nil reads as null, while 0 stays a real value.
		/// </summary>
		private System.Nullable<long> _companyCALVALIOMainCategoryId;
		
		private System.Nullable<long> _contractNoticeCategoriesSelectionId;
		
		/// <summary>
		/// Value type, so it always has a value; an update built without setting it carries 0.
		/// </summary>
		private int _versionNumber;
		
		/// <summary>
		/// Left out of Serializable-based formatting; round-tripping of unknown elements goes
		/// through ExtensionData.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		[DataMemberAttribute(IsRequired=false)]
		public string ObjectClassificationCALVALIODescription
		{
			get
			{
				return this._objectClassificationCALVALIODescription;
			}
			set
			{
				this._objectClassificationCALVALIODescription = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public long Id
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
		
		[DataMemberAttribute(IsRequired=false)]
		public string ClassificationCALVALIOCode
		{
			get
			{
				return this._classificationCALVALIOCode;
			}
			set
			{
				this._classificationCALVALIOCode = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public string ClassificationCALVALIOVersion
		{
			get
			{
				return this._classificationCALVALIOVersion;
			}
			set
			{
				this._classificationCALVALIOVersion = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public string ClassificationCALVALIONorm
		{
			get
			{
				return this._classificationCALVALIONorm;
			}
			set
			{
				this._classificationCALVALIONorm = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public string ClassificationCALVALIODefaultCategoryCode
		{
			get
			{
				return this._classificationCALVALIODefaultCategoryCode;
			}
			set
			{
				this._classificationCALVALIODefaultCategoryCode = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public System.Nullable<long> CompanyCALVALIOMainCategoryId
		{
			get
			{
				return this._companyCALVALIOMainCategoryId;
			}
			set
			{
				this._companyCALVALIOMainCategoryId = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public System.Nullable<long> ContractNoticeCategoriesSelectionId
		{
			get
			{
				return this._contractNoticeCategoriesSelectionId;
			}
			set
			{
				this._contractNoticeCategoriesSelectionId = value;
			}
		}
		
		/// <summary>
		/// IsRequired=true: reading fails if the element is missing, so every update message must
		/// contain a version number.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public int VersionNumber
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
		
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}
