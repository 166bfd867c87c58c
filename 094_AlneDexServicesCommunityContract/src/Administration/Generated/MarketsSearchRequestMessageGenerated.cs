using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
	/// <summary>
	/// A Request Message for a MarketsSearch 
	///
	/// <p> Description: Get a data single view for the shopping cart market data.</p> 
	/// </summary>
	[MessageContract()]
	public class MarketsSearchRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Body of the request; null means no text and no audit flag.
		/// </summary>
		private AlneDex.Services.Community.Contracts.Administration.MarketsSearchQueryParametersDataContract _queryParameters;

		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Do not use this constructor: it is only for internal use and must be public just to provide compatibility with SOA module interfaces.
		/// </summary>
		protected MarketsSearchRequestMessageGenerated() : base() { }

		/// <summary>
		/// Normal construction path.
		/// </summary>
		public MarketsSearchRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

		/// <summary>
		/// Starts from request info that is already built.
		/// </summary>
		public MarketsSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

		/// <summary>
		/// Single body member.
		/// </summary>
		[MessageBodyMember]

		public AlneDex.Services.Community.Contracts.Administration.MarketsSearchQueryParametersDataContract QueryParameters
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
