/*
 * Carries the reply to a get-by-id request, with the financial settings data contract as its
 * single message body member.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
	[MessageContract]
	public partial class ContractNoticeViewFinancialSettingsGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// The returned financial settings record, sent in the message body.
		/// </summary>
		private ContractNoticeViewFinancialSettingsDataContract _queryResult;
		[MessageBodyMember]
		public ContractNoticeViewFinancialSettingsDataContract QueryResult
		{
			get { return _queryResult; }
			set { _queryResult = value; }
		}

		/// <summary>
		/// Keeps data members the contract does not declare, as IExtensibleDataObject requires, so
		/// they are not dropped.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		public ContractNoticeViewFinancialSettingsGetByIdResponseMessageGenerated() { }
	}
}
