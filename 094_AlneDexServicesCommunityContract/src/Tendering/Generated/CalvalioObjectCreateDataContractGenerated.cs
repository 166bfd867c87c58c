/*
 * Holds the values a caller sends to create a Calvalio object, as a data contract in the Tendering
 * namespace. Each property only reads or writes its backing field, with no checks, so null strings
 * and null ids are kept as given. Within this class the serializer writes members in alphabetical
 * order, not declaration order, so moving fields around does not change the wire format. Id is the
 * only required member; the other seven may be absent, and their fields then stay null.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using System;
	using Common;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	
	
	/// <summary>
	/// No Name is set, so the contract name is the class name itself and renaming the class changes
	/// it on the wire.
	/// </summary>
	[Serializable()]
	[DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
	public class CalvalioObjectCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		
		private string _objectClassificationCALVALIODescription;
		
		private long _id;
		
		private string _classificationCALVALIOCode;
		
		private string _classificationCALVALIOVersion;
		
		private string _classificationCALVALIONorm;
		
		private string _classificationCALVALIODefaultCategoryCode;
		
		private System.Nullable<long> _companyCALVALIOMainCategoryId;
		
		private System.Nullable<long> _contractNoticeCategoriesSelectionId;
		
		/// <summary>
		/// NonSerialized keeps this store of unknown elements out of Serializable-based formatting;
		/// the data contract serializer fills and reads it through the ExtensionData property.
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
		/// IsRequired=true makes reading fail when the Id element is missing; when writing, a long
		/// always has a value, so an unset Id goes out as 0.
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
		/// Not a data member: it keeps elements this contract does not know so that they survive
		/// being read and written back.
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
