using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
	/// <summary>
	/// A Response Message for a MarketSearchQuery
	///
	/// <p> Description: Searches the markets matching a set of search criteria</p>
	/// </summary>

	[MessageContract()]

	public class MarketSearchQueryResponseMessageGenerated : ResponseMessageDataContract,
	                                                                 System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Each row carries only the name and market id; the richer rows are returned by the
		/// MarketSearch operation.
		/// </summary>
		private CustomListDataContract<MarketSearchQueryQueryResultSetDataContract> _queryResult;

		/// <summary>
		/// Unknown members are kept for round trips and left out of binary serialization.
		/// </summary>
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		[MessageBodyMember]
		public CustomListDataContract<MarketSearchQueryQueryResultSetDataContract> QueryResult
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
