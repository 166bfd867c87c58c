/*
 * Returns the cancellation-data result set as the single body member of a response message, built
 * on the shared response message base type. Only a public parameterless constructor exists, so the
 * service creates the message empty and assigns QueryResult afterwards.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	/// <summary>
	///  Response message for AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeCancelDataSupplierSideQuery query.
	///  Query that obtains the parameters used to cancel a Contract Notice.
	/// </summary>
	[MessageContract]
	public class GetContractNoticeCancelDataSupplierSideResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// No constructor fills this in, so it stays null until the service assigns the result.
		/// </summary>
		private GetContractNoticeCancelDataSupplierSideQueryResultSetDataContract _queryResult;
		[MessageBodyMember]
		public GetContractNoticeCancelDataSupplierSideQueryResultSetDataContract QueryResult
		{
			get { return _queryResult; }
			set { _queryResult = value; }
		}

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		public GetContractNoticeCancelDataSupplierSideResponseMessageGenerated() : base()
		{
		}

	}
}
