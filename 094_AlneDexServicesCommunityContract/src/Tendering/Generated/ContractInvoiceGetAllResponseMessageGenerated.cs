using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Security;
using Fenlalio.CommonLibrary.Services.Contracts.Processes;
using Fenlalio.CommonLibrary.Services.Contracts.Navigation;
using Fenlalio.CommonLibrary.Services.Contracts.Mail;
using Fenlalio.CommonLibrary.Services.Contracts.Localization;
using Fenlalio.CommonLibrary.Services.Contracts.ExternalOutput;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Services.Contracts.EventQueue;
using Fenlalio.CommonLibrary.Services.Contracts.Dashboard;
using Fenlalio.CommonLibrary.Services.Contracts.Forms;
using Fenlalio.CommonLibrary.Services.Contracts.AppConfigurations;
using Fenlalio.Translator.Services.Contracts.Generic;
using Fenlalio.ReferenceData.Services.Contracts.Generic;
using AlneDex.CommonBusiness.Services.Contracts.Generic;
using AlneDex.Services.Community.Contracts.Generic;
using AlneDex.Services.Community.Contracts.Tendering;





namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	[MessageContract]
	
	public class ContractInvoiceGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// A null result and an empty list are distinct states on the wire; consumers should handle
		/// both.
		/// </summary>
		private CustomListDataContract<ContractInvoiceDataContract> _queryResult;
		[MessageBodyMember]
		public CustomListDataContract<ContractInvoiceDataContract> QueryResult
		{
			get { return this._queryResult; }
			set { this._queryResult = value; }
		}
		/// <summary>
		/// Not marked as a body member, so this never travels in the message.
		/// </summary>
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
