/*
 * Request message for the simple cancellation-data query, whose body holds one parameters data
 * contract with the notice identifier. It is created through one of two public constructors that
 * pass an IRequestCaller or a RequestMessageInfo straight to the base request type. The caller
 * must then set the body member.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	/// <summary>
	///  Request message for AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeCancelDataSupplierSideSimpleQuery query.
	///  Query that obtains the parameters used to cancel a Contract Notice.
	/// </summary>
	[MessageContract]
	public class GetContractNoticeCancelDataSupplierSideSimpleRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Protected, which leaves only the two forwarding constructors to code outside the
		/// hierarchy.
		/// </summary>
		protected GetContractNoticeCancelDataSupplierSideSimpleRequestMessageGenerated() : base()
		{
		}

		public GetContractNoticeCancelDataSupplierSideSimpleRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		public GetContractNoticeCancelDataSupplierSideSimpleRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}

		private GetContractNoticeCancelDataSupplierSideSimpleQueryParametersDataContract _queryParameters;
		[MessageBodyMember]
		public GetContractNoticeCancelDataSupplierSideSimpleQueryParametersDataContract QueryParameters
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
