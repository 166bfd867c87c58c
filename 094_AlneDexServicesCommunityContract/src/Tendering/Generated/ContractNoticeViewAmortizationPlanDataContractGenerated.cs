/*
 * Carries one amortization plan line as returned by GetById in QueryResult, with the same members
 * as the create shape. The money values are Nullable<Decimal>, so they keep exact decimal digits
 * and can be absent; for example, a PaymentPlanValue of 1250.50 reads back as 1250.50, not as a
 * binary fraction. Each property returns or replaces its backing field directly.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;

	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.Translator.Services.Contracts;

	/// <summary>
	/// Without a Name, the contract name is the class name; the derived wrapper renames it
	/// ContractNoticeViewAmortizationPlan.
	/// </summary>
	[DataContract(Namespace="http://www.alnedex.pt/community/Tendering")]
	[Serializable()]
	public class ContractNoticeViewAmortizationPlanDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// This is an Int32, unlike the Int64 Id, so payment numbers above 2147483647 cannot be
		/// held.
		/// </summary>
		private System.Nullable<System.Int32> _paymentId;
		private System.Nullable<System.Decimal> _paymentPlanValue;
		private System.Nullable<System.Decimal> _amortizationValue;
		private System.Nullable<System.Decimal> _expectedTotalValue;
		/// <summary>
		/// A date with no value is sent as nil, which keeps an unknown invoice date distinct from
		/// DateTime.MinValue.
		/// </summary>
		private System.Nullable<System.DateTime> _expectedInvoiceIssueDate;
		private System.Int64 _id;
		private System.Nullable<System.Int64> _contractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlanId;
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
		/// <summary>
		/// Implements IExtensibleDataObject so that unknown elements read in are written back out.
		/// </summary>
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
