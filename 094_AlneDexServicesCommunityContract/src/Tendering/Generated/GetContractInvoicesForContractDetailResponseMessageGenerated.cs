/*
 * Carries the reply to the invoice query for a contract detail. It has one message body member, a
 * CustomListDataContract of ContractInvoiceDataContract, beside the extension-data slot that
 * IExtensibleDataObject requires. The service assigns QueryResult and WCF serializes it into the
 * message body.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	
	using AlneDex.Services.Community.Contracts.Tendering;
	
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;

	[System.ServiceModel.MessageContract()]
	public class GetContractInvoicesForContractDetailResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		#region Private fields
		
		private CustomListDataContract<ContractInvoiceDataContract> _queryResult;
		/// <summary>
		/// [NonSerialized] keeps the extension data out of field-based runtime serialization. Only
		/// a serializer that honours IExtensibleDataObject fills it, with elements it does not
		/// recognise, so that they can be written back out unchanged.
		/// </summary>
		[NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		#endregion

		#region Properties

		/// <summary>
		///	 Returns all the Invoices associated with a contract detail.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		public CustomListDataContract<ContractInvoiceDataContract> QueryResult
		{
			get { return _queryResult; }
			set { _queryResult = value; }
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }		
		#endregion

		#region Constructors

		/// <summary>
		///	Constructor for class GetContractInvoicesForContractDetailResponseMessage
		/// </summary>
		public GetContractInvoicesForContractDetailResponseMessageGenerated()
		{
		}
		#endregion
	}
} // End of namespace
