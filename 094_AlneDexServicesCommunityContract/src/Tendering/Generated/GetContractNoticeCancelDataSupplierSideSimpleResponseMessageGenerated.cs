/*
 * Response message for the simple cancellation-data query. Its one body member holds the reduced
 * result set, and the public parameterless constructor leaves that member null for the service to
 * fill.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	/// <summary>
	///  Response message for AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeCancelDataSupplierSideSimpleQuery query.
	///  Query that obtains the parameters used to cancel a Contract Notice.
	/// </summary>
	[MessageContract]
	public class GetContractNoticeCancelDataSupplierSideSimpleResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Typed as the concrete subclass, whose DataContract names the element type
		/// GetContractNoticeCancelDataSupplierSideSimpleQueryResultSet.
		/// </summary>
		private GetContractNoticeCancelDataSupplierSideSimpleQueryResultSetDataContract _queryResult;
		[MessageBodyMember]
		public GetContractNoticeCancelDataSupplierSideSimpleQueryResultSetDataContract QueryResult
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

		public GetContractNoticeCancelDataSupplierSideSimpleResponseMessageGenerated() : base()
		{
		}

	}
}
