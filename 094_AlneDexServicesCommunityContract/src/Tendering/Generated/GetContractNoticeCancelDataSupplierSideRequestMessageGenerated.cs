/*
 * Wraps the cancellation-data query parameters as the body of a request message. A caller builds
 * it from an IRequestCaller or a RequestMessageInfo, and each constructor only forwards that value
 * to the base request type, then sets QueryParameters.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	/// <summary>
	///  Request message for AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeCancelDataSupplierSideQuery query.
	///  Query that obtains the parameters used to cancel a Contract Notice.
	/// </summary>
	[MessageContract]
	public class GetContractNoticeCancelDataSupplierSideRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Protected, so code outside the type hierarchy must use one of the two forwarding
		/// constructors below.
		/// </summary>
		protected GetContractNoticeCancelDataSupplierSideRequestMessageGenerated() : base()
		{
		}

		public GetContractNoticeCancelDataSupplierSideRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		public GetContractNoticeCancelDataSupplierSideRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}

		/// <summary>
		/// No constructor sets this, so it stays null until assigned.
		/// </summary>
		private GetContractNoticeCancelDataSupplierSideQueryParametersDataContract _queryParameters;
		[MessageBodyMember]
		public GetContractNoticeCancelDataSupplierSideQueryParametersDataContract QueryParameters
		{
			get { return _queryParameters; }
			set { _queryParameters = value; }
		}

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
