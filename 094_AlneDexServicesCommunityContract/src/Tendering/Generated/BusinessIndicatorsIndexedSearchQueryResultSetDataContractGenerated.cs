/*
 * Describes one row returned by the business indicators indexed search: purchase reference and
 * name, replies date, optional award date and value, buyer, notice id and identifier, and currency
 * code. The generated class holds the fields and their DataMember attributes. The subclass renames
 * the contract to drop the "DataContract" suffix in the same XML namespace. In the XML,
 * DataContractSerializer writes EntityDataContract's members first, then these members in
 * alphabetical order: AwardDate, AwardValue, BuyerName, ContractNoticeId,
 * ContractNoticeUniqueIdentifier, ProcedureCurrencyCode, RepliesDate, RequestName,
 * RequestReference.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

/// <summary>
/// Represents a result set for the business indicators indexed search query 
/// </summary>
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	/// <summary>
	/// Serializable permits field-based runtime serialization as well as DataContractSerializer;
	/// the extension data field below is left out of the former.
	/// </summary>
	[Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tendering-platform.example/community/Tendering")]
	public class BusinessIndicatorsIndexedSearchQueryResultSetDataContractGenerated : EntityDataContract , System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// The string members marked IsRequired must appear as elements in incoming XML, or
		/// deserialization fails; the element may still be nil, so a null value can arrive.
		/// </summary>
		private string _requestReference;
		
		private string _requestName;
		
		/// <summary>
		/// Not nullable. A row that never has it set carries DateTime.MinValue, and because the
		/// member is required, that value is still written.
		/// </summary>
		private System.DateTime _repliesDate;
		
		/// <summary>
		/// The award date and award value are nullable and optional, so a row with no award simply
		/// leaves both null.
		/// </summary>
		private System.Nullable<System.DateTime> _awardDate;
		
		private System.Nullable<decimal> _awardValue;
		
		private string _buyerName;
		
		/// <summary>
		/// A plain long that defaults to 0 when unset; the required flag checks only that the
		/// element is present, not that it is non-zero.
		/// </summary>
		private long _contractNoticeId;
		
		private string _contractNoticeUniqueIdentifier;
		
		private string _procedureCurrencyCode;
		
		/// <summary>
		/// Receives XML elements that match no member here, when the serializer supports
		/// IExtensibleDataObject, so they can be written back unchanged.
		/// </summary>
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Represents the request reference value
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string RequestReference
		{
			get
			{
				return this._requestReference;
			}
			// Like every setter in this class, this one stores the value without checking it;
			// length, format and null are not checked here.
			set
			{
				this._requestReference = value;
			}
		}
		
		/// <summary>
		/// Represents the request name value
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
		/// Replies date of the purchase 
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public System.DateTime RepliesDate
		{
			get
			{
				return this._repliesDate;
			}
			set
			{
				this._repliesDate = value;
			}
		}
		
		/// <summary>
		/// The adjudication date of the purchase
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> AwardDate
		{
			get
			{
				return this._awardDate;
			}
			set
			{
				this._awardDate = value;
			}
		}
		
		/// <summary>
		/// The adjudication value of the purchase
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<decimal> AwardValue
		{
			get
			{
				return this._awardValue;
			}
			set
			{
				this._awardValue = value;
			}
		}
		
		/// <summary>
		/// The name of the buyer
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
		/// The notice id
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
		/// Unique identifier to the notice
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string ContractNoticeUniqueIdentifier
		{
			get
			{
				return this._contractNoticeUniqueIdentifier;
			}
			set
			{
				this._contractNoticeUniqueIdentifier = value;
			}
		}
		
		/// <summary>
		/// The procurement currency code associated to procurements
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string ProcedureCurrencyCode
		{
			get
			{
				return this._procedureCurrencyCode;
			}
			set
			{
				this._procedureCurrencyCode = value;
			}
		}
		
		/// <summary>
		/// No DataMember attribute, so this is not serialized as an ordinary member; the serializer
		/// uses it only through IExtensibleDataObject.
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
namespace AlneDex.Services.Community.Contracts.Tendering
{
	/// <summary>
	/// Name drops the "DataContract" suffix, so on the wire the type appears as
	/// BusinessIndicatorsIndexedSearchQueryResultSet and not as the class name.
	/// </summary>
	[Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Name = "BusinessIndicatorsIndexedSearchQueryResultSet", Namespace="http://www.tendering-platform.example/community/Tendering")]
	public class BusinessIndicatorsIndexedSearchQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.BusinessIndicatorsIndexedSearchQueryResultSetDataContractGenerated
	{
	}
}
