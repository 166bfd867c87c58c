/*
 * Holds the same award report detail members as the read-side contract, field for field, plus a
 * required VersionNumber. It is the update element type of AwardReportDetailCUDListDataContract.
 * Properties are plain pass-throughs with no validation, so every rule here comes from the
 * DataMember attributes. ReportDetailType, Id and VersionNumber must be present when
 * deserializing, and everything else may be omitted and stays null. Both this class and the
 * read-side one derive straight from EntityDataContract, not from each other, so a change to one
 * member list has to be made in both.
 */
#pragma warning disable

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using AlneDex.Services.Community.Contracts.Tendering;


	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
	public class AwardReportDetailUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		private string _reportUniqueIdentifier;
		
		private System.Nullable<long> _reportID;
		
		/// <summary>
		/// Nested create/update list, so an update to a report detail can itself carry new and
		/// changed child document entries.
		/// </summary>
		private AwardReportDocumentDetailCUDListDataContract _documentIDs;
		
		private System.Nullable<System.DateTime> _reportSentDate;
		
		private string _reportSentUserCode;
		
		private AlneDex.Services.Community.Contracts.Tendering.ReportDetailTypeDataContract _reportDetailType;
		
		private long _id;
		
		private System.Nullable<long> _awardDetailAwardReportDetailsId;
		
		/// <summary>
		/// Only member this class has beyond the read-side contract. It is a plain int, so it has
		/// no null state.
		/// </summary>
		private int _versionNumber;
		
		/// <summary>
		/// Left out of [Serializable] formatting; unknown elements are only preserved across data
		/// contract round trips.
		/// </summary>
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ReportUniqueIdentifier
		{
			get
			{
				return this._reportUniqueIdentifier;
			}
			set
			{
				this._reportUniqueIdentifier = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<long> ReportID
		{
			get
			{
				return this._reportID;
			}
			set
			{
				this._reportID = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public AwardReportDocumentDetailCUDListDataContract DocumentIDs
		{
			get
			{
				return this._documentIDs;
			}
			set
			{
				this._documentIDs = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> ReportSentDate
		{
			get
			{
				return this._reportSentDate;
			}
			set
			{
				this._reportSentDate = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ReportSentUserCode
		{
			get
			{
				return this._reportSentUserCode;
			}
			set
			{
				this._reportSentUserCode = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public AlneDex.Services.Community.Contracts.Tendering.ReportDetailTypeDataContract ReportDetailType
		{
			get
			{
				return this._reportDetailType;
			}
			set
			{
				this._reportDetailType = value;
			}
		}
		
		/// <summary>
		/// Required on update as well, so the element must be present in incoming data, even when
		/// its value is 0.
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
		public System.Nullable<long> AwardDetailAwardReportDetailsId
		{
			get
			{
				return this._awardDetailAwardReportDetailsId;
			}
			set
			{
				this._awardDetailAwardReportDetailsId = value;
			}
		}
		
		/// <summary>
		/// Required: an update message without this element fails deserialization instead of
		/// defaulting VersionNumber to 0.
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
		/// The serializer fills this through IExtensibleDataObject with elements it cannot map, and
		/// writes them back on output.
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
