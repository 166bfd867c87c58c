/*
 * Data contract holding the parameters for a public contract notice lookup: a required notice id
 * and an optional audit-fields flag. The derived class in the parent namespace names the contract
 * GetPublicContractNoticeQueryParameters in the same namespace. That derived class travels as the
 * QueryParameters body of the contract notice request.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tenderportal.example/community/Tendering")]
	public partial class GetPublicContractNoticeQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private long _contractNoticeId;
		private System.Nullable<bool> _getAuditFields;
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// IsRequired makes deserialization fail when the id element is absent, instead of silently
		/// using 0.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		    public long ContractNoticeId
		{
			get
			{
				return this._contractNoticeId;
			}
			set
			{
				this._contractNoticeId = value;
			}
		}

		/// <summary>
		/// Optional on the wire, so an absent element leaves null, which is separate from false.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		    public System.Nullable<bool> GetAuditFields
		{
			get
			{
				return this._getAuditFields;
			}
			set
			{
				this._getAuditFields = value;
			}
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
