/*
 * Defines the create-side supplier report contract notice view as eight private fields, each with
 * a pass-through property marked as a data member. SupplierCode and Id are the only required
 * members. Every other member is nullable or a string, so an omitted element reads as null rather
 * than as 0 or an empty date. The class does no validation, and nothing here ties LotCount to
 * LotName or checks that AwardTotalPrice is positive.
 */
#pragma warning disable

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using AlneDex.Services.Community.Contracts.Tendering;


	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
	public class AwardSupplierReportContractNoticeViewCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// A required string: the element must be present, but a nil value still leaves it null.
		/// </summary>
		private string _supplierCode;
		
		/// <summary>
		/// Nullable DateTime, so "no date" is null rather than DateTime.MinValue.
		/// </summary>
		private System.Nullable<System.DateTime> _acceptanceDate;
		
		/// <summary>
		/// decimal keeps base-10 values exact, e.g. 0.1 stays 0.1 where a double would not. Null
		/// means the value was not sent.
		/// </summary>
		private System.Nullable<decimal> _awardTotalPrice;
		
		/// <summary>
		/// Nullable int, so a sent 0 and an omitted count can be told apart.
		/// </summary>
		private System.Nullable<int> _lotCount;
		
		private string _lotName;
		
		/// <summary>
		/// PreliminaryReport and FinalReport are independent nullable longs, and either or both may
		/// be null.
		/// </summary>
		private System.Nullable<long> _preliminaryReport;
		
		private System.Nullable<long> _finalReport;
		
		/// <summary>
		/// A required non-nullable long, so an omitted Id is an error rather than 0.
		/// </summary>
		private long _id;
		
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
		/// Exposed for IExtensibleDataObject so unknown elements survive a data contract round
		/// trip.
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
