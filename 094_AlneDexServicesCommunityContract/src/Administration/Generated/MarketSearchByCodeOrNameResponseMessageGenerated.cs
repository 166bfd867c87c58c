using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
	/// <summary>
	/// A Response Message for a MarketSearchByCodeOrName 
	///
	/// <p> Description: Searchs a market using a exact code or a literal name </p> 
	/// </summary>
	[MessageContract()]
	public class MarketSearchByCodeOrNameResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Result rows of a code or name search; a CustomListDataContract, so an empty list and a
		/// null list are different answers.
		/// </summary>
		private CustomListDataContract<MarketSearchByCodeOrNameQueryResultSetDataContract> _queryResult;

		/// <summary>
		/// Keeps unknown members from newer senders for round trips; it is left out of binary
		/// serialization.
		/// </summary>
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Only body member of this response, besides whatever the base response type carries.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<MarketSearchByCodeOrNameQueryResultSetDataContract> QueryResult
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
