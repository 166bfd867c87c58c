using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
	/// <summary>
	/// A Request Message for a MarketSearchByCodeOrName 
	///
	/// <p> Description: Searchs a market using a exact code or a literal name </p> 
	/// </summary>
	[MessageContract]
	public class MarketSearchByCodeOrNameRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Body member of the message; a null value is sent as an empty element, so the service
		/// decides whether a missing code and name is an error.
		/// </summary>
		private AlneDex.Services.Community.Contracts.Administration.MarketSearchByCodeOrNameQueryParametersDataContract _queryParameters;

		/// <summary>
		/// Not serialized by the binary formatter; it only carries unknown members the
		/// DataContractSerializer met during reading, so they can be written back on a round trip.
		/// </summary>
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Do not use this constructor: it is only for internal use and must be public just to provide compatibility with SOA module interfaces.
		/// </summary>
		protected MarketSearchByCodeOrNameRequestMessageGenerated() : base() { }

		/// <summary>
		/// Use this or the RequestMessageInfo overload; the base type takes the caller or request
		/// info from here.
		/// </summary>
		public MarketSearchByCodeOrNameRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

		/// <summary>
		/// Builds the message from existing request info, passed unchanged to the base type.
		/// </summary>
		public MarketSearchByCodeOrNameRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

		[MessageBodyMember]

		public AlneDex.Services.Community.Contracts.Administration.MarketSearchByCodeOrNameQueryParametersDataContract QueryParameters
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
