using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
	/// <summary>
	/// A Response Message for a MarketSearch 
	///
	/// <p> Description: Searches the markets matching a set of search criteria</p> 
	/// </summary>

	[MessageContract()]

	public class MarketSearchResponseMessageGenerated : ResponseMessageDataContract,
	                                                                 System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Uses the same row type as MarketSearchQuery, but through its own message contract.
		/// </summary>
		private CustomListDataContract<MarketSearchQueryResultSetDataContract> _queryResult;

		/// <summary>
		/// Unknown members are kept and left out of binary serialization.
		/// </summary>
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		[MessageBodyMember]
		public CustomListDataContract<MarketSearchQueryResultSetDataContract> QueryResult
		{
			get
			{ return this._queryResult; }
			set
			{ this._queryResult = value; }
		}

		//Required in order to use serialization
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{ return this._extensionDataField; }
			set
			{ this._extensionDataField = value; }
		}
	}
}
