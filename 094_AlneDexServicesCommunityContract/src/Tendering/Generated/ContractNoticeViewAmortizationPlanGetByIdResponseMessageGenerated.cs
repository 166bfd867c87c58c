/*
 * Defines the GetById response for an amortization plan line; its only body member, QueryResult,
 * holds a ContractNoticeViewAmortizationPlanDataContract and so uses that wrapper's contract name.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;

	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.Translator.Services.Contracts;

	[MessageContract()]
	public class ContractNoticeViewAmortizationPlanGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		private AlneDex.Services.Community.Contracts.Tendering.ContractNoticeViewAmortizationPlanDataContract _queryResult;
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// May be left null; nothing in this class requires a result to be set.
		/// </summary>
		[MessageBodyMember]
		public AlneDex.Services.Community.Contracts.Tendering.ContractNoticeViewAmortizationPlanDataContract QueryResult
		{
			get
			{
				return _queryResult;
			}
			set
			{
				_queryResult = value;
			}
		}
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
	}
}
