/*
 * Generated persistence support for the financial settings of a contract notice view: it returns
 * the entity's repository, decides whether edits made on this instance can be merged with another
 * copy of the same record, performs that merge, and resets two child collections after a save.
 * AutoMergeIsPossible and MergeVersions both read the shared DirtyProperties set. The first
 * compares each property edited here with the other copy, using the value GetPersistenceValue
 * returns for that property. The second keeps each edited property and copies every other property
 * from the other copy. MergeVersions makes no conflict test of its own. OnAfterPersist runs after
 * a save and passes the clean state down to the loaded child items.
 */
using System;
using AlneDex.Entities.Community.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
	/// <summary>
	/// Generated base class for ContractNoticeViewFinancialSettings.
	/// Domain specific additional metadata can be stored in the .cs file.
	/// Business logic should be placed in ContractNoticeViewFinancialSettings.cs
	/// </summary>
	public abstract partial class ContractNoticeViewFinancialSettingsGenerated : BaseEntity
	{
		/// <summary>
		/// Returns whatever the Repository member holds when it is called. No lookup or
		/// construction happens here.
		/// </summary>
		public override Repository GetRepository()
		{
			return Repository;
		}
		
		/// <summary>
		/// Returns false as soon as one property edited on this instance has a value in the other
		/// copy that differs from the value GetPersistenceValue returns for it, and true otherwise.
		/// Only edited properties are examined. Changes the other copy made to properties not
		/// edited here never cause false, because MergeVersions simply takes those values. This
		/// instance's own current value of an edited property is never read.
		/// </summary>
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			// The cast runs before DirtyProperties is checked, so an argument of another entity
			// type throws even when nothing here was edited. A null argument passes the cast. It
			// fails with a NullReferenceException only when a dirty property reaches its case and
			// reads a member of it.
			ContractNoticeViewFinancialSettings _contractNoticeViewFinancialSettings = (ContractNoticeViewFinancialSettings)entity;
			
			// A null set and an empty set both skip the loop and reach the final return true. With
			// no local edits nothing can clash, so any other copy is accepted.
			if (DirtyProperties != null && DirtyProperties.Count > 0)
			{
				// Names are visited in the set's enumeration order. A name that appears twice is
				// checked twice and gives the same result both times. The first mismatch ends the
				// whole method, so the names after it are not examined.
				foreach (string propertyName in DirtyProperties)
				{
					// Only the literal names below are checked. A dirty name with no matching case
					// never blocks a merge, because it falls through the switch unchecked. This
					// covers a misspelt label or a property that has no case here.
					switch (propertyName)
					{
						// Every case has the same three steps. It fetches the value
						// GetPersistenceValue returns for the name and reads the same property
						// from the other copy. It returns false if object.Equals reports the two
						// as different. The literal passed to GetPersistenceValue must match the
						// case label and the property read.
						case "AdvancePayBankAccount":
							// object.Equals returns true when both sides are null and false when
							// exactly one side is null; otherwise it uses the first value's
							// Equals. So if the other copy cleared a field to null while the
							// persisted value is set, that counts as a conflict.
							if (!object.Equals(GetPersistenceValue("AdvancePayBankAccount"), _contractNoticeViewFinancialSettings.AdvancePayBankAccount))
								 return false;
							// break leaves only the switch, not the foreach, so a matching value
							// lets the loop go on to the next dirty name.
							break;
						case "AdvancePayIndependentProperty":
							if (!object.Equals(GetPersistenceValue("AdvancePayIndependentProperty"), _contractNoticeViewFinancialSettings.AdvancePayIndependentProperty))
								 return false;
							break;
						case "AdvancePayOtherCheck":
							if (!object.Equals(GetPersistenceValue("AdvancePayOtherCheck"), _contractNoticeViewFinancialSettings.AdvancePayOtherCheck))
								 return false;
							break;
						case "AdvancePayOtherDescription":
							if (!object.Equals(GetPersistenceValue("AdvancePayOtherDescription"), _contractNoticeViewFinancialSettings.AdvancePayOtherDescription))
								 return false;
							break;
						// Worked example: this instance edited AdvancePayments, so that name is in
						// DirtyProperties. If GetPersistenceValue gives the same value as the
						// other copy's AdvancePayments, the case breaks and the loop moves on. If
						// the other copy holds anything else, the method returns false at once.
						case "AdvancePayments":
							if (!object.Equals(GetPersistenceValue("AdvancePayments"), _contractNoticeViewFinancialSettings.AdvancePayments))
								 return false;
							break;
						// Only the persisted value and the other copy's value are compared; this
						// instance's new value plays no part. Suppose the persisted percentage is
						// 10 and both this instance and the other copy were changed to 12. The
						// comparison is 10 against 12, so it fails and the method returns false,
						// even though the two edits agree.
						case "AdvancePaymentsPercentage":
							if (!object.Equals(GetPersistenceValue("AdvancePaymentsPercentage"), _contractNoticeViewFinancialSettings.AdvancePaymentsPercentage))
								 return false;
							break;
						// The civil liability fields are checked one at a time. A dirty
						// CivilLiability compares only CivilLiability. CivilLiabilityValue and the
						// other related fields are compared only when their own names are in
						// DirtyProperties.
						case "CivilLiability":
							if (!object.Equals(GetPersistenceValue("CivilLiability"), _contractNoticeViewFinancialSettings.CivilLiability))
								 return false;
							break;
						case "CivilLiabilityMinWages":
							if (!object.Equals(GetPersistenceValue("CivilLiabilityMinWages"), _contractNoticeViewFinancialSettings.CivilLiabilityMinWages))
								 return false;
							break;
						case "CivilLiabilityMinWagesCheck":
							if (!object.Equals(GetPersistenceValue("CivilLiabilityMinWagesCheck"), _contractNoticeViewFinancialSettings.CivilLiabilityMinWagesCheck))
								 return false;
							break;
						case "CivilLiabilityPercentage":
							if (!object.Equals(GetPersistenceValue("CivilLiabilityPercentage"), _contractNoticeViewFinancialSettings.CivilLiabilityPercentage))
								 return false;
							break;
						case "CivilLiabilityPercentageCheck":
							if (!object.Equals(GetPersistenceValue("CivilLiabilityPercentageCheck"), _contractNoticeViewFinancialSettings.CivilLiabilityPercentageCheck))
								 return false;
							break;
						case "CivilLiabilityValue":
							if (!object.Equals(GetPersistenceValue("CivilLiabilityValue"), _contractNoticeViewFinancialSettings.CivilLiabilityValue))
								 return false;
							break;
						case "CivilLiabilityValueCheck":
							if (!object.Equals(GetPersistenceValue("CivilLiabilityValueCheck"), _contractNoticeViewFinancialSettings.CivilLiabilityValueCheck))
								 return false;
							break;
						// Compliance and each compliance group below are compared as independent
						// properties. Suppose only a group's end date was edited here. Then only
						// the end date is compared, and a changed value or percentage in the other
						// copy reports no conflict; MergeVersions then takes those changed fields.
						case "Compliance":
							if (!object.Equals(GetPersistenceValue("Compliance"), _contractNoticeViewFinancialSettings.Compliance))
								 return false;
							break;
						case "ComplianceContract":
							if (!object.Equals(GetPersistenceValue("ComplianceContract"), _contractNoticeViewFinancialSettings.ComplianceContract))
								 return false;
							break;
						// If both dates arrive as boxed DateTime values, object.Equals compares
						// only their ticks. Two values with the same ticks but a different Kind
						// therefore count as equal.
						case "ComplianceContractEndDate":
							if (!object.Equals(GetPersistenceValue("ComplianceContractEndDate"), _contractNoticeViewFinancialSettings.ComplianceContractEndDate))
								 return false;
							break;
						case "ComplianceContractPercentage":
							if (!object.Equals(GetPersistenceValue("ComplianceContractPercentage"), _contractNoticeViewFinancialSettings.ComplianceContractPercentage))
								 return false;
							break;
						case "ComplianceContractPercentageCheck":
							if (!object.Equals(GetPersistenceValue("ComplianceContractPercentageCheck"), _contractNoticeViewFinancialSettings.ComplianceContractPercentageCheck))
								 return false;
							break;
						case "ComplianceContractStartDate":
							if (!object.Equals(GetPersistenceValue("ComplianceContractStartDate"), _contractNoticeViewFinancialSettings.ComplianceContractStartDate))
								 return false;
							break;
						case "ComplianceContractValue":
							if (!object.Equals(GetPersistenceValue("ComplianceContractValue"), _contractNoticeViewFinancialSettings.ComplianceContractValue))
								 return false;
							break;
						case "ComplianceContractValueCheck":
							if (!object.Equals(GetPersistenceValue("ComplianceContractValueCheck"), _contractNoticeViewFinancialSettings.ComplianceContractValueCheck))
								 return false;
							break;
						case "ComplianceGoodsEndDate":
							if (!object.Equals(GetPersistenceValue("ComplianceGoodsEndDate"), _contractNoticeViewFinancialSettings.ComplianceGoodsEndDate))
								 return false;
							break;
						// Values are compared as they are boxed, with no conversion. If
						// GetPersistenceValue returned a different runtime type than the property,
						// such as a boxed int against a boxed decimal, object.Equals would report
						// a mismatch even for equal numbers.
						case "ComplianceGoodsPercentage":
							if (!object.Equals(GetPersistenceValue("ComplianceGoodsPercentage"), _contractNoticeViewFinancialSettings.ComplianceGoodsPercentage))
								 return false;
							break;
						case "ComplianceGoodsPercentageCheck":
							if (!object.Equals(GetPersistenceValue("ComplianceGoodsPercentageCheck"), _contractNoticeViewFinancialSettings.ComplianceGoodsPercentageCheck))
								 return false;
							break;
						case "ComplianceGoodsQuality":
							if (!object.Equals(GetPersistenceValue("ComplianceGoodsQuality"), _contractNoticeViewFinancialSettings.ComplianceGoodsQuality))
								 return false;
							break;
						case "ComplianceGoodsStartDate":
							if (!object.Equals(GetPersistenceValue("ComplianceGoodsStartDate"), _contractNoticeViewFinancialSettings.ComplianceGoodsStartDate))
								 return false;
							break;
						case "ComplianceGoodsValue":
							if (!object.Equals(GetPersistenceValue("ComplianceGoodsValue"), _contractNoticeViewFinancialSettings.ComplianceGoodsValue))
								 return false;
							break;
						case "ComplianceGoodsValueCheck":
							if (!object.Equals(GetPersistenceValue("ComplianceGoodsValueCheck"), _contractNoticeViewFinancialSettings.ComplianceGoodsValueCheck))
								 return false;
							break;
						case "ComplianceInvestEndDate":
							if (!object.Equals(GetPersistenceValue("ComplianceInvestEndDate"), _contractNoticeViewFinancialSettings.ComplianceInvestEndDate))
								 return false;
							break;
						case "ComplianceInvestPercentage":
							if (!object.Equals(GetPersistenceValue("ComplianceInvestPercentage"), _contractNoticeViewFinancialSettings.ComplianceInvestPercentage))
								 return false;
							break;
						case "ComplianceInvestPercentageCheck":
							if (!object.Equals(GetPersistenceValue("ComplianceInvestPercentageCheck"), _contractNoticeViewFinancialSettings.ComplianceInvestPercentageCheck))
								 return false;
							break;
						case "ComplianceInvestStartDate":
							if (!object.Equals(GetPersistenceValue("ComplianceInvestStartDate"), _contractNoticeViewFinancialSettings.ComplianceInvestStartDate))
								 return false;
							break;
						case "ComplianceInvestValue":
							if (!object.Equals(GetPersistenceValue("ComplianceInvestValue"), _contractNoticeViewFinancialSettings.ComplianceInvestValue))
								 return false;
							break;
						case "ComplianceInvestValueCheck":
							if (!object.Equals(GetPersistenceValue("ComplianceInvestValueCheck"), _contractNoticeViewFinancialSettings.ComplianceInvestValueCheck))
								 return false;
							break;
						// The result depends only on which names are dirty, not on where a case
						// appears in the switch.
						case "ComplianceInvestment":
							if (!object.Equals(GetPersistenceValue("ComplianceInvestment"), _contractNoticeViewFinancialSettings.ComplianceInvestment))
								 return false;
							break;
						case "ComplianceOther":
							if (!object.Equals(GetPersistenceValue("ComplianceOther"), _contractNoticeViewFinancialSettings.ComplianceOther))
								 return false;
							break;
						// If the descriptions are strings, object.Equals compares them ordinally
						// and case-sensitively. Text that differs only in letter case or trailing
						// spaces is therefore a conflict.
						case "ComplianceOtherDescription":
							if (!object.Equals(GetPersistenceValue("ComplianceOtherDescription"), _contractNoticeViewFinancialSettings.ComplianceOtherDescription))
								 return false;
							break;
						case "ComplianceOtherEndDate":
							if (!object.Equals(GetPersistenceValue("ComplianceOtherEndDate"), _contractNoticeViewFinancialSettings.ComplianceOtherEndDate))
								 return false;
							break;
						case "ComplianceOtherPercentage":
							if (!object.Equals(GetPersistenceValue("ComplianceOtherPercentage"), _contractNoticeViewFinancialSettings.ComplianceOtherPercentage))
								 return false;
							break;
						case "ComplianceOtherPercentageCheck":
							if (!object.Equals(GetPersistenceValue("ComplianceOtherPercentageCheck"), _contractNoticeViewFinancialSettings.ComplianceOtherPercentageCheck))
								 return false;
							break;
						case "ComplianceOtherStartDate":
							if (!object.Equals(GetPersistenceValue("ComplianceOtherStartDate"), _contractNoticeViewFinancialSettings.ComplianceOtherStartDate))
								 return false;
							break;
						case "ComplianceOtherValue":
							if (!object.Equals(GetPersistenceValue("ComplianceOtherValue"), _contractNoticeViewFinancialSettings.ComplianceOtherValue))
								 return false;
							break;
						case "ComplianceOtherValueCheck":
							if (!object.Equals(GetPersistenceValue("ComplianceOtherValueCheck"), _contractNoticeViewFinancialSettings.ComplianceOtherValueCheck))
								 return false;
							break;
						case "ComplianceRepayEndDate":
							if (!object.Equals(GetPersistenceValue("ComplianceRepayEndDate"), _contractNoticeViewFinancialSettings.ComplianceRepayEndDate))
								 return false;
							break;
						case "ComplianceRepayPercentage":
							if (!object.Equals(GetPersistenceValue("ComplianceRepayPercentage"), _contractNoticeViewFinancialSettings.ComplianceRepayPercentage))
								 return false;
							break;
						case "ComplianceRepayPercentageCheck":
							if (!object.Equals(GetPersistenceValue("ComplianceRepayPercentageCheck"), _contractNoticeViewFinancialSettings.ComplianceRepayPercentageCheck))
								 return false;
							break;
						case "ComplianceRepayStartDate":
							if (!object.Equals(GetPersistenceValue("ComplianceRepayStartDate"), _contractNoticeViewFinancialSettings.ComplianceRepayStartDate))
								 return false;
							break;
						case "ComplianceRepayValue":
							if (!object.Equals(GetPersistenceValue("ComplianceRepayValue"), _contractNoticeViewFinancialSettings.ComplianceRepayValue))
								 return false;
							break;
						case "ComplianceRepayValueCheck":
							if (!object.Equals(GetPersistenceValue("ComplianceRepayValueCheck"), _contractNoticeViewFinancialSettings.ComplianceRepayValueCheck))
								 return false;
							break;
						case "ComplianceRepayment":
							if (!object.Equals(GetPersistenceValue("ComplianceRepayment"), _contractNoticeViewFinancialSettings.ComplianceRepayment))
								 return false;
							break;
						case "ComplianceServiceEndDate":
							if (!object.Equals(GetPersistenceValue("ComplianceServiceEndDate"), _contractNoticeViewFinancialSettings.ComplianceServiceEndDate))
								 return false;
							break;
						case "ComplianceServicePercentage":
							if (!object.Equals(GetPersistenceValue("ComplianceServicePercentage"), _contractNoticeViewFinancialSettings.ComplianceServicePercentage))
								 return false;
							break;
						case "ComplianceServicePercentageCheck":
							if (!object.Equals(GetPersistenceValue("ComplianceServicePercentageCheck"), _contractNoticeViewFinancialSettings.ComplianceServicePercentageCheck))
								 return false;
							break;
						case "ComplianceServiceQuality":
							if (!object.Equals(GetPersistenceValue("ComplianceServiceQuality"), _contractNoticeViewFinancialSettings.ComplianceServiceQuality))
								 return false;
							break;
						case "ComplianceServiceStartDate":
							if (!object.Equals(GetPersistenceValue("ComplianceServiceStartDate"), _contractNoticeViewFinancialSettings.ComplianceServiceStartDate))
								 return false;
							break;
						case "ComplianceServiceValue":
							if (!object.Equals(GetPersistenceValue("ComplianceServiceValue"), _contractNoticeViewFinancialSettings.ComplianceServiceValue))
								 return false;
							break;
						case "ComplianceServiceValueCheck":
							if (!object.Equals(GetPersistenceValue("ComplianceServiceValueCheck"), _contractNoticeViewFinancialSettings.ComplianceServiceValueCheck))
								 return false;
							break;
						case "ComplianceWages":
							if (!object.Equals(GetPersistenceValue("ComplianceWages"), _contractNoticeViewFinancialSettings.ComplianceWages))
								 return false;
							break;
						case "ComplianceWagesEndDate":
							if (!object.Equals(GetPersistenceValue("ComplianceWagesEndDate"), _contractNoticeViewFinancialSettings.ComplianceWagesEndDate))
								 return false;
							break;
						case "ComplianceWagesPercentage":
							if (!object.Equals(GetPersistenceValue("ComplianceWagesPercentage"), _contractNoticeViewFinancialSettings.ComplianceWagesPercentage))
								 return false;
							break;
						case "ComplianceWagesPercentageCheck":
							if (!object.Equals(GetPersistenceValue("ComplianceWagesPercentageCheck"), _contractNoticeViewFinancialSettings.ComplianceWagesPercentageCheck))
								 return false;
							break;
						case "ComplianceWagesStartDate":
							if (!object.Equals(GetPersistenceValue("ComplianceWagesStartDate"), _contractNoticeViewFinancialSettings.ComplianceWagesStartDate))
								 return false;
							break;
						case "ComplianceWagesValue":
							if (!object.Equals(GetPersistenceValue("ComplianceWagesValue"), _contractNoticeViewFinancialSettings.ComplianceWagesValue))
								 return false;
							break;
						case "ComplianceWagesValueCheck":
							if (!object.Equals(GetPersistenceValue("ComplianceWagesValueCheck"), _contractNoticeViewFinancialSettings.ComplianceWagesValueCheck))
								 return false;
							break;
						// When several fields of one group are dirty, each is its own loop step.
						// If the works percentage matches but the works value differs, the method
						// still returns false, at the value's case.
						case "ComplianceWorksEndDate":
							if (!object.Equals(GetPersistenceValue("ComplianceWorksEndDate"), _contractNoticeViewFinancialSettings.ComplianceWorksEndDate))
								 return false;
							break;
						case "ComplianceWorksPercentage":
							if (!object.Equals(GetPersistenceValue("ComplianceWorksPercentage"), _contractNoticeViewFinancialSettings.ComplianceWorksPercentage))
								 return false;
							break;
						case "ComplianceWorksPercentageCheck":
							if (!object.Equals(GetPersistenceValue("ComplianceWorksPercentageCheck"), _contractNoticeViewFinancialSettings.ComplianceWorksPercentageCheck))
								 return false;
							break;
						case "ComplianceWorksQuality":
							if (!object.Equals(GetPersistenceValue("ComplianceWorksQuality"), _contractNoticeViewFinancialSettings.ComplianceWorksQuality))
								 return false;
							break;
						case "ComplianceWorksStartDate":
							if (!object.Equals(GetPersistenceValue("ComplianceWorksStartDate"), _contractNoticeViewFinancialSettings.ComplianceWorksStartDate))
								 return false;
							break;
						case "ComplianceWorksValue":
							if (!object.Equals(GetPersistenceValue("ComplianceWorksValue"), _contractNoticeViewFinancialSettings.ComplianceWorksValue))
								 return false;
							break;
						case "ComplianceWorksValueCheck":
							if (!object.Equals(GetPersistenceValue("ComplianceWorksValueCheck"), _contractNoticeViewFinancialSettings.ComplianceWorksValueCheck))
								 return false;
							break;
						// DefinePaymentPlan and IsDefinePaymentPlanVisible are checked like any
						// other single value. The amortization plan collection has no case here,
						// so changes to its items never make this method return false.
						case "DefinePaymentPlan":
							if (!object.Equals(GetPersistenceValue("DefinePaymentPlan"), _contractNoticeViewFinancialSettings.DefinePaymentPlan))
								 return false;
							break;
						case "DueDateToDeliverWarranties":
							if (!object.Equals(GetPersistenceValue("DueDateToDeliverWarranties"), _contractNoticeViewFinancialSettings.DueDateToDeliverWarranties))
								 return false;
							break;
						// The three fiduciary entity fields are compared separately. An account
						// number edited here conflicts only with a different account number in the
						// other copy, not with a changed code or NIT.
						case "FiduciaryEntityAccountNumber":
							if (!object.Equals(GetPersistenceValue("FiduciaryEntityAccountNumber"), _contractNoticeViewFinancialSettings.FiduciaryEntityAccountNumber))
								 return false;
							break;
						case "FiduciaryEntityCode":
							if (!object.Equals(GetPersistenceValue("FiduciaryEntityCode"), _contractNoticeViewFinancialSettings.FiduciaryEntityCode))
								 return false;
							break;
						case "FiduciaryEntityNIT":
							if (!object.Equals(GetPersistenceValue("FiduciaryEntityNIT"), _contractNoticeViewFinancialSettings.FiduciaryEntityNIT))
								 return false;
							break;
						case "IsDefinePaymentPlanVisible":
							if (!object.Equals(GetPersistenceValue("IsDefinePaymentPlanVisible"), _contractNoticeViewFinancialSettings.IsDefinePaymentPlanVisible))
								 return false;
							break;
						case "ProofOfDeposit":
							if (!object.Equals(GetPersistenceValue("ProofOfDeposit"), _contractNoticeViewFinancialSettings.ProofOfDeposit))
								 return false;
							break;
						case "ProofOfDepositDocumentUploadInSalesContract":
							if (!object.Equals(GetPersistenceValue("ProofOfDepositDocumentUploadInSalesContract"), _contractNoticeViewFinancialSettings.ProofOfDepositDocumentUploadInSalesContract))
								 return false;
							break;
						case "ProofOfDepositWarrantyValue":
							if (!object.Equals(GetPersistenceValue("ProofOfDepositWarrantyValue"), _contractNoticeViewFinancialSettings.ProofOfDepositWarrantyValue))
								 return false;
							break;
						case "Seriousness":
							if (!object.Equals(GetPersistenceValue("Seriousness"), _contractNoticeViewFinancialSettings.Seriousness))
								 return false;
							break;
						case "SeriousnessMinWages":
							if (!object.Equals(GetPersistenceValue("SeriousnessMinWages"), _contractNoticeViewFinancialSettings.SeriousnessMinWages))
								 return false;
							break;
						case "SeriousnessMinWagesCheck":
							if (!object.Equals(GetPersistenceValue("SeriousnessMinWagesCheck"), _contractNoticeViewFinancialSettings.SeriousnessMinWagesCheck))
								 return false;
							break;
						case "SeriousnessPercentage":
							if (!object.Equals(GetPersistenceValue("SeriousnessPercentage"), _contractNoticeViewFinancialSettings.SeriousnessPercentage))
								 return false;
							break;
						case "SeriousnessPercentageCheck":
							if (!object.Equals(GetPersistenceValue("SeriousnessPercentageCheck"), _contractNoticeViewFinancialSettings.SeriousnessPercentageCheck))
								 return false;
							break;
						case "SeriousnessValue":
							if (!object.Equals(GetPersistenceValue("SeriousnessValue"), _contractNoticeViewFinancialSettings.SeriousnessValue))
								 return false;
							break;
						case "SeriousnessValueCheck":
							if (!object.Equals(GetPersistenceValue("SeriousnessValueCheck"), _contractNoticeViewFinancialSettings.SeriousnessValueCheck))
								 return false;
							break;
						// Warranties is the last case. SupplierWarranties has no case, so, as with
						// the amortization plan, edits to its items are not considered here.
						case "Warranties":
							if (!object.Equals(GetPersistenceValue("Warranties"), _contractNoticeViewFinancialSettings.Warranties))
								 return false;
							break;
						case "WarrantiesByLotsGroupsStages":
							if (!object.Equals(GetPersistenceValue("WarrantiesByLotsGroupsStages"), _contractNoticeViewFinancialSettings.WarrantiesByLotsGroupsStages))
								 return false;
							break;
						case "WarrantiesDeliveryDate":
							if (!object.Equals(GetPersistenceValue("WarrantiesDeliveryDate"), _contractNoticeViewFinancialSettings.WarrantiesDeliveryDate))
								 return false;
							break;
					}
				}
				// Reached only when every dirty name either matched the other copy or had no case.
				// At that point the other copy has not changed any checked, edited field away from
				// the value GetPersistenceValue returns. MergeVersions can therefore keep each
				// such local edit without losing a change from the other copy.
				return true;
			}
			// Reached when DirtyProperties is null or empty. The other copy's values are not read
			// at all, and a following MergeVersions would take every one of them.
			return true;
		}

		/// <summary>
		/// Takes every scalar financial setting from the other copy, overwriting this instance
		/// except where the field was edited here. The child collections
		/// ContractNoticeViewAmortizationPlan and SupplierWarranties are not touched. The argument
		/// must be a ContractNoticeViewFinancialSettings, or the cast throws InvalidCastException.
		/// Any property added to the record must be added both here and in AutoMergeIsPossible, or
		/// its value is silently left behind.
		/// </summary>
		public override void MergeVersions(Fenlalio.CommonLibrary.Entities.BaseEntity entity)
		{
			// This is the same cast as in AutoMergeIsPossible. A null argument passes it, and the
			// first property copied from the other copy then throws a NullReferenceException.
			// DirtyProperties is used without a null test, so it must be non-null when this runs.
			ContractNoticeViewFinancialSettings _contractNoticeViewFinancialSettings = (ContractNoticeViewFinancialSettings)entity;
			// Each line keeps the local value when the name is in DirtyProperties and otherwise
			// takes the other copy's value. Example: if DirtyProperties holds only
			// AdvancePayments, the local AdvancePayBankAccount is replaced by the other copy's
			// value, while the local AdvancePayments edit stays.
			if (!DirtyProperties.Contains("AdvancePayBankAccount")) AdvancePayBankAccount = _contractNoticeViewFinancialSettings.AdvancePayBankAccount;
			// Each assignment goes through the property's setter, so anything that setter does
			// runs once for every field copied. The setter is called even when the copied value
			// equals the current one.
			if (!DirtyProperties.Contains("AdvancePayIndependentProperty")) AdvancePayIndependentProperty = _contractNoticeViewFinancialSettings.AdvancePayIndependentProperty;
			if (!DirtyProperties.Contains("AdvancePayOtherCheck")) AdvancePayOtherCheck = _contractNoticeViewFinancialSettings.AdvancePayOtherCheck;
			if (!DirtyProperties.Contains("AdvancePayOtherDescription")) AdvancePayOtherDescription = _contractNoticeViewFinancialSettings.AdvancePayOtherDescription;
			if (!DirtyProperties.Contains("AdvancePayments")) AdvancePayments = _contractNoticeViewFinancialSettings.AdvancePayments;
			if (!DirtyProperties.Contains("AdvancePaymentsPercentage")) AdvancePaymentsPercentage = _contractNoticeViewFinancialSettings.AdvancePaymentsPercentage;
			// The literal tested must match the name recorded in DirtyProperties. If it does not,
			// the other copy's value overwrites a local edit of that property.
			if (!DirtyProperties.Contains("CivilLiability")) CivilLiability = _contractNoticeViewFinancialSettings.CivilLiability;
			if (!DirtyProperties.Contains("CivilLiabilityMinWages")) CivilLiabilityMinWages = _contractNoticeViewFinancialSettings.CivilLiabilityMinWages;
			if (!DirtyProperties.Contains("CivilLiabilityMinWagesCheck")) CivilLiabilityMinWagesCheck = _contractNoticeViewFinancialSettings.CivilLiabilityMinWagesCheck;
			if (!DirtyProperties.Contains("CivilLiabilityPercentage")) CivilLiabilityPercentage = _contractNoticeViewFinancialSettings.CivilLiabilityPercentage;
			if (!DirtyProperties.Contains("CivilLiabilityPercentageCheck")) CivilLiabilityPercentageCheck = _contractNoticeViewFinancialSettings.CivilLiabilityPercentageCheck;
			if (!DirtyProperties.Contains("CivilLiabilityValue")) CivilLiabilityValue = _contractNoticeViewFinancialSettings.CivilLiabilityValue;
			if (!DirtyProperties.Contains("CivilLiabilityValueCheck")) CivilLiabilityValueCheck = _contractNoticeViewFinancialSettings.CivilLiabilityValueCheck;
			// Fields are copied one at a time, and no line here reads another field, so the order
			// carries no dependency. Afterwards one compliance group can hold a mix of local edits
			// and values from the other copy.
			if (!DirtyProperties.Contains("Compliance")) Compliance = _contractNoticeViewFinancialSettings.Compliance;
			if (!DirtyProperties.Contains("ComplianceContract")) ComplianceContract = _contractNoticeViewFinancialSettings.ComplianceContract;
			if (!DirtyProperties.Contains("ComplianceContractEndDate")) ComplianceContractEndDate = _contractNoticeViewFinancialSettings.ComplianceContractEndDate;
			if (!DirtyProperties.Contains("ComplianceContractPercentage")) ComplianceContractPercentage = _contractNoticeViewFinancialSettings.ComplianceContractPercentage;
			if (!DirtyProperties.Contains("ComplianceContractPercentageCheck")) ComplianceContractPercentageCheck = _contractNoticeViewFinancialSettings.ComplianceContractPercentageCheck;
			if (!DirtyProperties.Contains("ComplianceContractStartDate")) ComplianceContractStartDate = _contractNoticeViewFinancialSettings.ComplianceContractStartDate;
			if (!DirtyProperties.Contains("ComplianceContractValue")) ComplianceContractValue = _contractNoticeViewFinancialSettings.ComplianceContractValue;
			if (!DirtyProperties.Contains("ComplianceContractValueCheck")) ComplianceContractValueCheck = _contractNoticeViewFinancialSettings.ComplianceContractValueCheck;
			if (!DirtyProperties.Contains("ComplianceGoodsEndDate")) ComplianceGoodsEndDate = _contractNoticeViewFinancialSettings.ComplianceGoodsEndDate;
			if (!DirtyProperties.Contains("ComplianceGoodsPercentage")) ComplianceGoodsPercentage = _contractNoticeViewFinancialSettings.ComplianceGoodsPercentage;
			if (!DirtyProperties.Contains("ComplianceGoodsPercentageCheck")) ComplianceGoodsPercentageCheck = _contractNoticeViewFinancialSettings.ComplianceGoodsPercentageCheck;
			if (!DirtyProperties.Contains("ComplianceGoodsQuality")) ComplianceGoodsQuality = _contractNoticeViewFinancialSettings.ComplianceGoodsQuality;
			if (!DirtyProperties.Contains("ComplianceGoodsStartDate")) ComplianceGoodsStartDate = _contractNoticeViewFinancialSettings.ComplianceGoodsStartDate;
			if (!DirtyProperties.Contains("ComplianceGoodsValue")) ComplianceGoodsValue = _contractNoticeViewFinancialSettings.ComplianceGoodsValue;
			if (!DirtyProperties.Contains("ComplianceGoodsValueCheck")) ComplianceGoodsValueCheck = _contractNoticeViewFinancialSettings.ComplianceGoodsValueCheck;
			if (!DirtyProperties.Contains("ComplianceInvestEndDate")) ComplianceInvestEndDate = _contractNoticeViewFinancialSettings.ComplianceInvestEndDate;
			if (!DirtyProperties.Contains("ComplianceInvestPercentage")) ComplianceInvestPercentage = _contractNoticeViewFinancialSettings.ComplianceInvestPercentage;
			if (!DirtyProperties.Contains("ComplianceInvestPercentageCheck")) ComplianceInvestPercentageCheck = _contractNoticeViewFinancialSettings.ComplianceInvestPercentageCheck;
			if (!DirtyProperties.Contains("ComplianceInvestStartDate")) ComplianceInvestStartDate = _contractNoticeViewFinancialSettings.ComplianceInvestStartDate;
			if (!DirtyProperties.Contains("ComplianceInvestValue")) ComplianceInvestValue = _contractNoticeViewFinancialSettings.ComplianceInvestValue;
			if (!DirtyProperties.Contains("ComplianceInvestValueCheck")) ComplianceInvestValueCheck = _contractNoticeViewFinancialSettings.ComplianceInvestValueCheck;
			if (!DirtyProperties.Contains("ComplianceInvestment")) ComplianceInvestment = _contractNoticeViewFinancialSettings.ComplianceInvestment;
			if (!DirtyProperties.Contains("ComplianceOther")) ComplianceOther = _contractNoticeViewFinancialSettings.ComplianceOther;
			if (!DirtyProperties.Contains("ComplianceOtherDescription")) ComplianceOtherDescription = _contractNoticeViewFinancialSettings.ComplianceOtherDescription;
			if (!DirtyProperties.Contains("ComplianceOtherEndDate")) ComplianceOtherEndDate = _contractNoticeViewFinancialSettings.ComplianceOtherEndDate;
			if (!DirtyProperties.Contains("ComplianceOtherPercentage")) ComplianceOtherPercentage = _contractNoticeViewFinancialSettings.ComplianceOtherPercentage;
			if (!DirtyProperties.Contains("ComplianceOtherPercentageCheck")) ComplianceOtherPercentageCheck = _contractNoticeViewFinancialSettings.ComplianceOtherPercentageCheck;
			if (!DirtyProperties.Contains("ComplianceOtherStartDate")) ComplianceOtherStartDate = _contractNoticeViewFinancialSettings.ComplianceOtherStartDate;
			if (!DirtyProperties.Contains("ComplianceOtherValue")) ComplianceOtherValue = _contractNoticeViewFinancialSettings.ComplianceOtherValue;
			if (!DirtyProperties.Contains("ComplianceOtherValueCheck")) ComplianceOtherValueCheck = _contractNoticeViewFinancialSettings.ComplianceOtherValueCheck;
			if (!DirtyProperties.Contains("ComplianceRepayEndDate")) ComplianceRepayEndDate = _contractNoticeViewFinancialSettings.ComplianceRepayEndDate;
			if (!DirtyProperties.Contains("ComplianceRepayPercentage")) ComplianceRepayPercentage = _contractNoticeViewFinancialSettings.ComplianceRepayPercentage;
			if (!DirtyProperties.Contains("ComplianceRepayPercentageCheck")) ComplianceRepayPercentageCheck = _contractNoticeViewFinancialSettings.ComplianceRepayPercentageCheck;
			if (!DirtyProperties.Contains("ComplianceRepayStartDate")) ComplianceRepayStartDate = _contractNoticeViewFinancialSettings.ComplianceRepayStartDate;
			if (!DirtyProperties.Contains("ComplianceRepayValue")) ComplianceRepayValue = _contractNoticeViewFinancialSettings.ComplianceRepayValue;
			if (!DirtyProperties.Contains("ComplianceRepayValueCheck")) ComplianceRepayValueCheck = _contractNoticeViewFinancialSettings.ComplianceRepayValueCheck;
			if (!DirtyProperties.Contains("ComplianceRepayment")) ComplianceRepayment = _contractNoticeViewFinancialSettings.ComplianceRepayment;
			if (!DirtyProperties.Contains("ComplianceServiceEndDate")) ComplianceServiceEndDate = _contractNoticeViewFinancialSettings.ComplianceServiceEndDate;
			if (!DirtyProperties.Contains("ComplianceServicePercentage")) ComplianceServicePercentage = _contractNoticeViewFinancialSettings.ComplianceServicePercentage;
			if (!DirtyProperties.Contains("ComplianceServicePercentageCheck")) ComplianceServicePercentageCheck = _contractNoticeViewFinancialSettings.ComplianceServicePercentageCheck;
			if (!DirtyProperties.Contains("ComplianceServiceQuality")) ComplianceServiceQuality = _contractNoticeViewFinancialSettings.ComplianceServiceQuality;
			if (!DirtyProperties.Contains("ComplianceServiceStartDate")) ComplianceServiceStartDate = _contractNoticeViewFinancialSettings.ComplianceServiceStartDate;
			if (!DirtyProperties.Contains("ComplianceServiceValue")) ComplianceServiceValue = _contractNoticeViewFinancialSettings.ComplianceServiceValue;
			if (!DirtyProperties.Contains("ComplianceServiceValueCheck")) ComplianceServiceValueCheck = _contractNoticeViewFinancialSettings.ComplianceServiceValueCheck;
			if (!DirtyProperties.Contains("ComplianceWages")) ComplianceWages = _contractNoticeViewFinancialSettings.ComplianceWages;
			if (!DirtyProperties.Contains("ComplianceWagesEndDate")) ComplianceWagesEndDate = _contractNoticeViewFinancialSettings.ComplianceWagesEndDate;
			if (!DirtyProperties.Contains("ComplianceWagesPercentage")) ComplianceWagesPercentage = _contractNoticeViewFinancialSettings.ComplianceWagesPercentage;
			if (!DirtyProperties.Contains("ComplianceWagesPercentageCheck")) ComplianceWagesPercentageCheck = _contractNoticeViewFinancialSettings.ComplianceWagesPercentageCheck;
			if (!DirtyProperties.Contains("ComplianceWagesStartDate")) ComplianceWagesStartDate = _contractNoticeViewFinancialSettings.ComplianceWagesStartDate;
			if (!DirtyProperties.Contains("ComplianceWagesValue")) ComplianceWagesValue = _contractNoticeViewFinancialSettings.ComplianceWagesValue;
			if (!DirtyProperties.Contains("ComplianceWagesValueCheck")) ComplianceWagesValueCheck = _contractNoticeViewFinancialSettings.ComplianceWagesValueCheck;
			if (!DirtyProperties.Contains("ComplianceWorksEndDate")) ComplianceWorksEndDate = _contractNoticeViewFinancialSettings.ComplianceWorksEndDate;
			if (!DirtyProperties.Contains("ComplianceWorksPercentage")) ComplianceWorksPercentage = _contractNoticeViewFinancialSettings.ComplianceWorksPercentage;
			if (!DirtyProperties.Contains("ComplianceWorksPercentageCheck")) ComplianceWorksPercentageCheck = _contractNoticeViewFinancialSettings.ComplianceWorksPercentageCheck;
			if (!DirtyProperties.Contains("ComplianceWorksQuality")) ComplianceWorksQuality = _contractNoticeViewFinancialSettings.ComplianceWorksQuality;
			if (!DirtyProperties.Contains("ComplianceWorksStartDate")) ComplianceWorksStartDate = _contractNoticeViewFinancialSettings.ComplianceWorksStartDate;
			if (!DirtyProperties.Contains("ComplianceWorksValue")) ComplianceWorksValue = _contractNoticeViewFinancialSettings.ComplianceWorksValue;
			if (!DirtyProperties.Contains("ComplianceWorksValueCheck")) ComplianceWorksValueCheck = _contractNoticeViewFinancialSettings.ComplianceWorksValueCheck;
			if (!DirtyProperties.Contains("DefinePaymentPlan")) DefinePaymentPlan = _contractNoticeViewFinancialSettings.DefinePaymentPlan;
			if (!DirtyProperties.Contains("DueDateToDeliverWarranties")) DueDateToDeliverWarranties = _contractNoticeViewFinancialSettings.DueDateToDeliverWarranties;
			// The fiduciary account number, code and NIT are copied independently. If only the
			// account number was edited here, the result pairs that local value with the code and
			// NIT from the other copy.
			if (!DirtyProperties.Contains("FiduciaryEntityAccountNumber")) FiduciaryEntityAccountNumber = _contractNoticeViewFinancialSettings.FiduciaryEntityAccountNumber;
			if (!DirtyProperties.Contains("FiduciaryEntityCode")) FiduciaryEntityCode = _contractNoticeViewFinancialSettings.FiduciaryEntityCode;
			if (!DirtyProperties.Contains("FiduciaryEntityNIT")) FiduciaryEntityNIT = _contractNoticeViewFinancialSettings.FiduciaryEntityNIT;
			if (!DirtyProperties.Contains("IsDefinePaymentPlanVisible")) IsDefinePaymentPlanVisible = _contractNoticeViewFinancialSettings.IsDefinePaymentPlanVisible;
			if (!DirtyProperties.Contains("ProofOfDeposit")) ProofOfDeposit = _contractNoticeViewFinancialSettings.ProofOfDeposit;
			if (!DirtyProperties.Contains("ProofOfDepositDocumentUploadInSalesContract")) ProofOfDepositDocumentUploadInSalesContract = _contractNoticeViewFinancialSettings.ProofOfDepositDocumentUploadInSalesContract;
			if (!DirtyProperties.Contains("ProofOfDepositWarrantyValue")) ProofOfDepositWarrantyValue = _contractNoticeViewFinancialSettings.ProofOfDepositWarrantyValue;
			// Example: if SeriousnessValue and SeriousnessValueCheck are both dirty, those two
			// keep their local values. SeriousnessPercentage and the other seriousness fields take
			// the other copy's values.
			if (!DirtyProperties.Contains("Seriousness")) Seriousness = _contractNoticeViewFinancialSettings.Seriousness;
			if (!DirtyProperties.Contains("SeriousnessMinWages")) SeriousnessMinWages = _contractNoticeViewFinancialSettings.SeriousnessMinWages;
			if (!DirtyProperties.Contains("SeriousnessMinWagesCheck")) SeriousnessMinWagesCheck = _contractNoticeViewFinancialSettings.SeriousnessMinWagesCheck;
			if (!DirtyProperties.Contains("SeriousnessPercentage")) SeriousnessPercentage = _contractNoticeViewFinancialSettings.SeriousnessPercentage;
			if (!DirtyProperties.Contains("SeriousnessPercentageCheck")) SeriousnessPercentageCheck = _contractNoticeViewFinancialSettings.SeriousnessPercentageCheck;
			if (!DirtyProperties.Contains("SeriousnessValue")) SeriousnessValue = _contractNoticeViewFinancialSettings.SeriousnessValue;
			if (!DirtyProperties.Contains("SeriousnessValueCheck")) SeriousnessValueCheck = _contractNoticeViewFinancialSettings.SeriousnessValueCheck;
			if (!DirtyProperties.Contains("Warranties")) Warranties = _contractNoticeViewFinancialSettings.Warranties;
			if (!DirtyProperties.Contains("WarrantiesByLotsGroupsStages")) WarrantiesByLotsGroupsStages = _contractNoticeViewFinancialSettings.WarrantiesByLotsGroupsStages;
			// This is the last value copied. After it, every property listed above holds either
			// its local edit or the other copy's value.
			if (!DirtyProperties.Contains("WarrantiesDeliveryDate")) WarrantiesDeliveryDate = _contractNoticeViewFinancialSettings.WarrantiesDeliveryDate;
			// Copied from the other copy unconditionally and after all the fields, even when every
			// field was dirty and kept locally. Afterwards this instance carries the other copy's
			// VersionNumber, not its own.
			VersionNumber = _contractNoticeViewFinancialSettings.VersionNumber;
		}     

		/// <summary>
		/// Runs after this entity is saved. Base processing comes first; then each loaded child
		/// collection is marked clean item by item, and its list of removed ids is emptied. A
		/// collection whose Filled flag is false is skipped entirely, so its items are neither
		/// enumerated nor reset.
		/// </summary>
		protected override void OnAfterPersist()
		{
			// Base processing runs before the children are reset, so whatever the base does still
			// finds the child items in their state from before the save.
			base.OnAfterPersist();

			// When the plan collection was never filled, this block does not read it.
			if (ContractNoticeViewAmortizationPlanFilled)
			{
				foreach (AlneDex.Entities.Community.Tendering.ContractNoticeViewAmortizationPlan item in ContractNoticeViewAmortizationPlan)
				{
					// IsDirty is cleared before the item's own AfterPersist, so that call already
					// sees the item as clean. Example: a plan with three items gets three pairs of
					// these calls, in enumeration order.
					item.IsDirty = false;
					item.AfterPersist();
				}
			}
			// The && short-circuits: RemovedIds is read through the collection only when the
			// removed-ids flag is set. A null RemovedIds is left alone rather than cleared.
			if ((ContractNoticeViewAmortizationPlanRemovedIdsFilled) && (this.ContractNoticeViewAmortizationPlan.RemovedIds != null))
			{
				// After this, the list holds no ids when the method returns. For example, two ids
				// queued for removal before the save leave an empty list.
				this.ContractNoticeViewAmortizationPlan.RemovedIds.Clear();
			}
			// This repeats the amortization plan pattern for SupplierWarranties. The two
			// collections are handled independently, so one can be filled and reset while the
			// other is skipped.
			if (SupplierWarrantiesFilled)
			{
				foreach (AlneDex.Entities.Community.Tendering.SupplierWarranties item in SupplierWarranties)
				{
					item.IsDirty = false;
					item.AfterPersist();
				}
			}
			// This check is separate from SupplierWarrantiesFilled. The removed ids are cleared
			// whenever their own flag is set and the list exists, even if the items above were not
			// enumerated.
			if ((SupplierWarrantiesRemovedIdsFilled) && (this.SupplierWarranties.RemovedIds != null))
			{
				this.SupplierWarranties.RemovedIds.Clear();
			}
		}
	}
}
