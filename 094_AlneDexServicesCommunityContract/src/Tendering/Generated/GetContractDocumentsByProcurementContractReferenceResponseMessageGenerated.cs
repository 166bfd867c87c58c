/*
 * Returns the procurement-contract-reference document query as one message body member, a
 * CustomListDataContract of
 * GetContractDocumentsByProcurementContractReferenceQueryResultSetDataContract rows.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors", Justification = "Class generated with default protected constructor.")]

	[MessageContract]
	public class GetContractDocumentsByProcurementContractReferenceResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{

		/// <summary>
		/// Null until assigned, and the setter accepts null or any list without copying it here.
		/// </summary>
		private CustomListDataContract<GetContractDocumentsByProcurementContractReferenceQueryResultSetDataContract> _queryResult;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;


		[MessageBodyMember]
		public CustomListDataContract<GetContractDocumentsByProcurementContractReferenceQueryResultSetDataContract> QueryResult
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
		/// Not a body member, so it is never part of the response message.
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
