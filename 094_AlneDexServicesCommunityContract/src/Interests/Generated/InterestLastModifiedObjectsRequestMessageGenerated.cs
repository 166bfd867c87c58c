namespace AlneDex.Services.Community.Contracts.Interests.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	[MessageContract]
	public partial class InterestLastModifiedObjectsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{

		/// <summary>
		/// All parameters go as one body member.
		/// </summary>
		private InterestLastModifiedObjectsQueryParametersDataContract _queryParameters;

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Constructor for the InterestLastModifiedObjectsRequestMessage class.
		/// </summary>
		protected InterestLastModifiedObjectsRequestMessageGenerated() : base() {}

		/// <summary>
		/// Constructor for the InterestLastModifiedObjectsRequestMessage class.
		/// </summary>
		/// <param name="reqCaller">Information about the service caller</param>
		public InterestLastModifiedObjectsRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}

		/// <summary>
		/// Constructor for the InterestLastModifiedObjectsRequestMessage class.
		/// </summary>
		/// <param name="reqInfo">Information about the service caller</param>
		public InterestLastModifiedObjectsRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}

		/// <summary>
		/// Renaming this property changes the wire element name.
		/// </summary>
		[MessageBodyMember]
		public InterestLastModifiedObjectsQueryParametersDataContract QueryParameters
		{
			get { return this._queryParameters; }
			set { this._queryParameters = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}
	}
} //end of namespace AlneDex.Services.Community.Contracts.Interests.Generated
