/*
 * Carries the GetAll result as a single message body part, QueryResult, which is a list of
 * ContractInvoiceDataContract. QueryResult starts null and holds only what the service assigns.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using AlneDex.Services.Community.Contracts.Tendering;





namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	[MessageContract]
	
	public class ContractInvoiceGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Not initialized, so a reader should handle both null and an empty list.
		/// </summary>
		private CustomListDataContract<ContractInvoiceDataContract> _queryResult;
		[MessageBodyMember]
		public CustomListDataContract<ContractInvoiceDataContract> QueryResult
		{
			get { return this._queryResult; }
			set { this._queryResult = value; }
		}
		[System.NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData {
			get {
				return this._extensionDataField;
			}
			set {
				this._extensionDataField = value;
			}
		}
		public ContractInvoiceGetAllResponseMessageGenerated(){}
	}
}
