/*
 * Holds the fields for creating a legal framework list and is the base of
 * LegalFrameworkListCreateDataContract, which gives the serialized contract its name. Items are
 * nested as a LegalFrameworkItemCUDListDataContract, the same type the list update and list read
 * contracts use, so items travel inside the list payload. Every required member must appear in
 * incoming XML, and only the nested items and the two owner codes may be omitted.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	[DataContract(Namespace = "http://www.platform.example/community/SupportData")]
	[Serializable()]
	public partial class LegalFrameworkListCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Optional, so a list can be created with no items. The field is then null, not an empty
		/// collection.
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
		/// Required here too, so a create payload must carry an Id element, and an unset field is
		/// sent as 0.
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
		/// <summary>
		/// Typed from the shared common library rather than this namespace, so its allowed states
		/// are defined there.
		/// </summary>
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
		/// <summary>
		/// OwnerPortalCode and OwnerCompanyCode are optional and stay null when absent.
		/// </summary>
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
		/// Keeps elements this type does not declare so they survive a round trip, and it is left
		/// out of [Serializable] field serialization.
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
