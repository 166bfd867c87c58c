/*
 * Defines the update-side award report document detail: the same four members as the read and
 * create contracts plus a required int VersionNumber. It is the update element type of
 * AwardReportDocumentDetailCUDListDataContract. Only AwardReportDetailDocumentIDsId may be left
 * out of incoming data. Every other member, including VersionNumber, must appear or
 * deserialization fails.
 */
#pragma warning disable

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using AlneDex.Services.Community.Contracts.Tendering;


	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
	public class AwardReportDocumentDetailUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		private long _reportDocID;
		
		private string _name;
		
		private long _id;
		
		private System.Nullable<long> _awardReportDetailDocumentIDsId;
		
		/// <summary>
		/// Plain int with no null state. It is the only member that separates this contract from
		/// the create contract.
		/// </summary>
		private int _versionNumber;
		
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
		/// Presence is enforced but content is not, so a nil element leaves Name null.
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
		/// Must appear even when it is 0, since it is required.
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
		/// Required, so a missing version fails deserialization rather than defaulting to 0.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

		/// <summary>
		/// Stores unmapped incoming elements for IExtensibleDataObject so they are re-emitted on
		/// output.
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
