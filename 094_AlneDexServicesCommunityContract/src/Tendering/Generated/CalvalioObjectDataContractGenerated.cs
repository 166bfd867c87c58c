/*
 * Carries the same eight members as the create contract, but under this class's own contract name
 * in the Tendering namespace. Every property is a bare pass-through with no validation. Only Id is
 * required, so a message missing it fails to deserialize, while any of the seven optional members
 * may be left out and read back as null. Members are written alphabetically within the class, so
 * field order here has no effect on the XML.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using System;
	using Common;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	
	
	/// <summary>
	/// Contract name defaults to the class name, and members declared here are written in the
	/// Tendering namespace.
	/// </summary>
	[Serializable()]
	[DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
	public class CalvalioObjectDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		
		private string _objectClassificationCALVALIODescription;
		
		private long _id;
		
		private string _classificationCALVALIOCode;
		
		private string _classificationCALVALIOVersion;
		
		private string _classificationCALVALIONorm;
		
		private string _classificationCALVALIODefaultCategoryCode;
		
		/// <summary>
		/// Nullable, so an absent or nil element reads back as null rather than 0, keeping "no
		/// category" distinct from an id of 0.
		/// </summary>
		private System.Nullable<long> _companyCALVALIOMainCategoryId;
		
		private System.Nullable<long> _contractNoticeCategoriesSelectionId;
		
		/// <summary>
		/// Excluded from Serializable-based formatting; unknown elements are kept only through
		/// ExtensionData.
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
		
		/// <summary>
		/// Required on read; an Id never assigned is still written, as 0, because a long cannot be
		/// null.
		/// </summary>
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
		/// Holds unrecognised elements from an incoming message so that writing the object again
		/// does not drop them.
		/// </summary>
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
