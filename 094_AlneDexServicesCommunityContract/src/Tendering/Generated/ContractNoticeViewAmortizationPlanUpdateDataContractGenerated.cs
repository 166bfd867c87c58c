/*
 * Holds an update payload for an amortization plan line: the create members plus a required
 * VersionNumber. The properties assign without checks, so negative amounts, a null plan link or a
 * missing date all pass through unchanged. After EntityDataContract's members, the wire order is
 * alphabetical and ends with PaymentId, PaymentPlanValue and VersionNumber.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;

	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.Translator.Services.Contracts;

	/// <summary>
	/// Unnamed, so the contract name is this class name; the wrapper that derives from it supplies
	/// ContractNoticeViewAmortizationPlanUpdate.
	/// </summary>
	[DataContract(Namespace="http://www.alnedex.pt/community/Tendering")]
	[Serializable()]
	public class ContractNoticeViewAmortizationPlanUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private System.Nullable<System.Int32> _paymentId;
		private System.Nullable<System.Decimal> _paymentPlanValue;
		private System.Nullable<System.Decimal> _amortizationValue;
		private System.Nullable<System.Decimal> _expectedTotalValue;
		private System.Nullable<System.DateTime> _expectedInvoiceIssueDate;
		/// <summary>
		/// Also required, but as a plain Int64 it can still be 0 or negative, because IsRequired
		/// only checks that the element is present.
		/// </summary>
		private System.Int64 _id;
		private System.Nullable<System.Int64> _contractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlanId;
		/// <summary>
		/// Non-nullable and required: incoming data must include it, and an object built without
		/// setting it sends 0.
		/// </summary>
		private System.Int32 _versionNumber;
		/// <summary>
		/// Binary serialization skips it; DataContractSerializer fills it with unknown elements and
		/// emits them again.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		[DataMember(IsRequired = false)]
		public System.Nullable<System.Int32> PaymentId
		{
			get
			{
				return _paymentId;
			}
			set
			{
				_paymentId = value;
			}
		}

		[DataMember(IsRequired = false)]
		public System.Nullable<System.Decimal> PaymentPlanValue
		{
			get
			{
				return _paymentPlanValue;
			}
			set
			{
				_paymentPlanValue = value;
			}
		}

		[DataMember(IsRequired = false)]
		public System.Nullable<System.Decimal> AmortizationValue
		{
			get
			{
				return _amortizationValue;
			}
			set
			{
				_amortizationValue = value;
			}
		}

		[DataMember(IsRequired = false)]
		public System.Nullable<System.Decimal> ExpectedTotalValue
		{
			get
			{
				return _expectedTotalValue;
			}
			set
			{
				_expectedTotalValue = value;
			}
		}

		[DataMember(IsRequired = false)]
		public System.Nullable<System.DateTime> ExpectedInvoiceIssueDate
		{
			get
			{
				return _expectedInvoiceIssueDate;
			}
			set
			{
				_expectedInvoiceIssueDate = value;
			}
		}

		[DataMember(IsRequired = true)]
		public System.Int64 Id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}

		[DataMember(IsRequired = false)]
		public System.Nullable<System.Int64> ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlanId
		{
			get
			{
				return _contractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlanId;
			}
			set
			{
				_contractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlanId = value;
			}
		}

		[DataMember(IsRequired = true)]
		public System.Int32 VersionNumber
		{
			get
			{
				return _versionNumber;
			}
			set
			{
				_versionNumber = value;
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
