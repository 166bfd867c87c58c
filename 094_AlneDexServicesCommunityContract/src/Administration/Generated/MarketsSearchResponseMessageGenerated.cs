using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
	/// <summary>
	/// A Response Message for a MarketsSearch 
	///
	/// <p> Description: Searches the shopping cart market matching a set of search criteria</p> 
	/// </summary>
	[MessageContract()]
	public class MarketsSearchResponseMessageGenerated : ResponseMessageDataContract,
	                                                                     System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Returns MarketGlobalSearchDataContract rows, not the result set types used by the other
		/// searches.
		/// </summary>
		private CustomListDataContract<Contracts.Administration.MarketGlobalSearchDataContract> _queryResult;

		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		[MessageBodyMember]
		public CustomListDataContract<Contracts.Administration.MarketGlobalSearchDataContract> QueryResult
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
