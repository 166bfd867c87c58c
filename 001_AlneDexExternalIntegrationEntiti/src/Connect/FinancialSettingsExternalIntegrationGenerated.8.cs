namespace AlneDex.ExternalIntegration.Entities.Connect {
  using System;
  using System.CodeDom.Compiler;
  using System.Collections.Generic;
  using System.Data.SqlTypes;
  using System.Xml.Serialization;
  using Fenlalio.CommonLibrary.Common;
  using Fenlalio.CommonLibrary.Entities;
  using Fenlalio.CommonLibrary.Serialization;

  using AlneDex.BLTemplate.Services.Contracts;
  
  using AlneDex.Entities.Marketplace;
  using AlneDex.Services.Community.Contracts;
  using AlneDex.Services.Marketplace.Contracts;
  using AlneDex.ReferenceData.Entities.Client;
using Fenlalio.ReferenceData.Entities;

    public abstract partial class FinancialSettingsExternalIntegrationGenerated : Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity{
        
        public override bool AutoMergeIsPossible(Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity entity)
        {
            FinancialSettingsExternalIntegration other = ((FinancialSettingsExternalIntegration)(entity));
            if (((Dictionary<string, object>.KeyCollection)(this.DirtyProperties)) != null && ((Dictionary<string, object>.KeyCollection)(this.DirtyProperties)).Count > 0)
            {
                foreach (string item in ((Dictionary<string, object>.KeyCollection)(this.DirtyProperties)))
                {
                    switch (item)
                    {
						case("AdvancePayBankAccount"):
							if (!(object.Equals(this.GetPersistenceValue("AdvancePayBankAccount"), other.AdvancePayBankAccount)))
							{
								 return false;
							}
							break;
						case("AdvancePayIndependentProperty"):
							if (!(object.Equals(this.GetPersistenceValue("AdvancePayIndependentProperty"), other.AdvancePayIndependentProperty)))
							{
								 return false;
							}
							break;
						case("AdvancePayOtherCheck"):
							if (!(object.Equals(this.GetPersistenceValue("AdvancePayOtherCheck"), other.AdvancePayOtherCheck)))
							{
								 return false;
							}
							break;
						case("AdvancePayOtherDescription"):
							if (!(object.Equals(this.GetPersistenceValue("AdvancePayOtherDescription"), other.AdvancePayOtherDescription)))
							{
								 return false;
							}
							break;
						case("AdvancePayments"):
							if (!(object.Equals(this.GetPersistenceValue("AdvancePayments"), other.AdvancePayments)))
							{
								 return false;
							}
							break;
						case("AdvancePaymentsEditable"):
							if (!(object.Equals(this.GetPersistenceValue("AdvancePaymentsEditable"), other.AdvancePaymentsEditable)))
							{
								 return false;
							}
							break;
						case("AdvancePaymentsPercentage"):
							if (!(object.Equals(this.GetPersistenceValue("AdvancePaymentsPercentage"), other.AdvancePaymentsPercentage)))
							{
								 return false;
							}
							break;
						case("CivilLiability"):
							if (!(object.Equals(this.GetPersistenceValue("CivilLiability"), other.CivilLiability)))
							{
								 return false;
							}
							break;
						case("CivilLiabilityMinWages"):
							if (!(object.Equals(this.GetPersistenceValue("CivilLiabilityMinWages"), other.CivilLiabilityMinWages)))
							{
								 return false;
							}
							break;
						case("CivilLiabilityMinWagesCheck"):
							if (!(object.Equals(this.GetPersistenceValue("CivilLiabilityMinWagesCheck"), other.CivilLiabilityMinWagesCheck)))
							{
								 return false;
							}
							break;
						case("CivilLiabilityPercentage"):
							if (!(object.Equals(this.GetPersistenceValue("CivilLiabilityPercentage"), other.CivilLiabilityPercentage)))
							{
								 return false;
							}
							break;
						case("CivilLiabilityPercentageCheck"):
							if (!(object.Equals(this.GetPersistenceValue("CivilLiabilityPercentageCheck"), other.CivilLiabilityPercentageCheck)))
							{
								 return false;
							}
							break;
						case("CivilLiabilityValue"):
							if (!(object.Equals(this.GetPersistenceValue("CivilLiabilityValue"), other.CivilLiabilityValue)))
							{
								 return false;
							}
							break;
						case("CivilLiabilityValueCheck"):
							if (!(object.Equals(this.GetPersistenceValue("CivilLiabilityValueCheck"), other.CivilLiabilityValueCheck)))
							{
								 return false;
							}
							break;
						case("Compliance"):
							if (!(object.Equals(this.GetPersistenceValue("Compliance"), other.Compliance)))
							{
								 return false;
							}
							break;
						case("ComplianceContract"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceContract"), other.ComplianceContract)))
							{
								 return false;
							}
							break;
						case("ComplianceContractEndDate"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceContractEndDate"), other.ComplianceContractEndDate)))
							{
								 return false;
							}
							break;
						case("ComplianceContractPercentage"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceContractPercentage"), other.ComplianceContractPercentage)))
							{
								 return false;
							}
							break;
						case("ComplianceContractStartDate"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceContractStartDate"), other.ComplianceContractStartDate)))
							{
								 return false;
							}
							break;
						case("ComplianceGoodsEndDate"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceGoodsEndDate"), other.ComplianceGoodsEndDate)))
							{
								 return false;
							}
							break;
						case("ComplianceGoodsPercentage"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceGoodsPercentage"), other.ComplianceGoodsPercentage)))
							{
								 return false;
							}
							break;
						case("ComplianceGoodsQuality"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceGoodsQuality"), other.ComplianceGoodsQuality)))
							{
								 return false;
							}
							break;
						case("ComplianceGoodsStartDate"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceGoodsStartDate"), other.ComplianceGoodsStartDate)))
							{
								 return false;
							}
							break;
						case("ComplianceInvestEndDate"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceInvestEndDate"), other.ComplianceInvestEndDate)))
							{
								 return false;
							}
							break;
						case("ComplianceInvestPercentage"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceInvestPercentage"), other.ComplianceInvestPercentage)))
							{
								 return false;
							}
							break;
						case("ComplianceInvestStartDate"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceInvestStartDate"), other.ComplianceInvestStartDate)))
							{
								 return false;
							}
							break;
						case("ComplianceInvestment"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceInvestment"), other.ComplianceInvestment)))
							{
								 return false;
							}
							break;
						case("ComplianceOther"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceOther"), other.ComplianceOther)))
							{
								 return false;
							}
							break;
						case("ComplianceOtherDescription"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceOtherDescription"), other.ComplianceOtherDescription)))
							{
								 return false;
							}
							break;
						case("ComplianceOtherEndDate"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceOtherEndDate"), other.ComplianceOtherEndDate)))
							{
								 return false;
							}
							break;
						case("ComplianceOtherPercentage"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceOtherPercentage"), other.ComplianceOtherPercentage)))
							{
								 return false;
							}
							break;
						case("ComplianceOtherStartDate"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceOtherStartDate"), other.ComplianceOtherStartDate)))
							{
								 return false;
							}
							break;
						case("ComplianceRepayEndDate"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceRepayEndDate"), other.ComplianceRepayEndDate)))
							{
								 return false;
							}
							break;
						case("ComplianceRepayPercentage"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceRepayPercentage"), other.ComplianceRepayPercentage)))
							{
								 return false;
							}
							break;
						case("ComplianceRepayStartDate"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceRepayStartDate"), other.ComplianceRepayStartDate)))
							{
								 return false;
							}
							break;
						case("ComplianceRepayment"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceRepayment"), other.ComplianceRepayment)))
							{
								 return false;
							}
							break;
						case("ComplianceServiceEndDate"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceServiceEndDate"), other.ComplianceServiceEndDate)))
							{
								 return false;
							}
							break;
						case("ComplianceServicePercentage"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceServicePercentage"), other.ComplianceServicePercentage)))
							{
								 return false;
							}
							break;
						case("ComplianceServiceQuality"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceServiceQuality"), other.ComplianceServiceQuality)))
							{
								 return false;
							}
							break;
						case("ComplianceServiceStartDate"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceServiceStartDate"), other.ComplianceServiceStartDate)))
							{
								 return false;
							}
							break;
						case("ComplianceWages"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceWages"), other.ComplianceWages)))
							{
								 return false;
							}
							break;
						case("ComplianceWagesEndDate"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceWagesEndDate"), other.ComplianceWagesEndDate)))
							{
								 return false;
							}
							break;
						case("ComplianceWagesPercentage"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceWagesPercentage"), other.ComplianceWagesPercentage)))
							{
								 return false;
							}
							break;
						case("ComplianceWagesStartDate"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceWagesStartDate"), other.ComplianceWagesStartDate)))
							{
								 return false;
							}
							break;
						case("ComplianceWorksEndDate"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceWorksEndDate"), other.ComplianceWorksEndDate)))
							{
								 return false;
							}
							break;
						case("ComplianceWorksPercentage"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceWorksPercentage"), other.ComplianceWorksPercentage)))
							{
								 return false;
							}
							break;
						case("ComplianceWorksQuality"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceWorksQuality"), other.ComplianceWorksQuality)))
							{
								 return false;
							}
							break;
						case("ComplianceWorksStartDate"):
							if (!(object.Equals(this.GetPersistenceValue("ComplianceWorksStartDate"), other.ComplianceWorksStartDate)))
							{
								 return false;
							}
							break;
						case("DefinePaymentPlan"):
							if (!(object.Equals(this.GetPersistenceValue("DefinePaymentPlan"), other.DefinePaymentPlan)))
							{
								 return false;
							}
							break;
						case("DueDateToDeliverWarranties"):
							if (!(object.Equals(this.GetPersistenceValue("DueDateToDeliverWarranties"), other.DueDateToDeliverWarranties)))
							{
								 return false;
							}
							break;
						case("InvoicesRegisteredBySupplier"):
							if (!(object.Equals(this.GetPersistenceValue("InvoicesRegisteredBySupplier"), other.InvoicesRegisteredBySupplier)))
							{
								 return false;
							}
							break;
						case("ProofOfDeposit"):
							if (!(object.Equals(this.GetPersistenceValue("ProofOfDeposit"), other.ProofOfDeposit)))
							{
								 return false;
							}
							break;
						case("RegistrationNedded"):
							if (!(object.Equals(this.GetPersistenceValue("RegistrationNedded"), other.RegistrationNedded)))
							{
								 return false;
							}
							break;
						case("Seriousness"):
							if (!(object.Equals(this.GetPersistenceValue("Seriousness"), other.Seriousness)))
							{
								 return false;
							}
							break;
						case("SeriousnessMinWages"):
							if (!(object.Equals(this.GetPersistenceValue("SeriousnessMinWages"), other.SeriousnessMinWages)))
							{
								 return false;
							}
							break;
						case("SeriousnessMinWagesCheck"):
							if (!(object.Equals(this.GetPersistenceValue("SeriousnessMinWagesCheck"), other.SeriousnessMinWagesCheck)))
							{
								 return false;
							}
							break;
						case("SeriousnessPercentage"):
							if (!(object.Equals(this.GetPersistenceValue("SeriousnessPercentage"), other.SeriousnessPercentage)))
							{
								 return false;
							}
							break;
						case("SeriousnessPercentageCheck"):
							if (!(object.Equals(this.GetPersistenceValue("SeriousnessPercentageCheck"), other.SeriousnessPercentageCheck)))
							{
								 return false;
							}
							break;
						case("Warranties"):
							if (!(object.Equals(this.GetPersistenceValue("Warranties"), other.Warranties)))
							{
								 return false;
							}
							break;
						case("WarrantiesDeliveryDate"):
							if (!(object.Equals(this.GetPersistenceValue("WarrantiesDeliveryDate"), other.WarrantiesDeliveryDate)))
							{
								 return false;
							}
							break;
						case("WarrantiesManagedbySupplier"):
							if (!(object.Equals(this.GetPersistenceValue("WarrantiesManagedbySupplier"), other.WarrantiesManagedbySupplier)))
							{
								 return false;
							}
							break;
					}
                }
             }
            return true;
        }
        
        public override void MergeVersions(Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity entity)
        {
            FinancialSettingsExternalIntegration other = ((FinancialSettingsExternalIntegration)(entity));
            this.AdvancePayBankAccount = other.AdvancePayBankAccount;
            this.AdvancePayIndependentProperty = other.AdvancePayIndependentProperty;
            this.AdvancePayOtherCheck = other.AdvancePayOtherCheck;
            this.AdvancePayOtherDescription = other.AdvancePayOtherDescription;
            this.AdvancePayments = other.AdvancePayments;
            this.AdvancePaymentsEditable = other.AdvancePaymentsEditable;
            this.AdvancePaymentsPercentage = other.AdvancePaymentsPercentage;
            this.CivilLiability = other.CivilLiability;
            this.CivilLiabilityMinWages = other.CivilLiabilityMinWages;
            this.CivilLiabilityMinWagesCheck = other.CivilLiabilityMinWagesCheck;
            this.CivilLiabilityPercentage = other.CivilLiabilityPercentage;
            this.CivilLiabilityPercentageCheck = other.CivilLiabilityPercentageCheck;
            this.CivilLiabilityValue = other.CivilLiabilityValue;
            this.CivilLiabilityValueCheck = other.CivilLiabilityValueCheck;
            this.Compliance = other.Compliance;
            this.ComplianceContract = other.ComplianceContract;
            this.ComplianceContractEndDate = other.ComplianceContractEndDate;
            this.ComplianceContractPercentage = other.ComplianceContractPercentage;
            this.ComplianceContractStartDate = other.ComplianceContractStartDate;
            this.ComplianceGoodsEndDate = other.ComplianceGoodsEndDate;
            this.ComplianceGoodsPercentage = other.ComplianceGoodsPercentage;
            this.ComplianceGoodsQuality = other.ComplianceGoodsQuality;
            this.ComplianceGoodsStartDate = other.ComplianceGoodsStartDate;
            this.ComplianceInvestEndDate = other.ComplianceInvestEndDate;
            this.ComplianceInvestPercentage = other.ComplianceInvestPercentage;
            this.ComplianceInvestStartDate = other.ComplianceInvestStartDate;
            this.ComplianceInvestment = other.ComplianceInvestment;
            this.ComplianceOther = other.ComplianceOther;
            this.ComplianceOtherDescription = other.ComplianceOtherDescription;
            this.ComplianceOtherEndDate = other.ComplianceOtherEndDate;
            this.ComplianceOtherPercentage = other.ComplianceOtherPercentage;
            this.ComplianceOtherStartDate = other.ComplianceOtherStartDate;
            this.ComplianceRepayEndDate = other.ComplianceRepayEndDate;
            this.ComplianceRepayPercentage = other.ComplianceRepayPercentage;
            this.ComplianceRepayStartDate = other.ComplianceRepayStartDate;
            this.ComplianceRepayment = other.ComplianceRepayment;
            this.ComplianceServiceEndDate = other.ComplianceServiceEndDate;
            this.ComplianceServicePercentage = other.ComplianceServicePercentage;
            this.ComplianceServiceQuality = other.ComplianceServiceQuality;
            this.ComplianceServiceStartDate = other.ComplianceServiceStartDate;
            this.ComplianceWages = other.ComplianceWages;
            this.ComplianceWagesEndDate = other.ComplianceWagesEndDate;
            this.ComplianceWagesPercentage = other.ComplianceWagesPercentage;
            this.ComplianceWagesStartDate = other.ComplianceWagesStartDate;
            this.ComplianceWorksEndDate = other.ComplianceWorksEndDate;
            this.ComplianceWorksPercentage = other.ComplianceWorksPercentage;
            this.ComplianceWorksQuality = other.ComplianceWorksQuality;
            this.ComplianceWorksStartDate = other.ComplianceWorksStartDate;
            this.DefinePaymentPlan = other.DefinePaymentPlan;
            this.DueDateToDeliverWarranties = other.DueDateToDeliverWarranties;
            this.InvoicesRegisteredBySupplier = other.InvoicesRegisteredBySupplier;
            this.ProofOfDeposit = other.ProofOfDeposit;
            this.RegistrationNedded = other.RegistrationNedded;
            this.Seriousness = other.Seriousness;
            this.SeriousnessMinWages = other.SeriousnessMinWages;
            this.SeriousnessMinWagesCheck = other.SeriousnessMinWagesCheck;
            this.SeriousnessPercentage = other.SeriousnessPercentage;
            this.SeriousnessPercentageCheck = other.SeriousnessPercentageCheck;
            this.Warranties = other.Warranties;
            this.WarrantiesDeliveryDate = other.WarrantiesDeliveryDate;
            this.WarrantiesManagedbySupplier = other.WarrantiesManagedbySupplier;
            this.VersionNumber = other.VersionNumber;
        }
        
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }
        
        public static bool IsIndexable
        {
            get
            {
                return false;
            }
        }
        
        public virtual void Validate()
        {
        }

        private static object _xmlConfigLockObj = new object();

        private static XmlSerializationConfig _defaultXmlConfig = null;

        private static string dataBaseName = "FenlalioMarketplace";

    }
}
