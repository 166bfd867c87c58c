/*
 * Defines the read-side award report document detail with the same four members as the create
 * contract. The two classes share no base beyond EntityDataContract, so their member lists are
 * kept in step by hand. ReportDocID, Name and Id must be present on deserialization;
 * AwardReportDetailDocumentIDsId may be absent and then stays null.
 */
#pragma warning disable

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using AlneDex.Services.Community.Contracts.Tendering;


	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
	public class AwardReportDocumentDetailDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		private long _reportDocID;
		
		private string _name;
		
		private long _id;
		
		private System.Nullable<long> _awardReportDetailDocumentIDsId;
		
		/// <summary>
		/// Excluded from [Serializable] field formatting; only data contract serialization keeps
		/// unknown elements.
		/// </summary>
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public long ReportDocID
		{
			get
			{
				return this._reportDocID;
			}
			set
			{
				this._reportDocID = value;
			}
		}
		
		/// <summary>
		/// The element must be present, but an explicit nil still yields a null Name, since
		/// IsRequired checks presence, not content.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string Name
		{
			get
			{
				return this._name;
			}
			set
			{
				this._name = value;
			}
		}
		
		/// <summary>
		/// A required non-nullable long, so a missing element fails rather than reading as 0.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
		
		/// <summary>
		/// The one optional member, nullable so that omission is visible as null.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<long> AwardReportDetailDocumentIDsId
		{
			get
			{
				return this._awardReportDetailDocumentIDsId;
			}
			set
			{
				this._awardReportDetailDocumentIDsId = value;
			}
		}

		/// <summary>
		/// Populated through IExtensibleDataObject with elements this contract does not map.
		/// </summary>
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
