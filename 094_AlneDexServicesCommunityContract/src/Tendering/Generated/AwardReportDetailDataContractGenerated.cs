/*
 * Defines the read-side award report detail contract as a flat set of private fields. Each field
 * is exposed through a plain get/set property marked as a data member, with no logic in between.
 * On deserialization only ReportDetailType and Id must be present. Any other member may be absent
 * and then keeps its default, which is null for the strings, the nullable values and the document
 * list. Elements this class does not know are held in ExtensionData, so they can be written back
 * out on a round trip.
 */
#pragma warning disable

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using AlneDex.Services.Community.Contracts.Tendering;


	/// <summary>
	/// Carries both [Serializable] and a data contract, so it works with classic field
	/// serialization as well as DataContractSerializer. EntityDataContract is the base of every
	/// entity contract in this namespace.
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
	public class AwardReportDetailDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		private string _reportUniqueIdentifier;
		
		private System.Nullable<long> _reportID;
		
		/// <summary>
		/// Child documents travel as a create/update list, so a report detail can carry new and
		/// changed document entries in one member.
		/// </summary>
		private AwardReportDocumentDetailCUDListDataContract _documentIDs;
		
		private System.Nullable<System.DateTime> _reportSentDate;
		
		private string _reportSentUserCode;
		
		private AlneDex.Services.Community.Contracts.Tendering.ReportDetailTypeDataContract _reportDetailType;
		
		private long _id;
		
		private System.Nullable<long> _awardDetailAwardReportDetailsId;
		
		/// <summary>
		/// Excluded from [Serializable] field formatting, so preserved unknown elements survive
		/// data contract serialization only.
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
		
		/// <summary>
		/// Required means the element must appear in incoming data, otherwise deserialization
		/// throws instead of leaving a default type.
		/// </summary>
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
		/// A non-nullable long that is also required. A message that omits it fails rather than
		/// silently getting Id 0, though an explicit 0 is accepted.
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
		/// Nullable, so an absent element simply leaves null.
		/// </summary>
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
		/// Not a data member itself; the serializer reaches it through IExtensibleDataObject to
		/// stash and re-emit elements it could not map.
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
