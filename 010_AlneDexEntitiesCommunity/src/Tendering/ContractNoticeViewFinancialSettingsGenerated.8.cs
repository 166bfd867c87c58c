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
		public override Repository GetRepository()
		{
			return Repository;
		}
		
		/// <summary>
		/// Decides whether this copy's unsaved edits can be combined with another copy of the same
		/// record without asking the user. For each property edited here, the value loaded from
		/// storage must still equal the other copy's value. If both sides changed the same
		/// property, the merge is refused. Properties edited only on the other side never block it.
		/// The argument must be a ContractNoticeViewFinancialSettings, or the cast throws
		/// InvalidCastException.
		/// </summary>
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			ContractNoticeViewFinancialSettings _contractNoticeViewFinancialSettings = (ContractNoticeViewFinancialSettings)entity;
			
			// With no edits recorded here, nothing can conflict, so a null or empty list falls
			// through to the final return true.
			if (DirtyProperties != null && DirtyProperties.Count > 0)
			{
				// Only names listed in DirtyProperties are checked. A name that matches no case
				// below, such as a child collection, is skipped and never blocks the merge.
				foreach (string propertyName in DirtyProperties)
				{
					// Each case compares the value this copy loaded from storage with the other
					// copy's current value, not with this copy's edited value. For example, if
					// this copy loaded ComplianceWagesPercentage as 10 and changed it to 12, the
					// merge is allowed only while the other copy still holds 10. If the other copy
					// holds 15, both sides edited the field, so the merge is refused.
					switch (propertyName)
					{
						case "AdvancePayBankAccount":
							// Equals is called on the stored value, so a boxed value type compares
							// by value. For example, 10 and 10 match even though they are separate
							// objects.
							if (!GetPersistenceValue("AdvancePayBankAccount").Equals(_contractNoticeViewFinancialSettings.AdvancePayBankAccount))
								 return false;
							break;
						case "AdvancePayIndependentProperty":
							if (!GetPersistenceValue("AdvancePayIndependentProperty").Equals(_contractNoticeViewFinancialSettings.AdvancePayIndependentProperty))
								 return false;
							break;
						case "AdvancePayOtherCheck":
							if (!GetPersistenceValue("AdvancePayOtherCheck").Equals(_contractNoticeViewFinancialSettings.AdvancePayOtherCheck))
								 return false;
							break;
						case "AdvancePayOtherDescription":
							if (!GetPersistenceValue("AdvancePayOtherDescription").Equals(_contractNoticeViewFinancialSettings.AdvancePayOtherDescription))
								 return false;
							break;
						case "AdvancePayments":
							if (!GetPersistenceValue("AdvancePayments").Equals(_contractNoticeViewFinancialSettings.AdvancePayments))
								 return false;
							break;
						case "AdvancePaymentsPercentage":
							if (!GetPersistenceValue("AdvancePaymentsPercentage").Equals(_contractNoticeViewFinancialSettings.AdvancePaymentsPercentage))
								 return false;
							break;
						case "CivilLiability":
							if (!GetPersistenceValue("CivilLiability").Equals(_contractNoticeViewFinancialSettings.CivilLiability))
								 return false;
							break;
						case "CivilLiabilityMinWages":
							if (!GetPersistenceValue("CivilLiabilityMinWages").Equals(_contractNoticeViewFinancialSettings.CivilLiabilityMinWages))
								 return false;
							break;
						case "CivilLiabilityMinWagesCheck":
							if (!GetPersistenceValue("CivilLiabilityMinWagesCheck").Equals(_contractNoticeViewFinancialSettings.CivilLiabilityMinWagesCheck))
								 return false;
							break;
						case "CivilLiabilityPercentage":
							if (!GetPersistenceValue("CivilLiabilityPercentage").Equals(_contractNoticeViewFinancialSettings.CivilLiabilityPercentage))
								 return false;
							break;
						case "CivilLiabilityPercentageCheck":
							if (!GetPersistenceValue("CivilLiabilityPercentageCheck").Equals(_contractNoticeViewFinancialSettings.CivilLiabilityPercentageCheck))
								 return false;
							break;
						case "CivilLiabilityValue":
							if (!GetPersistenceValue("CivilLiabilityValue").Equals(_contractNoticeViewFinancialSettings.CivilLiabilityValue))
								 return false;
							break;
						case "CivilLiabilityValueCheck":
							if (!GetPersistenceValue("CivilLiabilityValueCheck").Equals(_contractNoticeViewFinancialSettings.CivilLiabilityValueCheck))
								 return false;
							break;
						case "Compliance":
							if (!GetPersistenceValue("Compliance").Equals(_contractNoticeViewFinancialSettings.Compliance))
								 return false;
							break;
						case "ComplianceContract":
							if (!GetPersistenceValue("ComplianceContract").Equals(_contractNoticeViewFinancialSettings.ComplianceContract))
								 return false;
							break;
						case "ComplianceContractEndDate":
							if (!GetPersistenceValue("ComplianceContractEndDate").Equals(_contractNoticeViewFinancialSettings.ComplianceContractEndDate))
								 return false;
							break;
						case "ComplianceContractPercentage":
							if (!GetPersistenceValue("ComplianceContractPercentage").Equals(_contractNoticeViewFinancialSettings.ComplianceContractPercentage))
								 return false;
							break;
						case "ComplianceContractPercentageCheck":
							if (!GetPersistenceValue("ComplianceContractPercentageCheck").Equals(_contractNoticeViewFinancialSettings.ComplianceContractPercentageCheck))
								 return false;
							break;
						case "ComplianceContractStartDate":
							if (!GetPersistenceValue("ComplianceContractStartDate").Equals(_contractNoticeViewFinancialSettings.ComplianceContractStartDate))
								 return false;
							break;
						case "ComplianceContractValue":
							if (!GetPersistenceValue("ComplianceContractValue").Equals(_contractNoticeViewFinancialSettings.ComplianceContractValue))
								 return false;
							break;
						case "ComplianceContractValueCheck":
							if (!GetPersistenceValue("ComplianceContractValueCheck").Equals(_contractNoticeViewFinancialSettings.ComplianceContractValueCheck))
								 return false;
							break;
						case "ComplianceGoodsEndDate":
							if (!GetPersistenceValue("ComplianceGoodsEndDate").Equals(_contractNoticeViewFinancialSettings.ComplianceGoodsEndDate))
								 return false;
							break;
						case "ComplianceGoodsPercentage":
							if (!GetPersistenceValue("ComplianceGoodsPercentage").Equals(_contractNoticeViewFinancialSettings.ComplianceGoodsPercentage))
								 return false;
							break;
						case "ComplianceGoodsPercentageCheck":
							if (!GetPersistenceValue("ComplianceGoodsPercentageCheck").Equals(_contractNoticeViewFinancialSettings.ComplianceGoodsPercentageCheck))
								 return false;
							break;
						case "ComplianceGoodsQuality":
							if (!GetPersistenceValue("ComplianceGoodsQuality").Equals(_contractNoticeViewFinancialSettings.ComplianceGoodsQuality))
								 return false;
							break;
						case "ComplianceGoodsStartDate":
							if (!GetPersistenceValue("ComplianceGoodsStartDate").Equals(_contractNoticeViewFinancialSettings.ComplianceGoodsStartDate))
								 return false;
							break;
						case "ComplianceGoodsValue":
							if (!GetPersistenceValue("ComplianceGoodsValue").Equals(_contractNoticeViewFinancialSettings.ComplianceGoodsValue))
								 return false;
							break;
						case "ComplianceGoodsValueCheck":
							if (!GetPersistenceValue("ComplianceGoodsValueCheck").Equals(_contractNoticeViewFinancialSettings.ComplianceGoodsValueCheck))
								 return false;
							break;
						case "ComplianceInvestEndDate":
							if (!GetPersistenceValue("ComplianceInvestEndDate").Equals(_contractNoticeViewFinancialSettings.ComplianceInvestEndDate))
								 return false;
							break;
						case "ComplianceInvestPercentage":
							if (!GetPersistenceValue("ComplianceInvestPercentage").Equals(_contractNoticeViewFinancialSettings.ComplianceInvestPercentage))
								 return false;
							break;
						case "ComplianceInvestPercentageCheck":
							if (!GetPersistenceValue("ComplianceInvestPercentageCheck").Equals(_contractNoticeViewFinancialSettings.ComplianceInvestPercentageCheck))
								 return false;
							break;
						case "ComplianceInvestStartDate":
							if (!GetPersistenceValue("ComplianceInvestStartDate").Equals(_contractNoticeViewFinancialSettings.ComplianceInvestStartDate))
								 return false;
							break;
						case "ComplianceInvestValue":
							if (!GetPersistenceValue("ComplianceInvestValue").Equals(_contractNoticeViewFinancialSettings.ComplianceInvestValue))
								 return false;
							break;
						case "ComplianceInvestValueCheck":
							if (!GetPersistenceValue("ComplianceInvestValueCheck").Equals(_contractNoticeViewFinancialSettings.ComplianceInvestValueCheck))
								 return false;
							break;
						case "ComplianceInvestment":
							if (!GetPersistenceValue("ComplianceInvestment").Equals(_contractNoticeViewFinancialSettings.ComplianceInvestment))
								 return false;
							break;
						case "ComplianceOther":
							if (!GetPersistenceValue("ComplianceOther").Equals(_contractNoticeViewFinancialSettings.ComplianceOther))
								 return false;
							break;
						case "ComplianceOtherDescription":
							if (!GetPersistenceValue("ComplianceOtherDescription").Equals(_contractNoticeViewFinancialSettings.ComplianceOtherDescription))
								 return false;
							break;
						case "ComplianceOtherEndDate":
							if (!GetPersistenceValue("ComplianceOtherEndDate").Equals(_contractNoticeViewFinancialSettings.ComplianceOtherEndDate))
								 return false;
							break;
						case "ComplianceOtherPercentage":
							if (!GetPersistenceValue("ComplianceOtherPercentage").Equals(_contractNoticeViewFinancialSettings.ComplianceOtherPercentage))
								 return false;
							break;
						case "ComplianceOtherPercentageCheck":
							if (!GetPersistenceValue("ComplianceOtherPercentageCheck").Equals(_contractNoticeViewFinancialSettings.ComplianceOtherPercentageCheck))
								 return false;
							break;
						case "ComplianceOtherStartDate":
							if (!GetPersistenceValue("ComplianceOtherStartDate").Equals(_contractNoticeViewFinancialSettings.ComplianceOtherStartDate))
								 return false;
							break;
						case "ComplianceOtherValue":
							if (!GetPersistenceValue("ComplianceOtherValue").Equals(_contractNoticeViewFinancialSettings.ComplianceOtherValue))
								 return false;
							break;
						case "ComplianceOtherValueCheck":
							if (!GetPersistenceValue("ComplianceOtherValueCheck").Equals(_contractNoticeViewFinancialSettings.ComplianceOtherValueCheck))
								 return false;
							break;
						case "ComplianceRepayEndDate":
							if (!GetPersistenceValue("ComplianceRepayEndDate").Equals(_contractNoticeViewFinancialSettings.ComplianceRepayEndDate))
								 return false;
							break;
						case "ComplianceRepayPercentage":
							if (!GetPersistenceValue("ComplianceRepayPercentage").Equals(_contractNoticeViewFinancialSettings.ComplianceRepayPercentage))
								 return false;
							break;
						case "ComplianceRepayPercentageCheck":
							if (!GetPersistenceValue("ComplianceRepayPercentageCheck").Equals(_contractNoticeViewFinancialSettings.ComplianceRepayPercentageCheck))
								 return false;
							break;
						case "ComplianceRepayStartDate":
							if (!GetPersistenceValue("ComplianceRepayStartDate").Equals(_contractNoticeViewFinancialSettings.ComplianceRepayStartDate))
								 return false;
							break;
						case "ComplianceRepayValue":
							if (!GetPersistenceValue("ComplianceRepayValue").Equals(_contractNoticeViewFinancialSettings.ComplianceRepayValue))
								 return false;
							break;
						case "ComplianceRepayValueCheck":
							if (!GetPersistenceValue("ComplianceRepayValueCheck").Equals(_contractNoticeViewFinancialSettings.ComplianceRepayValueCheck))
								 return false;
							break;
						case "ComplianceRepayment":
							if (!GetPersistenceValue("ComplianceRepayment").Equals(_contractNoticeViewFinancialSettings.ComplianceRepayment))
								 return false;
							break;
						case "ComplianceServiceEndDate":
							if (!GetPersistenceValue("ComplianceServiceEndDate").Equals(_contractNoticeViewFinancialSettings.ComplianceServiceEndDate))
								 return false;
							break;
						case "ComplianceServicePercentage":
							if (!GetPersistenceValue("ComplianceServicePercentage").Equals(_contractNoticeViewFinancialSettings.ComplianceServicePercentage))
								 return false;
							break;
						case "ComplianceServicePercentageCheck":
							if (!GetPersistenceValue("ComplianceServicePercentageCheck").Equals(_contractNoticeViewFinancialSettings.ComplianceServicePercentageCheck))
								 return false;
							break;
						case "ComplianceServiceQuality":
							if (!GetPersistenceValue("ComplianceServiceQuality").Equals(_contractNoticeViewFinancialSettings.ComplianceServiceQuality))
								 return false;
							break;
						case "ComplianceServiceStartDate":
							if (!GetPersistenceValue("ComplianceServiceStartDate").Equals(_contractNoticeViewFinancialSettings.ComplianceServiceStartDate))
								 return false;
							break;
						case "ComplianceServiceValue":
							if (!GetPersistenceValue("ComplianceServiceValue").Equals(_contractNoticeViewFinancialSettings.ComplianceServiceValue))
								 return false;
							break;
						case "ComplianceServiceValueCheck":
							if (!GetPersistenceValue("ComplianceServiceValueCheck").Equals(_contractNoticeViewFinancialSettings.ComplianceServiceValueCheck))
								 return false;
							break;
						case "ComplianceWages":
							if (!GetPersistenceValue("ComplianceWages").Equals(_contractNoticeViewFinancialSettings.ComplianceWages))
								 return false;
							break;
						case "ComplianceWagesEndDate":
							if (!GetPersistenceValue("ComplianceWagesEndDate").Equals(_contractNoticeViewFinancialSettings.ComplianceWagesEndDate))
								 return false;
							break;
						case "ComplianceWagesPercentage":
							if (!GetPersistenceValue("ComplianceWagesPercentage").Equals(_contractNoticeViewFinancialSettings.ComplianceWagesPercentage))
								 return false;
							break;
						case "ComplianceWagesPercentageCheck":
							if (!GetPersistenceValue("ComplianceWagesPercentageCheck").Equals(_contractNoticeViewFinancialSettings.ComplianceWagesPercentageCheck))
								 return false;
							break;
						case "ComplianceWagesStartDate":
							if (!GetPersistenceValue("ComplianceWagesStartDate").Equals(_contractNoticeViewFinancialSettings.ComplianceWagesStartDate))
								 return false;
							break;
						case "ComplianceWagesValue":
							if (!GetPersistenceValue("ComplianceWagesValue").Equals(_contractNoticeViewFinancialSettings.ComplianceWagesValue))
								 return false;
							break;
						case "ComplianceWagesValueCheck":
							if (!GetPersistenceValue("ComplianceWagesValueCheck").Equals(_contractNoticeViewFinancialSettings.ComplianceWagesValueCheck))
								 return false;
							break;
						case "ComplianceWorksEndDate":
							if (!GetPersistenceValue("ComplianceWorksEndDate").Equals(_contractNoticeViewFinancialSettings.ComplianceWorksEndDate))
								 return false;
							break;
						case "ComplianceWorksPercentage":
							if (!GetPersistenceValue("ComplianceWorksPercentage").Equals(_contractNoticeViewFinancialSettings.ComplianceWorksPercentage))
								 return false;
							break;
						case "ComplianceWorksPercentageCheck":
							if (!GetPersistenceValue("ComplianceWorksPercentageCheck").Equals(_contractNoticeViewFinancialSettings.ComplianceWorksPercentageCheck))
								 return false;
							break;
						case "ComplianceWorksQuality":
							if (!GetPersistenceValue("ComplianceWorksQuality").Equals(_contractNoticeViewFinancialSettings.ComplianceWorksQuality))
								 return false;
							break;
						case "ComplianceWorksStartDate":
							if (!GetPersistenceValue("ComplianceWorksStartDate").Equals(_contractNoticeViewFinancialSettings.ComplianceWorksStartDate))
								 return false;
							break;
						case "ComplianceWorksValue":
							if (!GetPersistenceValue("ComplianceWorksValue").Equals(_contractNoticeViewFinancialSettings.ComplianceWorksValue))
								 return false;
							break;
						case "ComplianceWorksValueCheck":
							if (!GetPersistenceValue("ComplianceWorksValueCheck").Equals(_contractNoticeViewFinancialSettings.ComplianceWorksValueCheck))
								 return false;
							break;
						case "DefinePaymentPlan":
							if (!GetPersistenceValue("DefinePaymentPlan").Equals(_contractNoticeViewFinancialSettings.DefinePaymentPlan))
								 return false;
							break;
						case "DueDateToDeliverWarranties":
							if (!GetPersistenceValue("DueDateToDeliverWarranties").Equals(_contractNoticeViewFinancialSettings.DueDateToDeliverWarranties))
								 return false;
							break;
						case "FiduciaryEntityAccountNumber":
							if (!GetPersistenceValue("FiduciaryEntityAccountNumber").Equals(_contractNoticeViewFinancialSettings.FiduciaryEntityAccountNumber))
								 return false;
							break;
						case "FiduciaryEntityCode":
							if (!GetPersistenceValue("FiduciaryEntityCode").Equals(_contractNoticeViewFinancialSettings.FiduciaryEntityCode))
								 return false;
							break;
						case "FiduciaryEntityNIT":
							if (!GetPersistenceValue("FiduciaryEntityNIT").Equals(_contractNoticeViewFinancialSettings.FiduciaryEntityNIT))
								 return false;
							break;
						case "IsDefinePaymentPlanVisible":
							if (!GetPersistenceValue("IsDefinePaymentPlanVisible").Equals(_contractNoticeViewFinancialSettings.IsDefinePaymentPlanVisible))
								 return false;
							break;
						case "ProofOfDeposit":
							if (!GetPersistenceValue("ProofOfDeposit").Equals(_contractNoticeViewFinancialSettings.ProofOfDeposit))
								 return false;
							break;
						case "ProofOfDepositDocumentUploadInSalesContract":
							if (!GetPersistenceValue("ProofOfDepositDocumentUploadInSalesContract").Equals(_contractNoticeViewFinancialSettings.ProofOfDepositDocumentUploadInSalesContract))
								 return false;
							break;
						case "ProofOfDepositWarrantyValue":
							if (!GetPersistenceValue("ProofOfDepositWarrantyValue").Equals(_contractNoticeViewFinancialSettings.ProofOfDepositWarrantyValue))
								 return false;
							break;
						case "Seriousness":
							if (!GetPersistenceValue("Seriousness").Equals(_contractNoticeViewFinancialSettings.Seriousness))
								 return false;
							break;
						case "SeriousnessMinWages":
							if (!GetPersistenceValue("SeriousnessMinWages").Equals(_contractNoticeViewFinancialSettings.SeriousnessMinWages))
								 return false;
							break;
						case "SeriousnessMinWagesCheck":
							if (!GetPersistenceValue("SeriousnessMinWagesCheck").Equals(_contractNoticeViewFinancialSettings.SeriousnessMinWagesCheck))
								 return false;
							break;
						case "SeriousnessPercentage":
							if (!GetPersistenceValue("SeriousnessPercentage").Equals(_contractNoticeViewFinancialSettings.SeriousnessPercentage))
								 return false;
							break;
						case "SeriousnessPercentageCheck":
							if (!GetPersistenceValue("SeriousnessPercentageCheck").Equals(_contractNoticeViewFinancialSettings.SeriousnessPercentageCheck))
								 return false;
							break;
						case "SeriousnessValue":
							if (!GetPersistenceValue("SeriousnessValue").Equals(_contractNoticeViewFinancialSettings.SeriousnessValue))
								 return false;
							break;
						case "SeriousnessValueCheck":
							if (!GetPersistenceValue("SeriousnessValueCheck").Equals(_contractNoticeViewFinancialSettings.SeriousnessValueCheck))
								 return false;
							break;
						case "Warranties":
							if (!GetPersistenceValue("Warranties").Equals(_contractNoticeViewFinancialSettings.Warranties))
								 return false;
							break;
						case "WarrantiesByLotsGroupsStages":
							if (!GetPersistenceValue("WarrantiesByLotsGroupsStages").Equals(_contractNoticeViewFinancialSettings.WarrantiesByLotsGroupsStages))
								 return false;
							break;
						case "WarrantiesDeliveryDate":
							if (!GetPersistenceValue("WarrantiesDeliveryDate").Equals(_contractNoticeViewFinancialSettings.WarrantiesDeliveryDate))
								 return false;
							break;
					}
				}
				// Every edited property still agreed with the other copy, so none of the local
				// edits overlaps a change made elsewhere.
				return true;
			}
			// Nothing was edited locally, so nothing here can conflict.
			return true;
		}

		/// <summary>
		/// Takes every scalar financial setting from the other copy, overwriting this instance
		/// whether or not the field was edited here. The child collections
		/// ContractNoticeViewAmortizationPlan and SupplierWarranties are not touched. The argument
		/// must be a ContractNoticeViewFinancialSettings, or the cast throws InvalidCastException.
		/// Any property added to the record must be added both here and in AutoMergeIsPossible, or
		/// its value is silently left behind.
		/// </summary>
		public override void MergeVersions(Fenlalio.CommonLibrary.Entities.BaseEntity entity)
		{
			ContractNoticeViewFinancialSettings _contractNoticeViewFinancialSettings = (ContractNoticeViewFinancialSettings)entity;
			// Assignments go through the public setters, the same path as ordinary edits, so
			// whatever those setters do on change also happens here.
			AdvancePayBankAccount = _contractNoticeViewFinancialSettings.AdvancePayBankAccount;
			AdvancePayIndependentProperty = _contractNoticeViewFinancialSettings.AdvancePayIndependentProperty;
			AdvancePayOtherCheck = _contractNoticeViewFinancialSettings.AdvancePayOtherCheck;
			AdvancePayOtherDescription = _contractNoticeViewFinancialSettings.AdvancePayOtherDescription;
			AdvancePayments = _contractNoticeViewFinancialSettings.AdvancePayments;
			AdvancePaymentsPercentage = _contractNoticeViewFinancialSettings.AdvancePaymentsPercentage;
			CivilLiability = _contractNoticeViewFinancialSettings.CivilLiability;
			CivilLiabilityMinWages = _contractNoticeViewFinancialSettings.CivilLiabilityMinWages;
			CivilLiabilityMinWagesCheck = _contractNoticeViewFinancialSettings.CivilLiabilityMinWagesCheck;
			CivilLiabilityPercentage = _contractNoticeViewFinancialSettings.CivilLiabilityPercentage;
			CivilLiabilityPercentageCheck = _contractNoticeViewFinancialSettings.CivilLiabilityPercentageCheck;
			CivilLiabilityValue = _contractNoticeViewFinancialSettings.CivilLiabilityValue;
			CivilLiabilityValueCheck = _contractNoticeViewFinancialSettings.CivilLiabilityValueCheck;
			Compliance = _contractNoticeViewFinancialSettings.Compliance;
			ComplianceContract = _contractNoticeViewFinancialSettings.ComplianceContract;
			// Start and end dates are copied as independent fields. No ordering between them is
			// enforced here.
			ComplianceContractEndDate = _contractNoticeViewFinancialSettings.ComplianceContractEndDate;
			ComplianceContractPercentage = _contractNoticeViewFinancialSettings.ComplianceContractPercentage;
			ComplianceContractPercentageCheck = _contractNoticeViewFinancialSettings.ComplianceContractPercentageCheck;
			ComplianceContractStartDate = _contractNoticeViewFinancialSettings.ComplianceContractStartDate;
			ComplianceContractValue = _contractNoticeViewFinancialSettings.ComplianceContractValue;
			ComplianceContractValueCheck = _contractNoticeViewFinancialSettings.ComplianceContractValueCheck;
			ComplianceGoodsEndDate = _contractNoticeViewFinancialSettings.ComplianceGoodsEndDate;
			ComplianceGoodsPercentage = _contractNoticeViewFinancialSettings.ComplianceGoodsPercentage;
			ComplianceGoodsPercentageCheck = _contractNoticeViewFinancialSettings.ComplianceGoodsPercentageCheck;
			ComplianceGoodsQuality = _contractNoticeViewFinancialSettings.ComplianceGoodsQuality;
			ComplianceGoodsStartDate = _contractNoticeViewFinancialSettings.ComplianceGoodsStartDate;
			ComplianceGoodsValue = _contractNoticeViewFinancialSettings.ComplianceGoodsValue;
			ComplianceGoodsValueCheck = _contractNoticeViewFinancialSettings.ComplianceGoodsValueCheck;
			ComplianceInvestEndDate = _contractNoticeViewFinancialSettings.ComplianceInvestEndDate;
			ComplianceInvestPercentage = _contractNoticeViewFinancialSettings.ComplianceInvestPercentage;
			ComplianceInvestPercentageCheck = _contractNoticeViewFinancialSettings.ComplianceInvestPercentageCheck;
			ComplianceInvestStartDate = _contractNoticeViewFinancialSettings.ComplianceInvestStartDate;
			ComplianceInvestValue = _contractNoticeViewFinancialSettings.ComplianceInvestValue;
			ComplianceInvestValueCheck = _contractNoticeViewFinancialSettings.ComplianceInvestValueCheck;
			ComplianceInvestment = _contractNoticeViewFinancialSettings.ComplianceInvestment;
			ComplianceOther = _contractNoticeViewFinancialSettings.ComplianceOther;
			ComplianceOtherDescription = _contractNoticeViewFinancialSettings.ComplianceOtherDescription;
			ComplianceOtherEndDate = _contractNoticeViewFinancialSettings.ComplianceOtherEndDate;
			ComplianceOtherPercentage = _contractNoticeViewFinancialSettings.ComplianceOtherPercentage;
			ComplianceOtherPercentageCheck = _contractNoticeViewFinancialSettings.ComplianceOtherPercentageCheck;
			ComplianceOtherStartDate = _contractNoticeViewFinancialSettings.ComplianceOtherStartDate;
			ComplianceOtherValue = _contractNoticeViewFinancialSettings.ComplianceOtherValue;
			ComplianceOtherValueCheck = _contractNoticeViewFinancialSettings.ComplianceOtherValueCheck;
			ComplianceRepayEndDate = _contractNoticeViewFinancialSettings.ComplianceRepayEndDate;
			ComplianceRepayPercentage = _contractNoticeViewFinancialSettings.ComplianceRepayPercentage;
			ComplianceRepayPercentageCheck = _contractNoticeViewFinancialSettings.ComplianceRepayPercentageCheck;
			ComplianceRepayStartDate = _contractNoticeViewFinancialSettings.ComplianceRepayStartDate;
			ComplianceRepayValue = _contractNoticeViewFinancialSettings.ComplianceRepayValue;
			ComplianceRepayValueCheck = _contractNoticeViewFinancialSettings.ComplianceRepayValueCheck;
			ComplianceRepayment = _contractNoticeViewFinancialSettings.ComplianceRepayment;
			ComplianceServiceEndDate = _contractNoticeViewFinancialSettings.ComplianceServiceEndDate;
			ComplianceServicePercentage = _contractNoticeViewFinancialSettings.ComplianceServicePercentage;
			ComplianceServicePercentageCheck = _contractNoticeViewFinancialSettings.ComplianceServicePercentageCheck;
			ComplianceServiceQuality = _contractNoticeViewFinancialSettings.ComplianceServiceQuality;
			ComplianceServiceStartDate = _contractNoticeViewFinancialSettings.ComplianceServiceStartDate;
			ComplianceServiceValue = _contractNoticeViewFinancialSettings.ComplianceServiceValue;
			ComplianceServiceValueCheck = _contractNoticeViewFinancialSettings.ComplianceServiceValueCheck;
			ComplianceWages = _contractNoticeViewFinancialSettings.ComplianceWages;
			ComplianceWagesEndDate = _contractNoticeViewFinancialSettings.ComplianceWagesEndDate;
			ComplianceWagesPercentage = _contractNoticeViewFinancialSettings.ComplianceWagesPercentage;
			ComplianceWagesPercentageCheck = _contractNoticeViewFinancialSettings.ComplianceWagesPercentageCheck;
			ComplianceWagesStartDate = _contractNoticeViewFinancialSettings.ComplianceWagesStartDate;
			ComplianceWagesValue = _contractNoticeViewFinancialSettings.ComplianceWagesValue;
			ComplianceWagesValueCheck = _contractNoticeViewFinancialSettings.ComplianceWagesValueCheck;
			ComplianceWorksEndDate = _contractNoticeViewFinancialSettings.ComplianceWorksEndDate;
			ComplianceWorksPercentage = _contractNoticeViewFinancialSettings.ComplianceWorksPercentage;
			ComplianceWorksPercentageCheck = _contractNoticeViewFinancialSettings.ComplianceWorksPercentageCheck;
			ComplianceWorksQuality = _contractNoticeViewFinancialSettings.ComplianceWorksQuality;
			ComplianceWorksStartDate = _contractNoticeViewFinancialSettings.ComplianceWorksStartDate;
			ComplianceWorksValue = _contractNoticeViewFinancialSettings.ComplianceWorksValue;
			ComplianceWorksValueCheck = _contractNoticeViewFinancialSettings.ComplianceWorksValueCheck;
			DefinePaymentPlan = _contractNoticeViewFinancialSettings.DefinePaymentPlan;
			DueDateToDeliverWarranties = _contractNoticeViewFinancialSettings.DueDateToDeliverWarranties;
			FiduciaryEntityAccountNumber = _contractNoticeViewFinancialSettings.FiduciaryEntityAccountNumber;
			FiduciaryEntityCode = _contractNoticeViewFinancialSettings.FiduciaryEntityCode;
			FiduciaryEntityNIT = _contractNoticeViewFinancialSettings.FiduciaryEntityNIT;
			IsDefinePaymentPlanVisible = _contractNoticeViewFinancialSettings.IsDefinePaymentPlanVisible;
			ProofOfDeposit = _contractNoticeViewFinancialSettings.ProofOfDeposit;
			ProofOfDepositDocumentUploadInSalesContract = _contractNoticeViewFinancialSettings.ProofOfDepositDocumentUploadInSalesContract;
			ProofOfDepositWarrantyValue = _contractNoticeViewFinancialSettings.ProofOfDepositWarrantyValue;
			Seriousness = _contractNoticeViewFinancialSettings.Seriousness;
			SeriousnessMinWages = _contractNoticeViewFinancialSettings.SeriousnessMinWages;
			SeriousnessMinWagesCheck = _contractNoticeViewFinancialSettings.SeriousnessMinWagesCheck;
			SeriousnessPercentage = _contractNoticeViewFinancialSettings.SeriousnessPercentage;
			SeriousnessPercentageCheck = _contractNoticeViewFinancialSettings.SeriousnessPercentageCheck;
			SeriousnessValue = _contractNoticeViewFinancialSettings.SeriousnessValue;
			SeriousnessValueCheck = _contractNoticeViewFinancialSettings.SeriousnessValueCheck;
			Warranties = _contractNoticeViewFinancialSettings.Warranties;
			WarrantiesByLotsGroupsStages = _contractNoticeViewFinancialSettings.WarrantiesByLotsGroupsStages;
			WarrantiesDeliveryDate = _contractNoticeViewFinancialSettings.WarrantiesDeliveryDate;
			// The version number is taken last, so this instance claims the other copy's version
			// only after all of that copy's values are in place. Leaving it out would keep the old
			// version against newer data.
			VersionNumber = _contractNoticeViewFinancialSettings.VersionNumber;
		}     

		/// <summary>
		/// Runs once the record has been saved. It marks already loaded child items as saved and
		/// forgets the deletions that were just written, so the next save does not send them again.
		/// </summary>
		protected override void OnAfterPersist()
		{
			// Base bookkeeping runs before the children are reset, so the record itself is marked
			// as saved first.
			base.OnAfterPersist();

			// The Filled flag shows whether the amortization plan was loaded. Skipping an unloaded
			// collection avoids loading it just to reset flags, and such a collection has no
			// pending changes anyway.
			if (ContractNoticeViewAmortizationPlanFilled)
			{
				foreach (AlneDex.Entities.Community.Tendering.ContractNoticeViewAmortizationPlan item in ContractNoticeViewAmortizationPlan)
				{
					// The flag is cleared before the item's own AfterPersist, so that hook already
					// sees the item as saved.
					item.IsDirty = false;
					item.AfterPersist();
				}
			}
			// Removed ids record plan entries deleted since the last save. They are cleared only
			// when that tracking was loaded and the list exists, so a null list is left alone.
			if ((ContractNoticeViewAmortizationPlanRemovedIdsFilled) && (this.ContractNoticeViewAmortizationPlan.RemovedIds != null))
			{
				// If these ids were kept, the same deletions would be issued again on the next
				// save.
				this.ContractNoticeViewAmortizationPlan.RemovedIds.Clear();
			}
			// Same rule for supplier warranties: only a loaded collection is walked.
			if (SupplierWarrantiesFilled)
			{
				foreach (AlneDex.Entities.Community.Tendering.SupplierWarranties item in SupplierWarranties)
				{
					// Same order as for the plan: each item's dirty flag is cleared first, then
					// its own after-save step runs.
					item.IsDirty = false;
					item.AfterPersist();
				}
			}
			// Deleted warranty ids are cleared under the same two conditions as the plan's: the
			// tracking was loaded and the list is not null.
			if ((SupplierWarrantiesRemovedIdsFilled) && (this.SupplierWarranties.RemovedIds != null))
			{
				this.SupplierWarranties.RemovedIds.Clear();
			}
		}
	}
}
