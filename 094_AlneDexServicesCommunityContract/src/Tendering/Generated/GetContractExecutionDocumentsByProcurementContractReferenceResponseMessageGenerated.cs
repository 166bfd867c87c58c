/*
 * Returns the execution-documents query as one message body member, a CustomListDataContract of
 * GetContractExecutionDocumentsByProcurementContractReferenceQueryResultSetDataContract rows.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors", Justification = "Class generated with default protected constructor.")]

	[MessageContract]
	public class GetContractExecutionDocumentsByProcurementContractReferenceResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{

		/// <summary>
		/// Null until assigned, and the property stores and returns the reference unchanged.
		/// </summary>
		private CustomListDataContract<GetContractExecutionDocumentsByProcurementContractReferenceQueryResultSetDataContract> _queryResult;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;


		[MessageBodyMember]
		public CustomListDataContract<GetContractExecutionDocumentsByProcurementContractReferenceQueryResultSetDataContract> QueryResult
		{
			get
			{

				return this._queryResult;
			}

			set
			{

				this._queryResult = value;
			}
		}


		/// <summary>
		/// Not a body member, so it does not appear in the response.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get
			{

				return this._extensionDataField;
			}

			set
			{

				this._extensionDataField = value;
			}
		}
	}
}
