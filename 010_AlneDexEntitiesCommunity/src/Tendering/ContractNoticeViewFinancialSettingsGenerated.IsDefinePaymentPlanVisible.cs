namespace AlneDex.Entities.Community.Tendering
{
	using System;
	using AlneDex.Entities.Community.Tendering;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Entities.Documents;
	using Fenlalio.CommonLibrary.MetaModels;
	using Fenlalio.CommonLibrary.Serialization;


	
	/// <exclude />
	
	
	/// <summary>
	/// Entity that defines ContractNoticeViewFinancialSettings
	/// </summary>
	public abstract partial class ContractNoticeViewFinancialSettingsGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity
	{
		
		/// <summary>
		/// A lock object of the XmlSerializationConfig field.
		/// </summary>
		private static object _xmlConfigLockObj = new Object();
		
		/// <summary>
		/// The default XML serialization config for a current entity type.
		/// </summary>
		private static Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig _defaultXmlConfig = null;
		
	
		/// <summary>
		/// Gets or sets the property defining if the Define Payment Plan property is visible.
		/// </summary>
		public virtual System.Nullable<bool> IsDefinePaymentPlanVisible { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining the payment plan to be paid.
		/// </summary>
		public virtual System.Nullable<bool> DefinePaymentPlan { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining whether it is necessary to make an advance payment.
		/// </summary>
		public virtual System.Nullable<bool> AdvancePayments { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining the Advance Payment percentage
		/// </summary>
		public virtual System.Nullable<decimal> AdvancePaymentsPercentage { get; set; }
	
		/// <summary>
		/// Gets or sets the a document which will be the repayment plan, uploaded by the company.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.Documents.Document RepaymentPlan { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining whether the pay independent property instruction or not.
		/// </summary>
		public virtual System.Nullable<bool> AdvancePayIndependentProperty { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining wheter the reference of the advanced payment is supposed to be the bank account.
		/// </summary>
		public virtual System.Nullable<bool> AdvancePayBankAccount { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining if the reference of the advanced payment is different.
		/// </summary>
		public virtual System.Nullable<bool> AdvancePayOtherCheck { get; set; }
	
		public virtual string AdvancePayOtherDescription { get; set; }
	
		/// <summary>
		/// Gets or sets the unique code of the fiduciary entity that was chosen, if this is the case.
		/// </summary>
		public virtual string FiduciaryEntityCode { get; set; }
	
		/// <summary>
		/// Gets or sets the bank account number of the company (it is automatically filled in) .
		/// </summary>
		public virtual string FiduciaryEntityAccountNumber { get; set; }
	
		/// <summary>
		/// Gets or sets the NIF of the fiduciary entity that was chosen, if this is the case.
		/// </summary>
		public virtual string FiduciaryEntityNIT { get; set; }
	
		/// <summary>
		/// Gets or sets the field to upload a file. 
        /// <r /> IN PT: Também deverá conter o campo do Anexo.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.Documents.Document FiduciaryEntityAttachment { get; set; }
	
		/// <summary>
		/// Gets or sets the key defining if the Warranties fieldset needs to be displayed.
		/// </summary>
		public virtual System.Nullable<bool> Warranties { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining if the to be checked.
		/// </summary>
		public virtual System.Nullable<bool> Seriousness { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining if the field must present a checkbox.
		/// </summary>
		public virtual System.Nullable<bool> SeriousnessPercentageCheck { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining the value of the percentage of the Seriousness Field.
		/// </summary>
		public virtual System.Nullable<decimal> SeriousnessPercentage { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining if the field must present a checkbox.
		/// </summary>
		public virtual System.Nullable<bool> SeriousnessMinWagesCheck { get; set; }
	
		/// <summary>
		/// Gets or sets the value of the the Seriousness Field.
		/// </summary>
		public virtual System.Nullable<long> SeriousnessMinWages { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining if the start value of a contract is to be warranted.
		/// </summary>
		public virtual System.Nullable<bool> Compliance { get; set; }
	
		/// <summary>
		/// Gets or sets the key defining wheter is just one or are different formulas for each Lots, Groups and Stages.
		/// </summary>
		public virtual System.Nullable<bool> WarrantiesByLotsGroupsStages { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining if the field must present a checkbox.
		/// </summary>
		public virtual System.Nullable<bool> SeriousnessValueCheck { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining the value of the the Seriousness Field.
		/// </summary>
		public virtual System.Nullable<decimal> SeriousnessValue { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining if the field must present a checkbox.
		/// </summary>
		public virtual System.Nullable<bool> ComplianceInvestPercentageCheck { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining if the investment is to be identified.
		/// </summary>
		public virtual System.Nullable<bool> ComplianceInvestment { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining if the Compliance fields have a value of percentage.
		/// </summary>
		public virtual System.Nullable<decimal> ComplianceInvestPercentage { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining if the field must present a checkbox.
		/// </summary>
		public virtual System.Nullable<bool> ComplianceInvestValueCheck { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining if the Compliance fields have a value.
		/// </summary>
		public virtual System.Nullable<decimal> ComplianceInvestValue { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining if the field must present a checkbox.
		/// </summary>
		public virtual System.Nullable<bool> ComplianceRepayPercentageCheck { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining the start date of the compliance.
		/// </summary>
		public virtual System.Nullable<System.DateTime> ComplianceInvestStartDate { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining the end date of the compliance.
		/// </summary>
		public virtual System.Nullable<System.DateTime> ComplianceInvestEndDate { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining if payback is supposed to be identified.
		/// </summary>
		public virtual System.Nullable<bool> ComplianceRepayment { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining if the Compliance fields have a value of percentage.
		/// </summary>
		public virtual System.Nullable<decimal> ComplianceRepayPercentage { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining if the field must present a checkbox.
		/// </summary>
		public virtual System.Nullable<bool> ComplianceRepayValueCheck { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining if the Compliance fields have a value.
		/// </summary>
		public virtual System.Nullable<decimal> ComplianceRepayValue { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining the start date of the compliance.
		/// </summary>
		public virtual System.Nullable<System.DateTime> ComplianceRepayStartDate { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining the end date of the compliance.
		/// </summary>
		public virtual System.Nullable<System.DateTime> ComplianceRepayEndDate { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining if the start value of a contractual compliance is to be warranted.
		/// </summary>
		public virtual System.Nullable<bool> ComplianceContract { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining if the field must present a checkbox.
		/// </summary>
		public virtual System.Nullable<bool> ComplianceContractPercentageCheck { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining if the Compliance fields have a value of percentage.
		/// </summary>
		public virtual System.Nullable<decimal> ComplianceContractPercentage { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining if the field must present a checkbox.
		/// </summary>
		public virtual System.Nullable<bool> ComplianceContractValueCheck { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining if the Compliance fields have a value.
		/// </summary>
		public virtual System.Nullable<decimal> ComplianceContractValue { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining the start date of the compliance.
		/// </summary>
		public virtual System.Nullable<System.DateTime> ComplianceContractStartDate { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining the end date of the compliance.
		/// </summary>
		public virtual System.Nullable<System.DateTime> ComplianceContractEndDate { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining the guarantee regarding the salaries.
		/// </summary>
		public virtual System.Nullable<bool> ComplianceWages { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining if the field must present a checkbox.
		/// </summary>
		public virtual System.Nullable<bool> ComplianceWagesPercentageCheck { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining if the Compliance fields have a value of percentage.
		/// </summary>
		public virtual System.Nullable<decimal> ComplianceWagesPercentage { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining if the field must present a checkbox.
		/// </summary>
		public virtual System.Nullable<bool> ComplianceWagesValueCheck { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining if the Compliance fields have a value.
		/// </summary>
		public virtual System.Nullable<decimal> ComplianceWagesValue { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining the start date of the compliance.
		/// </summary>
		public virtual System.Nullable<System.DateTime> ComplianceWagesStartDate { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining the end date of the compliance.
		/// </summary>
		public virtual System.Nullable<System.DateTime> ComplianceWagesEndDate { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining the guarantee regarding the quality of works.
		/// </summary>
		public virtual System.Nullable<bool> ComplianceWorksQuality { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining if the field must present a checkbox.
		/// </summary>
		public virtual System.Nullable<bool> ComplianceWorksPercentageCheck { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining if the Compliance fields have a value of percentage.
		/// </summary>
		public virtual System.Nullable<decimal> ComplianceWorksPercentage { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining if the field must present a checkbox.
		/// </summary>
		public virtual System.Nullable<bool> ComplianceWorksValueCheck { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining if the Compliance fields have a value.
		/// </summary>
		public virtual System.Nullable<decimal> ComplianceWorksValue { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining the start date of the compliance.
		/// </summary>
		public virtual System.Nullable<System.DateTime> ComplianceWorksStartDate { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining the end date of the compliance.
		/// </summary>
		public virtual System.Nullable<System.DateTime> ComplianceWorksEndDate { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining the guarantee regarding the quality of services.
		/// </summary>
		public virtual System.Nullable<bool> ComplianceServiceQuality { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining if the field must present a checkbox.
		/// </summary>
		public virtual System.Nullable<bool> ComplianceServicePercentageCheck { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining if the Compliance fields have a value of percentage.
		/// </summary>
		public virtual System.Nullable<decimal> ComplianceServicePercentage { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining if the field must present a checkbox.
		/// </summary>
		public virtual System.Nullable<bool> ComplianceServiceValueCheck { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining if the Compliance fields have a value.
		/// </summary>
		public virtual System.Nullable<decimal> ComplianceServiceValue { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining the start date of the compliance.
		/// </summary>
		public virtual System.Nullable<System.DateTime> ComplianceServiceStartDate { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining the end date of the compliance.
		/// </summary>
		public virtual System.Nullable<System.DateTime> ComplianceServiceEndDate { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining the guarantee regarding the quality of goods.
		/// </summary>
		public virtual System.Nullable<bool> ComplianceGoodsQuality { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining if the field must present a checkbox.
		/// </summary>
		public virtual System.Nullable<bool> ComplianceGoodsPercentageCheck { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining if the Compliance fields have a value of percentage.
		/// </summary>
		public virtual System.Nullable<decimal> ComplianceGoodsPercentage { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining if the field must present a checkbox.
		/// </summary>
		public virtual System.Nullable<bool> ComplianceGoodsValueCheck { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining if the Compliance fields have a value.
		/// </summary>
		public virtual System.Nullable<decimal> ComplianceGoodsValue { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining the start date of the compliance.
		/// </summary>
		public virtual System.Nullable<System.DateTime> ComplianceGoodsStartDate { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining the end date of the compliance.
		/// </summary>
		public virtual System.Nullable<System.DateTime> ComplianceGoodsEndDate { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining the start value of any other guarantee.
		/// </summary>
		public virtual System.Nullable<bool> ComplianceOther { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining the text that is shown on the entity.
		/// </summary>
		public virtual string ComplianceOtherDescription { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining if the field must present a checkbox.
		/// </summary>
		public virtual System.Nullable<bool> ComplianceOtherPercentageCheck { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining if the Compliance fields have a value of percentage.
		/// </summary>
		public virtual System.Nullable<decimal> ComplianceOtherPercentage { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining if the field must present a checkbox.
		/// </summary>
		public virtual System.Nullable<bool> ComplianceOtherValueCheck { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining if the Compliance fields have a value.
		/// </summary>
		public virtual System.Nullable<decimal> ComplianceOtherValue { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining the start date of the compliance.
		/// </summary>
		public virtual System.Nullable<System.DateTime> ComplianceOtherStartDate { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining the end date of the compliance.
		/// </summary>
		public virtual System.Nullable<System.DateTime> ComplianceOtherEndDate { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining the general civil liability insurance.
		/// </summary>
		public virtual System.Nullable<bool> CivilLiability { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining if the field must present a checkbox.
		/// </summary>
		public virtual System.Nullable<bool> CivilLiabilityValueCheck { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining the value of the the Civil Liability Field.
		/// </summary>
		public virtual System.Nullable<decimal> CivilLiabilityValue { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining if the field must present a checkbox.
		/// </summary>
		public virtual System.Nullable<bool> CivilLiabilityPercentageCheck { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining the value of the percentage of the Civil Liability Field.
		/// </summary>
		public virtual System.Nullable<decimal> CivilLiabilityPercentage { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining if the field must present a checkbox.
		/// </summary>
		public virtual System.Nullable<bool> CivilLiabilityMinWagesCheck { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining the value of the the Civil Liability Field.
		/// </summary>
		public virtual System.Nullable<long> CivilLiabilityMinWages { get; set; }
	
		/// <summary>
		/// Gets or sets the collection of the Amortizaton Plan. As many as you need.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeViewAmortizationPlan> ContractNoticeViewAmortizationPlan { get; set; }
	
		/// <summary>
		/// Gets or sets the property defining if the supplier proved the deposit of the warranties.
		/// </summary>
		public virtual System.Nullable<bool> ProofOfDeposit { get; set; }
	
		/// <summary>
		/// Gets or sets the document where the supplier witness the deposit of the warranty.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.Documents.Document ProofOfDepositDocument { get; set; }
	
		/// <summary>
		/// Gets or sets the value that is warranted with the deposit.
		/// </summary>
		public virtual System.Nullable<decimal> ProofOfDepositWarrantyValue { get; set; }
	
		/// <summary>
		/// Gets or sets the key defining whether the uploaded proof of deposit has or not to be uploaded again in Sales Contract.
		/// </summary>
		public virtual System.Nullable<bool> ProofOfDepositDocumentUploadInSalesContract { get; set; }
	
		/// <summary>
		/// Gets or sets the collection of the Warranties delivered by the supplier inside the read-only FinacialProposal. As many as you need.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<SupplierWarranties> SupplierWarranties { get; set; }
	
		/// <summary>
		/// Gets or sets the date when the supplier is due to deliver the warranties.
		/// </summary>
		public virtual System.Nullable<System.DateTime> DueDateToDeliverWarranties { get; set; }
	
		/// <summary>
		/// Gets or sets the date when the supplier delivered the warranties.
		/// </summary>
		public virtual System.Nullable<System.DateTime> WarrantiesDeliveryDate { get; set; }
		
		/// <summary>
		/// It gets the default serialization configuration (if no other is given).
		/// </summary>
		/// <returns>The default XML serialization configuration.</returns>
		public override Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if ((_defaultXmlConfig == null))
			{
				lock (_xmlConfigLockObj)
				{
					if ((_defaultXmlConfig == null))
					{
						Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig config = new Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig();
						Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig asConfig_0 = new Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig();
						Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig esConfig_1 = new Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig();
						config.AddFieldSerialization("Id", asConfig_0);
						config.AddFieldSerialization("VersionNumber", asConfig_0);
						config.AddFieldSerialization("AdvancePayBankAccount", asConfig_0);
						config.AddFieldSerialization("AdvancePayIndependentProperty", asConfig_0);
						config.AddFieldSerialization("AdvancePayOtherCheck", asConfig_0);
						config.AddFieldSerialization("AdvancePayOtherDescription", asConfig_0);
						config.AddFieldSerialization("AdvancePayments", asConfig_0);
						config.AddFieldSerialization("AdvancePaymentsPercentage", asConfig_0);
						config.AddFieldSerialization("CivilLiability", asConfig_0);
						config.AddFieldSerialization("CivilLiabilityMinWages", asConfig_0);
						config.AddFieldSerialization("CivilLiabilityMinWagesCheck", asConfig_0);
						config.AddFieldSerialization("CivilLiabilityPercentage", asConfig_0);
						config.AddFieldSerialization("CivilLiabilityPercentageCheck", asConfig_0);
						config.AddFieldSerialization("CivilLiabilityValue", asConfig_0);
						config.AddFieldSerialization("CivilLiabilityValueCheck", asConfig_0);
						config.AddFieldSerialization("Compliance", asConfig_0);
						config.AddFieldSerialization("ComplianceContract", asConfig_0);
						config.AddFieldSerialization("ComplianceContractEndDate", asConfig_0);
						config.AddFieldSerialization("ComplianceContractPercentage", asConfig_0);
						config.AddFieldSerialization("ComplianceContractPercentageCheck", asConfig_0);
						config.AddFieldSerialization("ComplianceContractStartDate", asConfig_0);
						config.AddFieldSerialization("ComplianceContractValue", asConfig_0);
						config.AddFieldSerialization("ComplianceContractValueCheck", asConfig_0);
						config.AddFieldSerialization("ComplianceGoodsEndDate", asConfig_0);
						config.AddFieldSerialization("ComplianceGoodsPercentage", asConfig_0);
						config.AddFieldSerialization("ComplianceGoodsPercentageCheck", asConfig_0);
						config.AddFieldSerialization("ComplianceGoodsQuality", asConfig_0);
						config.AddFieldSerialization("ComplianceGoodsStartDate", asConfig_0);
						config.AddFieldSerialization("ComplianceGoodsValue", asConfig_0);
						config.AddFieldSerialization("ComplianceGoodsValueCheck", asConfig_0);
						config.AddFieldSerialization("ComplianceInvestEndDate", asConfig_0);
						config.AddFieldSerialization("ComplianceInvestPercentage", asConfig_0);
						config.AddFieldSerialization("ComplianceInvestPercentageCheck", asConfig_0);
						config.AddFieldSerialization("ComplianceInvestStartDate", asConfig_0);
						config.AddFieldSerialization("ComplianceInvestValue", asConfig_0);
						config.AddFieldSerialization("ComplianceInvestValueCheck", asConfig_0);
						config.AddFieldSerialization("ComplianceInvestment", asConfig_0);
						config.AddFieldSerialization("ComplianceOther", asConfig_0);
						config.AddFieldSerialization("ComplianceOtherDescription", asConfig_0);
						config.AddFieldSerialization("ComplianceOtherEndDate", asConfig_0);
						config.AddFieldSerialization("ComplianceOtherPercentage", asConfig_0);
						config.AddFieldSerialization("ComplianceOtherPercentageCheck", asConfig_0);
						config.AddFieldSerialization("ComplianceOtherStartDate", asConfig_0);
						config.AddFieldSerialization("ComplianceOtherValue", asConfig_0);
						config.AddFieldSerialization("ComplianceOtherValueCheck", asConfig_0);
						config.AddFieldSerialization("ComplianceRepayEndDate", asConfig_0);
						config.AddFieldSerialization("ComplianceRepayPercentage", asConfig_0);
						config.AddFieldSerialization("ComplianceRepayPercentageCheck", asConfig_0);
						config.AddFieldSerialization("ComplianceRepayStartDate", asConfig_0);
						config.AddFieldSerialization("ComplianceRepayValue", asConfig_0);
						config.AddFieldSerialization("ComplianceRepayValueCheck", asConfig_0);
						config.AddFieldSerialization("ComplianceRepayment", asConfig_0);
						config.AddFieldSerialization("ComplianceServiceEndDate", asConfig_0);
						config.AddFieldSerialization("ComplianceServicePercentage", asConfig_0);
						config.AddFieldSerialization("ComplianceServicePercentageCheck", asConfig_0);
						config.AddFieldSerialization("ComplianceServiceQuality", asConfig_0);
						config.AddFieldSerialization("ComplianceServiceStartDate", asConfig_0);
						config.AddFieldSerialization("ComplianceServiceValue", asConfig_0);
						config.AddFieldSerialization("ComplianceServiceValueCheck", asConfig_0);
						config.AddFieldSerialization("ComplianceWages", asConfig_0);
						config.AddFieldSerialization("ComplianceWagesEndDate", asConfig_0);
						config.AddFieldSerialization("ComplianceWagesPercentage", asConfig_0);
						config.AddFieldSerialization("ComplianceWagesPercentageCheck", asConfig_0);
						config.AddFieldSerialization("ComplianceWagesStartDate", asConfig_0);
						config.AddFieldSerialization("ComplianceWagesValue", asConfig_0);
						config.AddFieldSerialization("ComplianceWagesValueCheck", asConfig_0);
						config.AddFieldSerialization("ComplianceWorksEndDate", asConfig_0);
						config.AddFieldSerialization("ComplianceWorksPercentage", asConfig_0);
						config.AddFieldSerialization("ComplianceWorksPercentageCheck", asConfig_0);
						config.AddFieldSerialization("ComplianceWorksQuality", asConfig_0);
						config.AddFieldSerialization("ComplianceWorksStartDate", asConfig_0);
						config.AddFieldSerialization("ComplianceWorksValue", asConfig_0);
						config.AddFieldSerialization("ComplianceWorksValueCheck", asConfig_0);
						config.AddFieldSerialization("ContractNoticeViewAmortizationPlan", esConfig_1);
						config.AddFieldSerialization("DefinePaymentPlan", asConfig_0);
						config.AddFieldSerialization("DueDateToDeliverWarranties", asConfig_0);
						config.AddFieldSerialization("FiduciaryEntityAccountNumber", asConfig_0);
						config.AddFieldSerialization("FiduciaryEntityAttachment", asConfig_0);
						config.AddFieldSerialization("FiduciaryEntityCode", asConfig_0);
						config.AddFieldSerialization("FiduciaryEntityNIT", asConfig_0);
						config.AddFieldSerialization("IsDefinePaymentPlanVisible", asConfig_0);
						config.AddFieldSerialization("ProofOfDeposit", asConfig_0);
						config.AddFieldSerialization("ProofOfDepositDocument", asConfig_0);
						config.AddFieldSerialization("ProofOfDepositDocumentUploadInSalesContract", asConfig_0);
						config.AddFieldSerialization("ProofOfDepositWarrantyValue", asConfig_0);
						config.AddFieldSerialization("RepaymentPlan", asConfig_0);
						config.AddFieldSerialization("Seriousness", asConfig_0);
						config.AddFieldSerialization("SeriousnessMinWages", asConfig_0);
						config.AddFieldSerialization("SeriousnessMinWagesCheck", asConfig_0);
						config.AddFieldSerialization("SeriousnessPercentage", asConfig_0);
						config.AddFieldSerialization("SeriousnessPercentageCheck", asConfig_0);
						config.AddFieldSerialization("SeriousnessValue", asConfig_0);
						config.AddFieldSerialization("SeriousnessValueCheck", asConfig_0);
						config.AddFieldSerialization("SupplierWarranties", esConfig_1);
						config.AddFieldSerialization("Warranties", asConfig_0);
						config.AddFieldSerialization("WarrantiesByLotsGroupsStages", asConfig_0);
						config.AddFieldSerialization("WarrantiesDeliveryDate", asConfig_0);
						_defaultXmlConfig = config;
					}
				}
			}
			return _defaultXmlConfig;
		}
		
		/// <summary>
		/// Provides hash code.
		/// </summary>
		/// <returns>Hash code.</returns>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		/// <summary>
		/// Provides entity comparison to determine whether the parameterized entity instance is logically equal to the current entity instance.
		/// </summary>
		/// <param name="other">The instance whose value is to be compared to the current instance's value.</param>
		/// <returns>A <see cref="bool"/> value indicating whether the parameterized BaseEntity is logically equal to the instance on which the method is invoked.</returns>
		public override bool Equals(object other)
		{
			return (((other is ContractNoticeViewFinancialSettings) 
						&& this.Equals(((ContractNoticeViewFinancialSettings)(other)), null)));
		}
		
		/// <summary>
		/// Provides entity comparison to determine whether the parameterized entity instance is logically equal to the current entity instance.
		/// </summary>
		/// <param name="other">The instance whose value is to be compared to the current instance's value.</param>
		/// <param name="compareOptionsList">The comparison options to be used.</param>
		/// <returns>A <see cref="bool"/> value indicating whether the parameterized BaseEntity is logically equal to the instance on which the method is invoked.</returns>
		public bool Equals(ContractNoticeViewFinancialSettings other, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return this.Equals(other, compareOptionsList, null);
		}
	}
}
#pragma warning restore 1591
