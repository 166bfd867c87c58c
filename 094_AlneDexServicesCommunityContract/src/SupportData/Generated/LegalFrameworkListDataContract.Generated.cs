/*
 * Describes a legal framework list as the get responses return it, with the same members as the
 * create contract plus the ISupportDataDataContract interface. The KnownType attribute lets the
 * serializer accept and write the derived LegalFrameworkListDataContract wherever this base type
 * is declared. The response messages declare their results with that derived type, and items are
 * nested in a LegalFrameworkItemCUDListDataContract.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData;
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	[DataContract(Namespace = "http://www.platform.example/community/SupportData")]
	[KnownType(typeof(LegalFrameworkListDataContract))]
	[Serializable()]
	public partial class LegalFrameworkListDataContractGenerated : EntityDataContract, IExtensibleDataObject, ISupportDataDataContract
	{
		/// <summary>
		/// Optional, so a list read without items leaves this null and readers should check it
		/// before iterating.
		/// </summary>
		private LegalFrameworkItemCUDListDataContract _legalFrameworks;
		[DataMember(IsRequired = false)]
		public LegalFrameworkItemCUDListDataContract LegalFrameworks
		{
			get
			{
				return this._legalFrameworks;
			}
			set
			{
				this._legalFrameworks = value;
			}
		}
		/// <summary>
		/// Same long type as the Id sent in LegalFrameworkListGetByIdRequestMessage, and 0 when
		/// never set.
		/// </summary>
		private long _id;
		[DataMember(IsRequired = true)]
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
		private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _description;
		[DataMember(IsRequired = true)]
		public Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> Description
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
		/// <summary>
		/// AccessType, ActivationState and Type are all required, so an incoming list missing any
		/// of them fails to deserialize.
		/// </summary>
		private SupportDataAccessTypeDataContract _accessType;
		[DataMember(IsRequired = true)]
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
		private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
		[DataMember(IsRequired = true)]
		public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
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
		private SupportDataTypeDataContract _type;
		[DataMember(IsRequired = true)]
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
		private string _ownerPortalCode;
		[DataMember(IsRequired = false)]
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
		private string _ownerCompanyCode;
		[DataMember(IsRequired = false)]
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
		/// <summary>
		/// Same string type as the value carried by
		/// LegalFrameworkListGetByUniqueIdentifierRequestMessage, and required in any incoming
		/// list.
		/// </summary>
		private string _uniqueIdentifier;
		[DataMember(IsRequired = true)]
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
		private string _defaultLanguage;
		[DataMember(IsRequired = true)]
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
		/// Filled by the data contract serializer with undeclared elements, and excluded from
		/// field-based serialization.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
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
