using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
	/// <summary>
	/// A Request Message for a MarketSearchQuery
	///
	/// <p> Description: Obtain the list of markets - a matketplace is basically a portal with additional aditional information (skin, etc).</p>
	/// </summary>

	[MessageContract()]

	public class MarketSearchQueryRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Body of the request; null means no criteria at all.
		/// </summary>
		private AlneDex.Services.Community.Contracts.Administration.MarketSearchQueryQueryParametersDataContract _queryParameters;

		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Do not use this constructor: it is only for internal use and must be public just to provide compatibility with SOA module interfaces.
		/// </summary>
		protected MarketSearchQueryRequestMessageGenerated() : base() { }

		/// <summary>
		/// Normal construction path; the parameterless one exists only for the serializer.
		/// </summary>
		public MarketSearchQueryRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

		/// <summary>
		/// Reuses request info that is already built.
		/// </summary>
		public MarketSearchQueryRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

		/// <summary>
		/// Single body member, so the parameters are sent as one element.
		/// </summary>
		[MessageBodyMember]

		public AlneDex.Services.Community.Contracts.Administration.MarketSearchQueryQueryParametersDataContract QueryParameters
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
