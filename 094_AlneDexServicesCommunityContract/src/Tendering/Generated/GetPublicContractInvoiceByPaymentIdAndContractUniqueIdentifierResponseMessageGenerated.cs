/*
 * Reply message whose body is a single contract invoice object, answering the payment id and
 * contract identifier request. The derived message class in the parent namespace adds nothing, so
 * this is the full wire shape.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using System;
	using System.ServiceModel;
	using System.ServiceModel.Channels;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

	[MessageContract()]
	public partial class GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private ContractInvoiceDataContract _queryResult;
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Default constructor.
		/// </summary>
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifierResponseMessageGenerated()
		{
		}

		/// <summary>
		/// Left null unless the service assigns it, so readers must handle a reply that has no
		/// invoice.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		    public ContractInvoiceDataContract QueryResult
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

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
