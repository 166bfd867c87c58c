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
							if (!object.Equals(GetPersistenceValue("AdvancePayBankAccount"), _contractNoticeViewFinancialSettings.AdvancePayBankAccount))
								 return false;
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
						case "AdvancePayments":
							if (!object.Equals(GetPersistenceValue("AdvancePayments"), _contractNoticeViewFinancialSettings.AdvancePayments))
								 return false;
							break;
						case "AdvancePaymentsPercentage":
							if (!object.Equals(GetPersistenceValue("AdvancePaymentsPercentage"), _contractNoticeViewFinancialSettings.AdvancePaymentsPercentage))
								 return false;
							break;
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
						case "Compliance":
							if (!object.Equals(GetPersistenceValue("Compliance"), _contractNoticeViewFinancialSettings.Compliance))
								 return false;
							break;
						case "ComplianceContract":
							if (!object.Equals(GetPersistenceValue("ComplianceContract"), _contractNoticeViewFinancialSettings.ComplianceContract))
								 return false;
							break;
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
						case "ComplianceInvestment":
							if (!object.Equals(GetPersistenceValue("ComplianceInvestment"), _contractNoticeViewFinancialSettings.ComplianceInvestment))
								 return false;
							break;
						case "ComplianceOther":
							if (!object.Equals(GetPersistenceValue("ComplianceOther"), _contractNoticeViewFinancialSettings.ComplianceOther))
								 return false;
							break;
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
						case "DefinePaymentPlan":
							if (!object.Equals(GetPersistenceValue("DefinePaymentPlan"), _contractNoticeViewFinancialSettings.DefinePaymentPlan))
								 return false;
							break;
						case "DueDateToDeliverWarranties":
							if (!object.Equals(GetPersistenceValue("DueDateToDeliverWarranties"), _contractNoticeViewFinancialSettings.DueDateToDeliverWarranties))
								 return false;
							break;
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
