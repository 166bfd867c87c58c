namespace AlneDex.Services.Community.Contracts.Interests.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	[MessageContract]
	public partial class InterestGetByFiltersRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{

		/// <summary>
		/// The whole filter set travels as one body member; a null value means no filter object at
		/// all.
		/// </summary>
		private InterestGetByFiltersQueryParametersDataContract _queryParameters;

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Constructor for the InterestGetByFiltersRequestMessage class.
		/// </summary>
		protected InterestGetByFiltersRequestMessageGenerated() : base() {}

		/// <summary>
		/// Constructor for the InterestGetByFiltersRequestMessage class.
		/// </summary>
		/// <param name="reqCaller">Information about the service caller</param>
		public InterestGetByFiltersRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}

		/// <summary>
		/// Constructor for the InterestGetByFiltersRequestMessage class.
		/// </summary>
		/// <param name="reqInfo">Information about the service caller</param>
		public InterestGetByFiltersRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}

		/// <summary>
		/// Wire element name follows the property name.
		/// </summary>
		[MessageBodyMember]
		public InterestGetByFiltersQueryParametersDataContract QueryParameters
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
