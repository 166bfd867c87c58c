/*
 * Returns the execution plans query as one message body member, a CustomListDataContract of
 * GetContractExecutionPlansByContractDetailIdQueryResultSetDataContract rows.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors", Justification = "Class generated with default protected constructor.")]

	[MessageContract]
	public class GetContractExecutionPlansByContractDetailIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{

		/// <summary>
		/// Null until assigned, and the getter returns whatever list reference was stored.
		/// </summary>
		private CustomListDataContract<GetContractExecutionPlansByContractDetailIdQueryResultSetDataContract> _queryResult;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;


		[MessageBodyMember]
		public CustomListDataContract<GetContractExecutionPlansByContractDetailIdQueryResultSetDataContract> QueryResult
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
		/// Not a body member, so it is not part of the response.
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
