/*
 * Carries one update of a contract notice's financial settings across a WCF service boundary as a
 * flat, serializable data contract. It covers payment-plan and advance-payment choices,
 * fiduciary-entity details, and several warranty groups. Most groups pair a check flag with a
 * percentage, amount or minimum-wages value, and many also carry a start and end date. Two nested
 * list contracts hold amortization-plan rows and supplier warranties. Every member is a plain
 * get/set over a private field with no validation, so consistency between flags, values and dates
 * is never checked here. Only Id and VersionNumber must be present when a message is read.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	/// <summary>
	/// The DataContract namespace is part of the wire contract, so changing it stops clients that
	/// use the old namespace from matching these elements. No DataMember sets Name or Order, so
	/// each element is named after its property and written in alphabetical order after any members
	/// of EntityDataContract. Renaming a property therefore renames its element and can move its
	/// position. Serializable only matters to serializers that read fields directly;
	/// DataContractSerializer follows the DataMember attributes on the properties.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
	public class ContractNoticeViewFinancialSettingsUpdateDataContractGenerated : EntityDataContract , IExtensibleDataObject
	{
		#region Members
	/// <summary>
	/// This field holds any elements the serializer received but could not map to a member, so they
	/// can be written back out when the object is sent on. NonSerialized keeps it out of
	/// field-based (Serializable) serialization. The DataContractSerializer reaches it through the
	/// IExtensibleDataObject property instead.
	/// </summary>
	[NonSerialized()]
	private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// None of the backing fields has an initializer. A new instance starts with every nullable
		/// field null, every string null, the two list contracts null, and Id and VersionNumber at
		/// 0.
		/// </summary>
		private System.Nullable<System.Boolean> _isDefinePaymentPlanVisible;
		
		/// <summary>
		/// A nullable bool has three states. Null means no value was given, which is different from
		/// an explicit false.
		/// </summary>
		private System.Nullable<System.Boolean> _definePaymentPlan;
		
		private System.Nullable<System.Boolean> _advancePayments;
		
		/// <summary>
		/// The percentage is stored as given. Nothing here requires AdvancePayments to be true or
		/// limits the value, so a value of 150 or -5 is kept unchanged.
		/// </summary>
		private System.Nullable<System.Decimal> _advancePaymentsPercentage;
		
		/// <summary>
		/// A nullable Int64 reference. Null means no repayment plan id was supplied; the class
		/// never resolves the id itself.
		/// </summary>
		private System.Nullable<System.Int64> _repaymentPlanId;
		
		private System.Nullable<System.Boolean> _advancePayIndependentProperty;
		
		private System.Nullable<System.Boolean> _advancePayBankAccount;
		
		/// <summary>
		/// The "Other" flag is paired with the free-text description on the next field. The two are
		/// set independently and nothing clears the text when the flag is false.
		/// </summary>
		private System.Nullable<System.Boolean> _advancePayOtherCheck;
		
		private System.String _advancePayOtherDescription;
		
		/// <summary>
		/// The string fields default to null. A null string is different from an empty string on
		/// the wire, and the class keeps whichever one the caller sets.
		/// </summary>
		private System.String _fiduciaryEntityCode;
		
		private System.String _fiduciaryEntityAccountNumber;
		
		/// <summary>
		/// Kept under its name as it stands. It is held as a string, so any leading zeros or
		/// separators survive the round trip.
		/// </summary>
		private System.String _fiduciaryEntityNIT;
		
		/// <summary>
		/// Holds only the id of an attachment, not its content.
		/// </summary>
		private System.Nullable<System.Int64> _fiduciaryEntityAttachmentId;
		
		private System.Nullable<System.Boolean> _warranties;
		
		private System.Nullable<System.Boolean> _seriousness;
		
		/// <summary>
		/// The seriousness group has three alternative forms, each a check flag plus a value:
		/// percentage (here), minimum wages (next pair) and a plain value (declared further down).
		/// The class does not stop more than one check being true at once.
		/// </summary>
		private System.Nullable<System.Boolean> _seriousnessPercentageCheck;
		
		private System.Nullable<System.Decimal> _seriousnessPercentage;
		
		private System.Nullable<System.Boolean> _seriousnessMinWagesCheck;
		
		/// <summary>
		/// Int64 rather than decimal, so a minimum-wages count such as 2 is whole, while the
		/// percentage and value siblings are decimal.
		/// </summary>
		private System.Nullable<System.Int64> _seriousnessMinWages;
		
		private System.Nullable<System.Boolean> _compliance;
		
		private System.Nullable<System.Boolean> _warrantiesByLotsGroupsStages;
		
		/// <summary>
		/// Declared apart from the other seriousness fields. Declaration order has no effect on the
		/// wire, because elements are written alphabetically by property name.
		/// </summary>
		private System.Nullable<System.Boolean> _seriousnessValueCheck;
		
		private System.Nullable<System.Decimal> _seriousnessValue;
		
		/// <summary>
		/// The investment group begins here: flag, percentage check and percentage, value check and
		/// value, then a start and end date. The same six-part shape repeats for repayment,
		/// contract, wages, works, service, goods and other.
		/// </summary>
		private System.Nullable<System.Boolean> _complianceInvestPercentageCheck;
		
		private System.Nullable<System.Boolean> _complianceInvestment;
		
		private System.Nullable<System.Decimal> _complianceInvestPercentage;
		
		private System.Nullable<System.Boolean> _complianceInvestValueCheck;
		
		private System.Nullable<System.Decimal> _complianceInvestValue;
		
		/// <summary>
		/// This repayment field sits among the investment fields. Its position does not affect
		/// serialization or how it pairs with _complianceRepayPercentage.
		/// </summary>
		private System.Nullable<System.Boolean> _complianceRepayPercentageCheck;
		
		/// <summary>
		/// The dates are nullable DateTime and stored as given. Nothing enforces that a start date
		/// precedes its end date, or that either one is set when its group flag is true.
		/// </summary>
		private System.Nullable<System.DateTime> _complianceInvestStartDate;
		
		private System.Nullable<System.DateTime> _complianceInvestEndDate;
		
		private System.Nullable<System.Boolean> _complianceRepayment;
		
		private System.Nullable<System.Decimal> _complianceRepayPercentage;
		
		private System.Nullable<System.Boolean> _complianceRepayValueCheck;
		
		private System.Nullable<System.Decimal> _complianceRepayValue;
		
		private System.Nullable<System.DateTime> _complianceRepayStartDate;
		
		private System.Nullable<System.DateTime> _complianceRepayEndDate;
		
		/// <summary>
		/// Contract-compliance group with the same pattern: the flag, then paired percentage and
		/// value checks, then the date range.
		/// </summary>
		private System.Nullable<System.Boolean> _complianceContract;
		
		private System.Nullable<System.Boolean> _complianceContractPercentageCheck;
		
		private System.Nullable<System.Decimal> _complianceContractPercentage;
		
		private System.Nullable<System.Boolean> _complianceContractValueCheck;
		
		private System.Nullable<System.Decimal> _complianceContractValue;
		
		private System.Nullable<System.DateTime> _complianceContractStartDate;
		
		private System.Nullable<System.DateTime> _complianceContractEndDate;
		
		/// <summary>
		/// Wages group, with the same percentage/value/date layout as the groups above.
		/// </summary>
		private System.Nullable<System.Boolean> _complianceWages;
		
		private System.Nullable<System.Boolean> _complianceWagesPercentageCheck;
		
		private System.Nullable<System.Decimal> _complianceWagesPercentage;
		
		private System.Nullable<System.Boolean> _complianceWagesValueCheck;
		
		private System.Nullable<System.Decimal> _complianceWagesValue;
		
		private System.Nullable<System.DateTime> _complianceWagesStartDate;
		
		private System.Nullable<System.DateTime> _complianceWagesEndDate;
		
		/// <summary>
		/// Works-quality group. It follows the same pattern, but the flag name ends in Quality
		/// while its children drop that word.
		/// </summary>
		private System.Nullable<System.Boolean> _complianceWorksQuality;
		
		private System.Nullable<System.Boolean> _complianceWorksPercentageCheck;
		
		private System.Nullable<System.Decimal> _complianceWorksPercentage;
		
		private System.Nullable<System.Boolean> _complianceWorksValueCheck;
		
		private System.Nullable<System.Decimal> _complianceWorksValue;
		
		private System.Nullable<System.DateTime> _complianceWorksStartDate;
		
		private System.Nullable<System.DateTime> _complianceWorksEndDate;
		
		/// <summary>
		/// Service-quality group, laid out the same way as the works group.
		/// </summary>
		private System.Nullable<System.Boolean> _complianceServiceQuality;
		
		private System.Nullable<System.Boolean> _complianceServicePercentageCheck;
		
		private System.Nullable<System.Decimal> _complianceServicePercentage;
		
		private System.Nullable<System.Boolean> _complianceServiceValueCheck;
		
		private System.Nullable<System.Decimal> _complianceServiceValue;
		
		private System.Nullable<System.DateTime> _complianceServiceStartDate;
		
		private System.Nullable<System.DateTime> _complianceServiceEndDate;
		
		/// <summary>
		/// Goods-quality group, laid out the same way as the works and service groups.
		/// </summary>
		private System.Nullable<System.Boolean> _complianceGoodsQuality;
		
		private System.Nullable<System.Boolean> _complianceGoodsPercentageCheck;
		
		private System.Nullable<System.Decimal> _complianceGoodsPercentage;
		
		private System.Nullable<System.Boolean> _complianceGoodsValueCheck;
		
		private System.Nullable<System.Decimal> _complianceGoodsValue;
		
		private System.Nullable<System.DateTime> _complianceGoodsStartDate;
		
		private System.Nullable<System.DateTime> _complianceGoodsEndDate;
		
		/// <summary>
		/// The "other" compliance group adds a free-text description next to the usual flag,
		/// percentage, value and date members.
		/// </summary>
		private System.Nullable<System.Boolean> _complianceOther;
		
		private System.String _complianceOtherDescription;
		
		private System.Nullable<System.Boolean> _complianceOtherPercentageCheck;
		
		private System.Nullable<System.Decimal> _complianceOtherPercentage;
		
		private System.Nullable<System.Boolean> _complianceOtherValueCheck;
		
		private System.Nullable<System.Decimal> _complianceOtherValue;
		
		private System.Nullable<System.DateTime> _complianceOtherStartDate;
		
		private System.Nullable<System.DateTime> _complianceOtherEndDate;
		
		/// <summary>
		/// The civil-liability group declares value, percentage and minimum-wages pairs, in a
		/// different order from the seriousness group. As elsewhere, none of the pairs is mutually
		/// exclusive here.
		/// </summary>
		private System.Nullable<System.Boolean> _civilLiability;
		
		private System.Nullable<System.Boolean> _civilLiabilityValueCheck;
		
		private System.Nullable<System.Decimal> _civilLiabilityValue;
		
		private System.Nullable<System.Boolean> _civilLiabilityPercentageCheck;
		
		private System.Nullable<System.Decimal> _civilLiabilityPercentage;
		
		private System.Nullable<System.Boolean> _civilLiabilityMinWagesCheck;
		
		private System.Nullable<System.Int64> _civilLiabilityMinWages;
		
		/// <summary>
		/// A nested list contract for amortization-plan rows. It stays null unless a caller or the
		/// deserializer assigns it; no empty list is created.
		/// </summary>
		private ContractNoticeViewAmortizationPlanCUDListDataContract _contractNoticeViewAmortizationPlan;
		
		/// <summary>
		/// Proof-of-deposit settings: a flag, a document id, a warranty amount and a flag for
		/// uploading the document in the sales contract. All four are optional and independent of
		/// one another.
		/// </summary>
		private System.Nullable<System.Boolean> _proofOfDeposit;
		
		private System.Nullable<System.Int64> _proofOfDepositDocumentId;
		
		private System.Nullable<System.Decimal> _proofOfDepositWarrantyValue;
		
		private System.Nullable<System.Boolean> _proofOfDepositDocumentUploadInSalesContract;
		
		/// <summary>
		/// A nested list contract of supplier warranties. It is null by default, like the
		/// amortization plan.
		/// </summary>
		private SupplierWarrantiesCUDListDataContract _supplierWarranties;
		
		/// <summary>
		/// Two separate nullable dates, a due date and an actual delivery date. No ordering is
		/// checked between them.
		/// </summary>
		private System.Nullable<System.DateTime> _dueDateToDeliverWarranties;
		
		private System.Nullable<System.DateTime> _warrantiesDeliveryDate;
		
		/// <summary>
		/// One of only two non-nullable fields. It is 0 until assigned, and that 0 is sent as-is if
		/// the caller never sets it.
		/// </summary>
		private System.Int64 _id;
		
		/// <summary>
		/// Optional ids for the contract-detail and contract-notice financial-settings records.
		/// Both may be null, or both may be set, because nothing here chooses between them.
		/// </summary>
		private System.Nullable<System.Int64> _contractDetailFinancialSettingsId;
		
		private System.Nullable<System.Int64> _contractNoticeFinancialSettingsId;
		
		/// <summary>
		/// An Int32 defaulting to 0. It is required on the wire along with Id.
		/// </summary>
		private System.Int32 _versionNumber;
		#endregion

		#region Properties
		/// <summary>
		/// DataMember sits on the properties, not the fields, so these public names are the element
		/// names. IsRequired = false means a missing element leaves the field at its default (null)
		/// instead of failing deserialization.
		/// </summary>
		[DataMember(IsRequired = false)]public System.Nullable<System.Boolean> IsDefinePaymentPlanVisible { get { return _isDefinePaymentPlanVisible; } set { _isDefinePaymentPlanVisible = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Boolean> DefinePaymentPlan { get { return _definePaymentPlan; } set { _definePaymentPlan = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Boolean> AdvancePayments { get { return _advancePayments; } set { _advancePayments = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Decimal> AdvancePaymentsPercentage { get { return _advancePaymentsPercentage; } set { _advancePaymentsPercentage = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Int64> RepaymentPlanId { get { return _repaymentPlanId; } set { _repaymentPlanId = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Boolean> AdvancePayIndependentProperty { get { return _advancePayIndependentProperty; } set { _advancePayIndependentProperty = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Boolean> AdvancePayBankAccount { get { return _advancePayBankAccount; } set { _advancePayBankAccount = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Boolean> AdvancePayOtherCheck { get { return _advancePayOtherCheck; } set { _advancePayOtherCheck = value;}} 
		[DataMember(IsRequired = false)]public System.String AdvancePayOtherDescription { get { return _advancePayOtherDescription; } set { _advancePayOtherDescription = value;}} 
		[DataMember(IsRequired = false)]public System.String FiduciaryEntityCode { get { return _fiduciaryEntityCode; } set { _fiduciaryEntityCode = value;}} 
		[DataMember(IsRequired = false)]public System.String FiduciaryEntityAccountNumber { get { return _fiduciaryEntityAccountNumber; } set { _fiduciaryEntityAccountNumber = value;}} 
		[DataMember(IsRequired = false)]public System.String FiduciaryEntityNIT { get { return _fiduciaryEntityNIT; } set { _fiduciaryEntityNIT = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Int64> FiduciaryEntityAttachmentId { get { return _fiduciaryEntityAttachmentId; } set { _fiduciaryEntityAttachmentId = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Boolean> Warranties { get { return _warranties; } set { _warranties = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Boolean> Seriousness { get { return _seriousness; } set { _seriousness = value;}} 
		/// <summary>
		/// Like every simple property here, the setter assigns without checks. For example, setting
		/// SeriousnessPercentage to 5 while SeriousnessPercentageCheck stays null is accepted.
		/// </summary>
		[DataMember(IsRequired = false)]public System.Nullable<System.Boolean> SeriousnessPercentageCheck { get { return _seriousnessPercentageCheck; } set { _seriousnessPercentageCheck = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Decimal> SeriousnessPercentage { get { return _seriousnessPercentage; } set { _seriousnessPercentage = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Boolean> SeriousnessMinWagesCheck { get { return _seriousnessMinWagesCheck; } set { _seriousnessMinWagesCheck = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Int64> SeriousnessMinWages { get { return _seriousnessMinWages; } set { _seriousnessMinWages = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Boolean> Compliance { get { return _compliance; } set { _compliance = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Boolean> WarrantiesByLotsGroupsStages { get { return _warrantiesByLotsGroupsStages; } set { _warrantiesByLotsGroupsStages = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Boolean> SeriousnessValueCheck { get { return _seriousnessValueCheck; } set { _seriousnessValueCheck = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Decimal> SeriousnessValue { get { return _seriousnessValue; } set { _seriousnessValue = value;}} 
		/// <summary>
		/// This property is listed before ComplianceInvestment in the source. On the wire,
		/// alphabetical ordering puts ComplianceInvestPercentage... after ComplianceInvestment.
		/// </summary>
		[DataMember(IsRequired = false)]public System.Nullable<System.Boolean> ComplianceInvestPercentageCheck { get { return _complianceInvestPercentageCheck; } set { _complianceInvestPercentageCheck = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Boolean> ComplianceInvestment { get { return _complianceInvestment; } set { _complianceInvestment = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Decimal> ComplianceInvestPercentage { get { return _complianceInvestPercentage; } set { _complianceInvestPercentage = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Boolean> ComplianceInvestValueCheck { get { return _complianceInvestValueCheck; } set { _complianceInvestValueCheck = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Decimal> ComplianceInvestValue { get { return _complianceInvestValue; } set { _complianceInvestValue = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Boolean> ComplianceRepayPercentageCheck { get { return _complianceRepayPercentageCheck; } set { _complianceRepayPercentageCheck = value;}} 
		/// <summary>
		/// DateTime values keep their Kind through DataContractSerializer. A Utc value is written
		/// with a Z, a Local value with an offset, and an Unspecified value with neither.
		/// </summary>
		[DataMember(IsRequired = false)]public System.Nullable<System.DateTime> ComplianceInvestStartDate { get { return _complianceInvestStartDate; } set { _complianceInvestStartDate = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.DateTime> ComplianceInvestEndDate { get { return _complianceInvestEndDate; } set { _complianceInvestEndDate = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Boolean> ComplianceRepayment { get { return _complianceRepayment; } set { _complianceRepayment = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Decimal> ComplianceRepayPercentage { get { return _complianceRepayPercentage; } set { _complianceRepayPercentage = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Boolean> ComplianceRepayValueCheck { get { return _complianceRepayValueCheck; } set { _complianceRepayValueCheck = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Decimal> ComplianceRepayValue { get { return _complianceRepayValue; } set { _complianceRepayValue = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.DateTime> ComplianceRepayStartDate { get { return _complianceRepayStartDate; } set { _complianceRepayStartDate = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.DateTime> ComplianceRepayEndDate { get { return _complianceRepayEndDate; } set { _complianceRepayEndDate = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Boolean> ComplianceContract { get { return _complianceContract; } set { _complianceContract = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Boolean> ComplianceContractPercentageCheck { get { return _complianceContractPercentageCheck; } set { _complianceContractPercentageCheck = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Decimal> ComplianceContractPercentage { get { return _complianceContractPercentage; } set { _complianceContractPercentage = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Boolean> ComplianceContractValueCheck { get { return _complianceContractValueCheck; } set { _complianceContractValueCheck = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Decimal> ComplianceContractValue { get { return _complianceContractValue; } set { _complianceContractValue = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.DateTime> ComplianceContractStartDate { get { return _complianceContractStartDate; } set { _complianceContractStartDate = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.DateTime> ComplianceContractEndDate { get { return _complianceContractEndDate; } set { _complianceContractEndDate = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Boolean> ComplianceWages { get { return _complianceWages; } set { _complianceWages = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Boolean> ComplianceWagesPercentageCheck { get { return _complianceWagesPercentageCheck; } set { _complianceWagesPercentageCheck = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Decimal> ComplianceWagesPercentage { get { return _complianceWagesPercentage; } set { _complianceWagesPercentage = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Boolean> ComplianceWagesValueCheck { get { return _complianceWagesValueCheck; } set { _complianceWagesValueCheck = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Decimal> ComplianceWagesValue { get { return _complianceWagesValue; } set { _complianceWagesValue = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.DateTime> ComplianceWagesStartDate { get { return _complianceWagesStartDate; } set { _complianceWagesStartDate = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.DateTime> ComplianceWagesEndDate { get { return _complianceWagesEndDate; } set { _complianceWagesEndDate = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Boolean> ComplianceWorksQuality { get { return _complianceWorksQuality; } set { _complianceWorksQuality = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Boolean> ComplianceWorksPercentageCheck { get { return _complianceWorksPercentageCheck; } set { _complianceWorksPercentageCheck = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Decimal> ComplianceWorksPercentage { get { return _complianceWorksPercentage; } set { _complianceWorksPercentage = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Boolean> ComplianceWorksValueCheck { get { return _complianceWorksValueCheck; } set { _complianceWorksValueCheck = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Decimal> ComplianceWorksValue { get { return _complianceWorksValue; } set { _complianceWorksValue = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.DateTime> ComplianceWorksStartDate { get { return _complianceWorksStartDate; } set { _complianceWorksStartDate = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.DateTime> ComplianceWorksEndDate { get { return _complianceWorksEndDate; } set { _complianceWorksEndDate = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Boolean> ComplianceServiceQuality { get { return _complianceServiceQuality; } set { _complianceServiceQuality = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Boolean> ComplianceServicePercentageCheck { get { return _complianceServicePercentageCheck; } set { _complianceServicePercentageCheck = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Decimal> ComplianceServicePercentage { get { return _complianceServicePercentage; } set { _complianceServicePercentage = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Boolean> ComplianceServiceValueCheck { get { return _complianceServiceValueCheck; } set { _complianceServiceValueCheck = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Decimal> ComplianceServiceValue { get { return _complianceServiceValue; } set { _complianceServiceValue = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.DateTime> ComplianceServiceStartDate { get { return _complianceServiceStartDate; } set { _complianceServiceStartDate = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.DateTime> ComplianceServiceEndDate { get { return _complianceServiceEndDate; } set { _complianceServiceEndDate = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Boolean> ComplianceGoodsQuality { get { return _complianceGoodsQuality; } set { _complianceGoodsQuality = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Boolean> ComplianceGoodsPercentageCheck { get { return _complianceGoodsPercentageCheck; } set { _complianceGoodsPercentageCheck = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Decimal> ComplianceGoodsPercentage { get { return _complianceGoodsPercentage; } set { _complianceGoodsPercentage = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Boolean> ComplianceGoodsValueCheck { get { return _complianceGoodsValueCheck; } set { _complianceGoodsValueCheck = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Decimal> ComplianceGoodsValue { get { return _complianceGoodsValue; } set { _complianceGoodsValue = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.DateTime> ComplianceGoodsStartDate { get { return _complianceGoodsStartDate; } set { _complianceGoodsStartDate = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.DateTime> ComplianceGoodsEndDate { get { return _complianceGoodsEndDate; } set { _complianceGoodsEndDate = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Boolean> ComplianceOther { get { return _complianceOther; } set { _complianceOther = value;}} 
		/// <summary>
		/// Free text paired with ComplianceOther. A null value and an empty string stay distinct.
		/// </summary>
		[DataMember(IsRequired = false)]public System.String ComplianceOtherDescription { get { return _complianceOtherDescription; } set { _complianceOtherDescription = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Boolean> ComplianceOtherPercentageCheck { get { return _complianceOtherPercentageCheck; } set { _complianceOtherPercentageCheck = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Decimal> ComplianceOtherPercentage { get { return _complianceOtherPercentage; } set { _complianceOtherPercentage = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Boolean> ComplianceOtherValueCheck { get { return _complianceOtherValueCheck; } set { _complianceOtherValueCheck = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Decimal> ComplianceOtherValue { get { return _complianceOtherValue; } set { _complianceOtherValue = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.DateTime> ComplianceOtherStartDate { get { return _complianceOtherStartDate; } set { _complianceOtherStartDate = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.DateTime> ComplianceOtherEndDate { get { return _complianceOtherEndDate; } set { _complianceOtherEndDate = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Boolean> CivilLiability { get { return _civilLiability; } set { _civilLiability = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Boolean> CivilLiabilityValueCheck { get { return _civilLiabilityValueCheck; } set { _civilLiabilityValueCheck = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Decimal> CivilLiabilityValue { get { return _civilLiabilityValue; } set { _civilLiabilityValue = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Boolean> CivilLiabilityPercentageCheck { get { return _civilLiabilityPercentageCheck; } set { _civilLiabilityPercentageCheck = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Decimal> CivilLiabilityPercentage { get { return _civilLiabilityPercentage; } set { _civilLiabilityPercentage = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Boolean> CivilLiabilityMinWagesCheck { get { return _civilLiabilityMinWagesCheck; } set { _civilLiabilityMinWagesCheck = value;}} 
		/// <summary>
		/// Whole-number minimum wages for civil liability, matching SeriousnessMinWages.
		/// </summary>
		[DataMember(IsRequired = false)]public System.Nullable<System.Int64> CivilLiabilityMinWages { get { return _civilLiabilityMinWages; } set { _civilLiabilityMinWages = value;}} 
		/// <summary>
		/// Written out long-hand, but the behavior is the same as the one-line properties: the
		/// getter returns the field and the setter stores the assigned value, with no null
		/// substitution.
		/// </summary>
		[DataMember(IsRequired = false)]
		public ContractNoticeViewAmortizationPlanCUDListDataContract ContractNoticeViewAmortizationPlan { 
	 	  get 
	 	  { 
			// Returns null when the message omitted this element or no caller assigned it, so
			// readers must check for null before enumerating.
			return _contractNoticeViewAmortizationPlan; 
		  } 
		set 
			{ 
			// Replaces the whole list contract; nothing is merged with a previously held value.
			_contractNoticeViewAmortizationPlan = value;
			} 
		} 
		/// <summary>
		/// Optional flag; its related document id, amount and upload flag follow and are read
		/// independently.
		/// </summary>
		[DataMember(IsRequired = false)]public System.Nullable<System.Boolean> ProofOfDeposit { get { return _proofOfDeposit; } set { _proofOfDeposit = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Int64> ProofOfDepositDocumentId { get { return _proofOfDepositDocumentId; } set { _proofOfDepositDocumentId = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Decimal> ProofOfDepositWarrantyValue { get { return _proofOfDepositWarrantyValue; } set { _proofOfDepositWarrantyValue = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Boolean> ProofOfDepositDocumentUploadInSalesContract { get { return _proofOfDepositDocumentUploadInSalesContract; } set { _proofOfDepositDocumentUploadInSalesContract = value;}} 
		/// <summary>
		/// Same pass-through shape as ContractNoticeViewAmortizationPlan: optional on the wire and
		/// null when absent.
		/// </summary>
		[DataMember(IsRequired = false)]
		public SupplierWarrantiesCUDListDataContract SupplierWarranties { 
	 	  get 
	 	  { 
			// Null unless set, because no default list is created.
			return _supplierWarranties; 
		  } 
		set 
			{ 
			// The assignment replaces any earlier list outright.
			_supplierWarranties = value;
			} 
		} 
		/// <summary>
		/// Optional due date for delivering the warranties, stored without checks against
		/// WarrantiesDeliveryDate.
		/// </summary>
		[DataMember(IsRequired = false)]public System.Nullable<System.DateTime> DueDateToDeliverWarranties { get { return _dueDateToDeliverWarranties; } set { _dueDateToDeliverWarranties = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.DateTime> WarrantiesDeliveryDate { get { return _warrantiesDeliveryDate; } set { _warrantiesDeliveryDate = value;}} 
		/// <summary>
		/// IsRequired = true means a received message with no Id element makes deserialization
		/// throw. A default Id of 0 is still written when sending, because the field is
		/// non-nullable.
		/// </summary>
		[DataMember(IsRequired = true)]public System.Int64 Id { get { return _id; } set { _id = value;}} 
		/// <summary>
		/// Optional link to a contract-detail financial-settings record. Null is sent when it is
		/// not set.
		/// </summary>
		[DataMember(IsRequired = false)]public System.Nullable<System.Int64> ContractDetailFinancialSettingsId { get { return _contractDetailFinancialSettingsId; } set { _contractDetailFinancialSettingsId = value;}} 
		[DataMember(IsRequired = false)]public System.Nullable<System.Int64> ContractNoticeFinancialSettingsId { get { return _contractNoticeFinancialSettingsId; } set { _contractNoticeFinancialSettingsId = value;}} 
		/// <summary>
		/// Required like Id. A payload missing VersionNumber fails to deserialize, while an
		/// instance that was never assigned one goes out with 0.
		/// </summary>
		[DataMember(IsRequired = true)]public System.Int32 VersionNumber { get { return _versionNumber; } set { _versionNumber = value;}} 
		/// <summary>
		/// Implements IExtensibleDataObject over the NonSerialized field. The serializer fills it
		/// on read with unknown elements and writes them back on send, so data added by a newer
		/// contract version survives a round trip through this class.
		/// </summary>
		public ExtensionDataObject ExtensionData	{ get { return _extensionDataField; } set { _extensionDataField = value; } }
		#endregion
	}
}
