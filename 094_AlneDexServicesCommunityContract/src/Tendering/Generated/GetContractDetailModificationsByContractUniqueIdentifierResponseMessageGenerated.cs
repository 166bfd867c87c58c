/*
 * Returns the modifications query as a single message body member, a CustomListDataContract of
 * ContractDetailModificationDataContract items, on top of the ResponseMessageDataContract base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors", Justification = "Class generated with default protected constructor.")]

	[MessageContract]
	public class GetContractDetailModificationsByContractUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{

		/// <summary>
		/// Stays null until QueryResult is assigned, and the getter hands back the stored list
		/// reference without checking it.
		/// </summary>
		private CustomListDataContract<ContractDetailModificationDataContract> _queryResult;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;


		[MessageBodyMember]
		public CustomListDataContract<ContractDetailModificationDataContract> QueryResult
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
		/// Carries no MessageBodyMember attribute, so it does not travel in the response body.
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
