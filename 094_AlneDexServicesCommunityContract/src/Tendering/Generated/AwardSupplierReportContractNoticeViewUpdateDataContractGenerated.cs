/*
 * Defines the update-side supplier report contract notice view: the eight read-side members plus a
 * required int VersionNumber. It is the update element type of
 * AwardSupplierReportContractNoticeViewCUDListDataContract. SupplierCode, Id and VersionNumber
 * must be present when deserializing, and the remaining members may be omitted and stay null.
 * Properties are plain pass-throughs, so all constraints come from the DataMember attributes.
 */
#pragma warning disable

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using AlneDex.Services.Community.Contracts.Tendering;


	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
	public class AwardSupplierReportContractNoticeViewUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		private string _supplierCode;
		
		private System.Nullable<System.DateTime> _acceptanceDate;
		
		private System.Nullable<decimal> _awardTotalPrice;
		
		/// <summary>
		/// Nullable int: an omitted element is null, not 0.
		/// </summary>
		private System.Nullable<int> _lotCount;
		
		private string _lotName;
		
		private System.Nullable<long> _preliminaryReport;
		
		private System.Nullable<long> _finalReport;
		
		private long _id;
		
		/// <summary>
		/// Plain int with no null state. It is the only member added over the read and create
		/// contracts.
		/// </summary>
		private int _versionNumber;
		
		/// <summary>
		/// Excluded from [Serializable] field formatting.
		/// </summary>
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string SupplierCode
		{
			get
			{
				return this._supplierCode;
			}
			set
			{
				this._supplierCode = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> AcceptanceDate
		{
			get
			{
				return this._acceptanceDate;
			}
			set
			{
				this._acceptanceDate = value;
			}
		}
		
		/// <summary>
		/// decimal avoids binary rounding, and null marks a price that was not sent.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<decimal> AwardTotalPrice
		{
			get
			{
				return this._awardTotalPrice;
			}
			set
			{
				this._awardTotalPrice = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<int> LotCount
		{
			get
			{
				return this._lotCount;
			}
			set
			{
				this._lotCount = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string LotName
		{
			get
			{
				return this._lotName;
			}
			set
			{
				this._lotName = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<long> PreliminaryReport
		{
			get
			{
				return this._preliminaryReport;
			}
			set
			{
				this._preliminaryReport = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<long> FinalReport
		{
			get
			{
				return this._finalReport;
			}
			set
			{
				this._finalReport = value;
			}
		}
		
		/// <summary>
		/// Required even on update, so the element must be present even when its value is 0.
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
		/// Required: an update lacking this element fails deserialization instead of using 0.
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
		/// Holds unknown incoming elements for IExtensibleDataObject.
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
