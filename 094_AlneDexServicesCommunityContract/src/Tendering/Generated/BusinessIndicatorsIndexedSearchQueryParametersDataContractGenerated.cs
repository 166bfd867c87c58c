using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

/// <summary>
/// Business Indicators Indexed Search Query Parameters.
/// </summary>
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	/// <summary>
	/// Query for a supplier's search over the tenders it replied to and was awarded. Only
	/// SupplierCode is required; every other filter is optional and nullable, so unset means no
	/// filter rather than a default value.
	/// </summary>
	[Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tendering-platform.example/community/Tendering")]
	public class BusinessIndicatorsIndexedSearchQueryParametersDataContractGenerated : MVCManSearchQueryParametersDataContractBase , System.Runtime.Serialization.IExtensibleDataObject
	{
		
		private string _supplierCode;
		
		private string _buyerName;
		
		private string _buyerVat;
		
		/// <summary>
		/// Replies and award dates each form a pair of From and To bounds; either bound may be left
		/// null to leave that side open.
		/// </summary>
		private System.Nullable<System.DateTime> _repliesDateFrom;
		
		private System.Nullable<System.DateTime> _repliesDateTo;
		
		private System.Nullable<System.DateTime> _awardDateFrom;
		
		private System.Nullable<System.DateTime> _awardDateTo;
		
		private string _requestReference;
		
		private string _requestName;
		
		/// <summary>
		/// StartIdx and EndIdx page the results. Both are nullable longs, so a null index means no
		/// paging bound on that side.
		/// </summary>
		private System.Nullable<long> _startIdx;
		
		private System.Nullable<long> _endIdx;
		
		/// <summary>
		/// Nullable, so the sort order can be left unset and the service chooses it.
		/// </summary>
		private System.Nullable<BusinessIndicatorsIndexedSearchOrderParamDataContract> _orderParam;
		
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// The code of the supplier, mandatory (the supplier’s VAT number),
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
		
		/// <summary>
		/// The name of the buyer, optional,
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string BuyerName
		{
			get
			{
				return this._buyerName;
			}
			set
			{
				this._buyerName = value;
			}
		}
		
		/// <summary>
		/// The buyer VAT number, optional,
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string BuyerVat
		{
			get
			{
				return this._buyerVat;
			}
			set
			{
				this._buyerVat = value;
			}
		}
		
		/// <summary>
		/// The interval start date for the Replies date of the purchase, optional
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> RepliesDateFrom
		{
			get
			{
				return this._repliesDateFrom;
			}
			set
			{
				this._repliesDateFrom = value;
			}
		}
		
		/// <summary>
		/// The interval end date for the Replies date of the purchase, optional.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> RepliesDateTo
		{
			get
			{
				return this._repliesDateTo;
			}
			set
			{
				this._repliesDateTo = value;
			}
		}
		
		/// <summary>
		/// The interval start date for the date of adjudication, optional
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> AwardDateFrom
		{
			get
			{
				return this._awardDateFrom;
			}
			set
			{
				this._awardDateFrom = value;
			}
		}
		
		/// <summary>
		/// The interval end date for the date of adjudication, optional
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> AwardDateTo
		{
			get
			{
				return this._awardDateTo;
			}
			set
			{
				this._awardDateTo = value;
			}
		}
		
		/// <summary>
		/// The reference of the purchase, optional,
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string RequestReference
		{
			get
			{
				return this._requestReference;
			}
			set
			{
				this._requestReference = value;
			}
		}
		
		/// <summary>
		/// The name of the purchase, optional,
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string RequestName
		{
			get
			{
				return this._requestName;
			}
			set
			{
				this._requestName = value;
			}
		}
		
		/// <summary>
		/// The start index of returned records, optional,
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<long> StartIdx
		{
			get
			{
				return this._startIdx;
			}
			set
			{
				this._startIdx = value;
			}
		}
		
		/// <summary>
		/// The end index of returned records, optional,
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<long> EndIdx
		{
			get
			{
				return this._endIdx;
			}
			set
			{
				this._endIdx = value;
			}
		}
		
		/// <summary>
		/// The order parameter
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<BusinessIndicatorsIndexedSearchOrderParamDataContract> OrderParam
		{
			get
			{
				return this._orderParam;
			}
			set
			{
				this._orderParam = value;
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
namespace AlneDex.Services.Community.Contracts.Tendering
{
	
	[Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Name = "BusinessIndicatorsIndexedSearchQueryParameters", Namespace="http://www.tendering-platform.example/community/Tendering")]
	public class BusinessIndicatorsIndexedSearchQueryParametersDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.BusinessIndicatorsIndexedSearchQueryParametersDataContractGenerated
	{
	}
}
