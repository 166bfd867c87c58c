/*
 * Filter and paging values for the admin IP search. The value travels as the QueryParameters body
 * of AdminIpsSearchRequestMessageGenerated and extends
 * MVCManSearchQueryParametersDataContractBase. Every member declared here is optional. An empty
 * payload therefore deserializes with IP, StartIdx, EndIdx and OrderParam all null, and the
 * receiver has to treat null as "not given".
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	[Serializable()]
	[DataContract(Namespace = @"http://www.alnedex.pt/community/Users")]
	public partial class AdminIpsSearchQueryParametersDataContractGenerated: MVCManSearchQueryParametersDataContractBase, IExtensibleDataObject
	{
		/// <summary>
		///	The member IP
		/// </summary>
		private string _iP;
	
		/// <summary>
		///	The member StartIdx
		/// </summary>
		private Nullable<long> _startIdx;
	
		/// <summary>
		///	The member EndIdx
		/// </summary>
		private Nullable<long> _endIdx;
	
		/// <summary>
		///	The member OrderParam
		/// </summary>
		private Nullable<AdminIpsSearchOrderParamDataContract> _orderParam;
	
	
		/// <summary>
		/// The ExtensionData member.
		/// </summary>
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		#region Constructors

		#endregion Constructors
		
		#region Properties
		
			/// <summary>
			/// Optional filter text. Null and an empty string are separate values, and this type
			/// does not merge them.
			/// </summary>
			[DataMember(IsRequired = false)]
			public string IP
			{
				get
				{
					return this._iP;
				}
				set
				{
					this._iP = value;
				}
			}
			/// <summary>
			/// Null means no value was sent. Nothing here compares the value with EndIdx, so a
			/// StartIdx of 50 with an EndIdx of 10 is kept and sent exactly as given.
			/// </summary>
			[DataMember(IsRequired = false)]
			public Nullable<long> StartIdx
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
			/// Null means no value was sent. Negative numbers are not rejected here.
			/// </summary>
			[DataMember(IsRequired = false)]
			public Nullable<long> EndIdx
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
			/// Nullable&lt;T&gt; requires a value type, so AdminIpsSearchOrderParamDataContract is
			/// an enum or a struct. Null here means no order value was supplied.
			/// </summary>
			[DataMember(IsRequired = false)]
			public Nullable<AdminIpsSearchOrderParamDataContract> OrderParam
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
		
		
		#endregion Properties

		#region IExtensibleDataObject Members
		
		/// <summary>
		/// The ExtensionData property.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
			get
			{
				return this._extensionDataField;
			}
			// Holds unknown incoming elements so they survive a read and then a write. The field
			// is dropped by [Serializable]-based formatting.
			set
			{
				this._extensionDataField = value;
			}
		}
		#endregion

	}

}
