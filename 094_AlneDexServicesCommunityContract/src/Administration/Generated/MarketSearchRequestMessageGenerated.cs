using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
	/// <summary>
	/// A Request Message for a MarketSearch 
	///
	/// <p> Description: Searches the markets matching a set of search criteria</p> 
	/// </summary>

	[MessageContract()]

	public class MarketSearchRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Shares MarketSearchQueryParametersDataContract with no other message shown here; null
		/// means no filters.
		/// </summary>
		private AlneDex.Services.Community.Contracts.Administration.MarketSearchQueryParametersDataContract _queryParameters;

		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Do not use this constructor: it is only for internal use and must be public just to provide compatibility with SOA module interfaces.
		/// </summary>
		protected MarketSearchRequestMessageGenerated() : base() { }

		/// <summary>
		/// Normal construction path; the parameterless one is kept for the serializer.
		/// </summary>
		public MarketSearchRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

		/// <summary>
		/// Starts from request info that is already built.
		/// </summary>
		public MarketSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

		[MessageBodyMember]

		public MarketSearchQueryParametersDataContract QueryParameters
		{
			get
			{ return this._queryParameters; }
			set
			{ this._queryParameters = value; }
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
