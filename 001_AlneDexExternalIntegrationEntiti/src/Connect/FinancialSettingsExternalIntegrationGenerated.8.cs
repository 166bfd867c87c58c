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
							if (!(this.GetPersistenceValue("AdvancePayBankAccount").Equals(other.AdvancePayBankAccount)))
							{
								 return false;
							}
							break;
						case("AdvancePayIndependentProperty"):
							if (!(this.GetPersistenceValue("AdvancePayIndependentProperty").Equals(other.AdvancePayIndependentProperty)))
							{
								 return false;
							}
							break;
						case("AdvancePayOtherCheck"):
							if (!(this.GetPersistenceValue("AdvancePayOtherCheck").Equals(other.AdvancePayOtherCheck)))
							{
								 return false;
							}
							break;
						case("AdvancePayOtherDescription"):
							if (!(this.GetPersistenceValue("AdvancePayOtherDescription").Equals(other.AdvancePayOtherDescription)))
							{
								 return false;
							}
							break;
						case("AdvancePayments"):
							if (!(this.GetPersistenceValue("AdvancePayments").Equals(other.AdvancePayments)))
							{
								 return false;
							}
							break;
						case("AdvancePaymentsEditable"):
							if (!(this.GetPersistenceValue("AdvancePaymentsEditable").Equals(other.AdvancePaymentsEditable)))
							{
								 return false;
							}
							break;
						case("AdvancePaymentsPercentage"):
							if (!(this.GetPersistenceValue("AdvancePaymentsPercentage").Equals(other.AdvancePaymentsPercentage)))
							{
								 return false;
							}
							break;
						case("CivilLiability"):
							if (!(this.GetPersistenceValue("CivilLiability").Equals(other.CivilLiability)))
							{
								 return false;
							}
							break;
						case("CivilLiabilityMinWages"):
							if (!(this.GetPersistenceValue("CivilLiabilityMinWages").Equals(other.CivilLiabilityMinWages)))
							{
								 return false;
							}
							break;
						case("CivilLiabilityMinWagesCheck"):
							if (!(this.GetPersistenceValue("CivilLiabilityMinWagesCheck").Equals(other.CivilLiabilityMinWagesCheck)))
							{
								 return false;
							}
							break;
						case("CivilLiabilityPercentage"):
							if (!(this.GetPersistenceValue("CivilLiabilityPercentage").Equals(other.CivilLiabilityPercentage)))
							{
								 return false;
							}
							break;
						case("CivilLiabilityPercentageCheck"):
							if (!(this.GetPersistenceValue("CivilLiabilityPercentageCheck").Equals(other.CivilLiabilityPercentageCheck)))
							{
								 return false;
							}
							break;
						case("CivilLiabilityValue"):
							if (!(this.GetPersistenceValue("CivilLiabilityValue").Equals(other.CivilLiabilityValue)))
							{
								 return false;
							}
							break;
						case("CivilLiabilityValueCheck"):
							if (!(this.GetPersistenceValue("CivilLiabilityValueCheck").Equals(other.CivilLiabilityValueCheck)))
							{
								 return false;
							}
							break;
						case("Compliance"):
							if (!(this.GetPersistenceValue("Compliance").Equals(other.Compliance)))
							{
								 return false;
							}
							break;
						case("ComplianceContract"):
							if (!(this.GetPersistenceValue("ComplianceContract").Equals(other.ComplianceContract)))
							{
								 return false;
							}
							break;
						case("ComplianceContractEndDate"):
							if (!(this.GetPersistenceValue("ComplianceContractEndDate").Equals(other.ComplianceContractEndDate)))
							{
								 return false;
							}
							break;
						case("ComplianceContractPercentage"):
							if (!(this.GetPersistenceValue("ComplianceContractPercentage").Equals(other.ComplianceContractPercentage)))
							{
								 return false;
							}
							break;
						case("ComplianceContractStartDate"):
							if (!(this.GetPersistenceValue("ComplianceContractStartDate").Equals(other.ComplianceContractStartDate)))
							{
								 return false;
							}
							break;
						case("ComplianceGoodsEndDate"):
							if (!(this.GetPersistenceValue("ComplianceGoodsEndDate").Equals(other.ComplianceGoodsEndDate)))
							{
								 return false;
							}
							break;
						case("ComplianceGoodsPercentage"):
							if (!(this.GetPersistenceValue("ComplianceGoodsPercentage").Equals(other.ComplianceGoodsPercentage)))
							{
								 return false;
							}
							break;
						case("ComplianceGoodsQuality"):
							if (!(this.GetPersistenceValue("ComplianceGoodsQuality").Equals(other.ComplianceGoodsQuality)))
							{
								 return false;
							}
							break;
						case("ComplianceGoodsStartDate"):
							if (!(this.GetPersistenceValue("ComplianceGoodsStartDate").Equals(other.ComplianceGoodsStartDate)))
							{
								 return false;
							}
							break;
						case("ComplianceInvestEndDate"):
							if (!(this.GetPersistenceValue("ComplianceInvestEndDate").Equals(other.ComplianceInvestEndDate)))
							{
								 return false;
							}
							break;
						case("ComplianceInvestPercentage"):
							if (!(this.GetPersistenceValue("ComplianceInvestPercentage").Equals(other.ComplianceInvestPercentage)))
							{
								 return false;
							}
							break;
						case("ComplianceInvestStartDate"):
							if (!(this.GetPersistenceValue("ComplianceInvestStartDate").Equals(other.ComplianceInvestStartDate)))
							{
								 return false;
							}
							break;
						case("ComplianceInvestment"):
							if (!(this.GetPersistenceValue("ComplianceInvestment").Equals(other.ComplianceInvestment)))
							{
								 return false;
							}
							break;
						case("ComplianceOther"):
							if (!(this.GetPersistenceValue("ComplianceOther").Equals(other.ComplianceOther)))
							{
								 return false;
							}
							break;
						case("ComplianceOtherDescription"):
							if (!(this.GetPersistenceValue("ComplianceOtherDescription").Equals(other.ComplianceOtherDescription)))
							{
								 return false;
							}
							break;
						case("ComplianceOtherEndDate"):
							if (!(this.GetPersistenceValue("ComplianceOtherEndDate").Equals(other.ComplianceOtherEndDate)))
							{
								 return false;
							}
							break;
						case("ComplianceOtherPercentage"):
							if (!(this.GetPersistenceValue("ComplianceOtherPercentage").Equals(other.ComplianceOtherPercentage)))
							{
								 return false;
							}
							break;
						case("ComplianceOtherStartDate"):
							if (!(this.GetPersistenceValue("ComplianceOtherStartDate").Equals(other.ComplianceOtherStartDate)))
							{
								 return false;
							}
							break;
						case("ComplianceRepayEndDate"):
							if (!(this.GetPersistenceValue("ComplianceRepayEndDate").Equals(other.ComplianceRepayEndDate)))
							{
								 return false;
							}
							break;
						case("ComplianceRepayPercentage"):
							if (!(this.GetPersistenceValue("ComplianceRepayPercentage").Equals(other.ComplianceRepayPercentage)))
							{
								 return false;
							}
							break;
						case("ComplianceRepayStartDate"):
							if (!(this.GetPersistenceValue("ComplianceRepayStartDate").Equals(other.ComplianceRepayStartDate)))
							{
								 return false;
							}
							break;
						case("ComplianceRepayment"):
							if (!(this.GetPersistenceValue("ComplianceRepayment").Equals(other.ComplianceRepayment)))
							{
								 return false;
							}
							break;
						case("ComplianceServiceEndDate"):
							if (!(this.GetPersistenceValue("ComplianceServiceEndDate").Equals(other.ComplianceServiceEndDate)))
							{
								 return false;
							}
							break;
						case("ComplianceServicePercentage"):
							if (!(this.GetPersistenceValue("ComplianceServicePercentage").Equals(other.ComplianceServicePercentage)))
							{
								 return false;
							}
							break;
						case("ComplianceServiceQuality"):
							if (!(this.GetPersistenceValue("ComplianceServiceQuality").Equals(other.ComplianceServiceQuality)))
							{
								 return false;
							}
							break;
						case("ComplianceServiceStartDate"):
							if (!(this.GetPersistenceValue("ComplianceServiceStartDate").Equals(other.ComplianceServiceStartDate)))
							{
								 return false;
							}
							break;
						case("ComplianceWages"):
							if (!(this.GetPersistenceValue("ComplianceWages").Equals(other.ComplianceWages)))
							{
								 return false;
							}
							break;
						case("ComplianceWagesEndDate"):
							if (!(this.GetPersistenceValue("ComplianceWagesEndDate").Equals(other.ComplianceWagesEndDate)))
							{
								 return false;
							}
							break;
						case("ComplianceWagesPercentage"):
							if (!(this.GetPersistenceValue("ComplianceWagesPercentage").Equals(other.ComplianceWagesPercentage)))
							{
								 return false;
							}
							break;
						case("ComplianceWagesStartDate"):
							if (!(this.GetPersistenceValue("ComplianceWagesStartDate").Equals(other.ComplianceWagesStartDate)))
							{
								 return false;
							}
							break;
						case("ComplianceWorksEndDate"):
							if (!(this.GetPersistenceValue("ComplianceWorksEndDate").Equals(other.ComplianceWorksEndDate)))
							{
								 return false;
							}
							break;
						case("ComplianceWorksPercentage"):
							if (!(this.GetPersistenceValue("ComplianceWorksPercentage").Equals(other.ComplianceWorksPercentage)))
							{
								 return false;
							}
							break;
						case("ComplianceWorksQuality"):
							if (!(this.GetPersistenceValue("ComplianceWorksQuality").Equals(other.ComplianceWorksQuality)))
							{
								 return false;
							}
							break;
						case("ComplianceWorksStartDate"):
							if (!(this.GetPersistenceValue("ComplianceWorksStartDate").Equals(other.ComplianceWorksStartDate)))
							{
								 return false;
							}
							break;
						case("DefinePaymentPlan"):
							if (!(this.GetPersistenceValue("DefinePaymentPlan").Equals(other.DefinePaymentPlan)))
							{
								 return false;
							}
							break;
						case("DueDateToDeliverWarranties"):
							if (!(this.GetPersistenceValue("DueDateToDeliverWarranties").Equals(other.DueDateToDeliverWarranties)))
							{
								 return false;
							}
							break;
						case("InvoicesRegisteredBySupplier"):
							if (!(this.GetPersistenceValue("InvoicesRegisteredBySupplier").Equals(other.InvoicesRegisteredBySupplier)))
							{
								 return false;
							}
							break;
						case("ProofOfDeposit"):
							if (!(this.GetPersistenceValue("ProofOfDeposit").Equals(other.ProofOfDeposit)))
							{
								 return false;
							}
							break;
						case("RegistrationNedded"):
							if (!(this.GetPersistenceValue("RegistrationNedded").Equals(other.RegistrationNedded)))
							{
								 return false;
							}
							break;
						case("Seriousness"):
							if (!(this.GetPersistenceValue("Seriousness").Equals(other.Seriousness)))
							{
								 return false;
							}
							break;
						case("SeriousnessMinWages"):
							if (!(this.GetPersistenceValue("SeriousnessMinWages").Equals(other.SeriousnessMinWages)))
							{
								 return false;
							}
							break;
						case("SeriousnessMinWagesCheck"):
							if (!(this.GetPersistenceValue("SeriousnessMinWagesCheck").Equals(other.SeriousnessMinWagesCheck)))
							{
								 return false;
							}
							break;
						case("SeriousnessPercentage"):
							if (!(this.GetPersistenceValue("SeriousnessPercentage").Equals(other.SeriousnessPercentage)))
							{
								 return false;
							}
							break;
						case("SeriousnessPercentageCheck"):
							if (!(this.GetPersistenceValue("SeriousnessPercentageCheck").Equals(other.SeriousnessPercentageCheck)))
							{
								 return false;
							}
							break;
						case("Warranties"):
							if (!(this.GetPersistenceValue("Warranties").Equals(other.Warranties)))
							{
								 return false;
							}
							break;
						case("WarrantiesDeliveryDate"):
							if (!(this.GetPersistenceValue("WarrantiesDeliveryDate").Equals(other.WarrantiesDeliveryDate)))
							{
								 return false;
							}
							break;
						case("WarrantiesManagedbySupplier"):
							if (!(this.GetPersistenceValue("WarrantiesManagedbySupplier").Equals(other.WarrantiesManagedbySupplier)))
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
