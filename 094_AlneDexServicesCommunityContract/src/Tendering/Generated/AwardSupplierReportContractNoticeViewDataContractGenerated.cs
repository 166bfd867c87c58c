/*
 * Defines the read-side supplier report contract notice view with the same eight members as the
 * create contract. The two classes are separate, each deriving from EntityDataContract, so a
 * member added to one is not inherited by the other. SupplierCode and Id must be present when
 * deserializing. The nullable date, price, lot count and report values, and the string lot name,
 * read as null when omitted.
 */
#pragma warning disable

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using AlneDex.Services.Community.Contracts.Tendering;


	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
	public class AwardSupplierReportContractNoticeViewDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		private string _supplierCode;
		
		private System.Nullable<System.DateTime> _acceptanceDate;
		
		private System.Nullable<decimal> _awardTotalPrice;
		
		private System.Nullable<int> _lotCount;
		
		private string _lotName;
		
		private System.Nullable<long> _preliminaryReport;
		
		private System.Nullable<long> _finalReport;
		
		private long _id;
		
		/// <summary>
		/// Kept out of [Serializable] formatting, so unknown elements are preserved only by the
		/// data contract serializer.
		/// </summary>
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Required presence only: an element marked nil deserializes to a null code.
		/// </summary>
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
		/// A nullable decimal, so a price of 0 and no price are different values.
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
		
		/// <summary>
		/// Null when omitted, distinct from an explicit count of 0.
		/// </summary>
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
		
		/// <summary>
		/// Optional nullable long, left null when absent; FinalReport below follows the same rule.
		/// </summary>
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
		/// Required non-nullable long, so an omitted element fails instead of yielding 0.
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
		/// Filled through IExtensibleDataObject with elements this class cannot map, then written
		/// back out.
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
