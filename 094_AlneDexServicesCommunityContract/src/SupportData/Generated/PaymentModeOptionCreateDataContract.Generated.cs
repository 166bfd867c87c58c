/*
 * Carries the fields for creating a payment mode option. It has the shape of the legal framework
 * item contracts: a required Id, UniqueIdentifier, Disabled flag and DefaultLanguage, a
 * multi-language Description, and optional ExternalID and MappingID strings. Unlike the item
 * update contract it has no Name, country fields or VersionNumber, and its optional nullable link
 * is PaymentModesOptionsId.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	[DataContract(Namespace = "http://www.platform.example/community/SupportData")]
	[Serializable()]
	public partial class PaymentModeOptionCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Required on create even though the value type defaults to 0 when unset.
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
		private string _externalID;
		[DataMember(IsRequired = false)]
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
		private bool _disabled;
		[DataMember(IsRequired = true)]
		public bool Disabled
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
		private string _mappingID;
		[DataMember(IsRequired = false)]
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
		/// <summary>
		/// A nullable long, so absent and 0 stay distinct, and it is left null when the element is
		/// missing.
		/// </summary>
		private System.Nullable<long> _paymentModesOptionsId;
		[DataMember(IsRequired = false)]
		public System.Nullable<long> PaymentModesOptionsId
		{
			get
			{
				return this._paymentModesOptionsId;
			}
			set
			{
				this._paymentModesOptionsId = value;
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
		/// Holds elements this type does not declare, and [NonSerialized] excludes it from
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
