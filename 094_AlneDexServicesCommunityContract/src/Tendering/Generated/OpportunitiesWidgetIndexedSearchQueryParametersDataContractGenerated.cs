/*
 * Carries the optional filters for an indexed search of opportunities widgets: text values for
 * title, description, widget code, market, procedure profile and company, plus an index range and
 * an order choice. Every member is optional, so an empty message still deserializes, leaving each
 * field null. The derived class only fixes the wire name
 * OpportunitiesWidgetIndexedSearchQueryParameters. It travels as the body of
 * OpportunitiesWidgetIndexedSearchRequestMessage.
 */
#region Includes

using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

#endregion

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	/// <summary>
	/// This type of data contract is used to specify the search parameters.
	/// </summary>
	[
		Serializable(), 
		DataContract(Namespace = "http://www.portal.example/community/Tendering")
	]
	public class OpportunitiesWidgetIndexedSearchQueryParametersDataContractGenerated 
		: MVCManSearchQueryParametersDataContractBase, IExtensibleDataObject
	{
		#region Properties
		
		private string _title;
		[
			DataMember(IsRequired=false)
		]
		public string Title
		{
			get { return _title; }
			set { _title = value; }
		}
		private string _description;
		[
			DataMember(IsRequired=false)
		]
		public string Description
		{
			get { return _description; }
			set { _description = value; }
		}
		/// <summary>
		/// WidgetCode is a string here, while the config update and result set contracts hold the
		/// widget code as a Guid.
		/// </summary>
		private string _widgetCode;
		[
			DataMember(IsRequired=false)
		]
		public string WidgetCode
		{
			get { return _widgetCode; }
			set { _widgetCode = value; }
		}
		private string _marketCode;
		[
			DataMember(IsRequired=false)
		]
		public string MarketCode
		{
			get { return _marketCode; }
			set { _marketCode = value; }
		}
		private string _procedureProfileName;
		[
			DataMember(IsRequired=false)
		]
		public string ProcedureProfileName
		{
			get { return _procedureProfileName; }
			set { _procedureProfileName = value; }
		}
		private string _companyCode;
		[
			DataMember(IsRequired=false)
		]
		public string CompanyCode
		{
			get { return _companyCode; }
			set { _companyCode = value; }
		}
		/// <summary>
		/// StartIdx and EndIdx are nullable, so an absent bound stays null rather than becoming 0;
		/// nothing in this class checks that StartIdx is not greater than EndIdx.
		/// </summary>
		private System.Nullable<long> _startIdx;
		[
			DataMember(IsRequired=false)
		]
		public System.Nullable<long> StartIdx
		{
			get { return _startIdx; }
			set { _startIdx = value; }
		}
		private System.Nullable<long> _endIdx;
		[
			DataMember(IsRequired=false)
		]
		public System.Nullable<long> EndIdx
		{
			get { return _endIdx; }
			set { _endIdx = value; }
		}
		/// <summary>
		/// Nullable&lt;T&gt; only accepts a value type, so
		/// OpportunitiesWidgetIndexedSearchOrderParamDataContract is a struct or enum; null here
		/// means no order was given.
		/// </summary>
		private System.Nullable<OpportunitiesWidgetIndexedSearchOrderParamDataContract> _orderParam;
		[
			DataMember(IsRequired=false)
		]
		public System.Nullable<OpportunitiesWidgetIndexedSearchOrderParamDataContract> OrderParam
		{
			get { return _orderParam; }
			set { _orderParam = value; }
		}
		#endregion Properties
		
		#region ExtensionData implementation for IExtensibleDataObject
		
		/// <summary>
		/// Keeps unrecognised incoming elements so they are written back on reserialization;
		/// [NonSerialized] keeps it out of [Serializable]-based formatting.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		public  ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion ExtensionData implementation for IExtensibleDataObject
		
		#region Constructors
		
		/// <summary>
		/// Leaves every filter null; received instances are built without running this constructor.
		/// </summary>
		public OpportunitiesWidgetIndexedSearchQueryParametersDataContractGenerated()
		{
		}
		#endregion Constructors
	}
}

namespace AlneDex.Services.Community.Contracts.Tendering
{
	/// <summary>
	/// This type of data contract is used to specify the search parameters.
	/// </summary>
	[
		Serializable(), 
		DataContract(Name = "OpportunitiesWidgetIndexedSearchQueryParameters", Namespace = "http://www.portal.example/community/Tendering")
	]
	public class OpportunitiesWidgetIndexedSearchQueryParametersDataContract 
		: Generated.OpportunitiesWidgetIndexedSearchQueryParametersDataContractGenerated
	{
		#region Constructors
		
		public OpportunitiesWidgetIndexedSearchQueryParametersDataContract()
			: base()
		{
		}
		#endregion Constructors
	}
}
