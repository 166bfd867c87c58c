using Fenlalio.CommonLibrary.Serialization;
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using System.Xml;
using System.CodeDom.Compiler;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
    [Serializable]
    [BaseEntityMetaData(TypeCode=-962375916, XmlElementName = "AlneDex.ExternalIntegration.Entities.Connect.FinancialSettingsExternalIntegration")]
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract partial class FinancialSettingsExternalIntegrationGenerated : BaseExternalIntegrationEntity
    {
        public virtual System.Nullable<Boolean> DefinePaymentPlan {get; set;}
        public virtual System.Nullable<Boolean> AdvancePayments {get; set;}
        public virtual System.Nullable<Decimal> AdvancePaymentsPercentage {get; set;} 
        public virtual System.Nullable<Boolean> AdvancePayIndependentProperty {get; set;}
        public virtual System.Nullable<Boolean> AdvancePayBankAccount {get; set;}
        public virtual System.Nullable<Boolean> AdvancePayOtherCheck {get; set;}
        public virtual String AdvancePayOtherDescription {get; set;}
        public virtual System.Nullable<Boolean> Warranties {get; set;}
        public virtual System.Nullable<Boolean> Seriousness {get; set;}
        public virtual System.Nullable<Boolean> SeriousnessPercentageCheck {get; set;}
        public virtual System.Nullable<Decimal> SeriousnessPercentage {get; set;} 
        public virtual System.Nullable<Boolean> SeriousnessMinWagesCheck {get; set;}
        public virtual System.Nullable<Int64> SeriousnessMinWages {get; set;}
        public virtual System.Nullable<Boolean> Compliance {get; set;}
        public virtual System.Nullable<Boolean> ComplianceInvestment {get; set;}
        public virtual System.Nullable<Decimal> ComplianceInvestPercentage {get; set;} 
        public virtual System.Nullable<DateTime> ComplianceInvestStartDate {get; set;}
        public virtual System.Nullable<DateTime> ComplianceInvestEndDate {get; set;}
        public virtual System.Nullable<Boolean> ComplianceRepayment {get; set;}
        public virtual System.Nullable<Decimal> ComplianceRepayPercentage {get; set;} 
        public virtual System.Nullable<DateTime> ComplianceRepayStartDate {get; set;}
        public virtual System.Nullable<DateTime> ComplianceRepayEndDate {get; set;}
        public virtual System.Nullable<Boolean> ComplianceContract {get; set;}
        public virtual System.Nullable<Decimal> ComplianceContractPercentage {get; set;} 
        public virtual System.Nullable<DateTime> ComplianceContractStartDate {get; set;}
        public virtual System.Nullable<DateTime> ComplianceContractEndDate {get; set;}
        public virtual System.Nullable<Boolean> ComplianceWages {get; set;}
        public virtual System.Nullable<Decimal> ComplianceWagesPercentage {get; set;} 
        public virtual System.Nullable<DateTime> ComplianceWagesStartDate {get; set;}
        public virtual System.Nullable<DateTime> ComplianceWagesEndDate {get; set;}
        public virtual System.Nullable<Boolean> ComplianceWorksQuality {get; set;}
        public virtual System.Nullable<Decimal> ComplianceWorksPercentage {get; set;} 
        public virtual System.Nullable<DateTime> ComplianceWorksStartDate {get; set;}
        public virtual System.Nullable<DateTime> ComplianceWorksEndDate {get; set;}
        public virtual System.Nullable<Boolean> ComplianceServiceQuality {get; set;}
        public virtual System.Nullable<Decimal> ComplianceServicePercentage {get; set;} 
        public virtual System.Nullable<DateTime> ComplianceServiceStartDate {get; set;}
        public virtual System.Nullable<DateTime> ComplianceServiceEndDate {get; set;}
        public virtual System.Nullable<Boolean> ComplianceGoodsQuality {get; set;}
        public virtual System.Nullable<Decimal> ComplianceGoodsPercentage {get; set;} 
        public virtual System.Nullable<DateTime> ComplianceGoodsStartDate {get; set;}
        public virtual System.Nullable<DateTime> ComplianceGoodsEndDate {get; set;}
        public virtual System.Nullable<Boolean> ComplianceOther {get; set;}
        public virtual String ComplianceOtherDescription {get; set;}
        public virtual System.Nullable<Decimal> ComplianceOtherPercentage {get; set;} 
        public virtual System.Nullable<DateTime> ComplianceOtherStartDate {get; set;}
        public virtual System.Nullable<DateTime> ComplianceOtherEndDate {get; set;}
        public virtual System.Nullable<Boolean> CivilLiability {get; set;}
        public virtual System.Nullable<Boolean> CivilLiabilityValueCheck {get; set;}
        public virtual System.Nullable<Decimal> CivilLiabilityValue {get; set;} 
        public virtual System.Nullable<Boolean> CivilLiabilityPercentageCheck {get; set;}
        public virtual System.Nullable<Decimal> CivilLiabilityPercentage {get; set;} 
        public virtual System.Nullable<Boolean> CivilLiabilityMinWagesCheck {get; set;}
        public virtual System.Nullable<Int64> CivilLiabilityMinWages {get; set;}
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<AmortizationPlanExternalIntegration> AmortizationPlan {get; set;} 
        public virtual Boolean? WarrantiesManagedbySupplier {get; set;} 
        public virtual Boolean? InvoicesRegisteredBySupplier {get; set;} 
        public virtual Boolean? RegistrationNedded {get; set;} 
        public virtual DateTime? DueDateToDeliverWarranties {get; set;} 
        public virtual DateTime? WarrantiesDeliveryDate {get; set;} 
        public virtual Boolean? AdvancePaymentsEditable {get; set;} 
        public virtual Boolean? ProofOfDeposit {get; set;}  
        
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (string.Equals(fieldName, "AdvancePayBankAccount"))
            {
                reader.Read();
                AdvancePayBankAccount = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "AdvancePayIndependentProperty"))
            {
                reader.Read();
                AdvancePayIndependentProperty = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "AdvancePayOtherCheck"))
            {
                reader.Read();
                AdvancePayOtherCheck = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "AdvancePayOtherDescription"))
            {
                reader.Read();
                AdvancePayOtherDescription = reader.Value;
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "AdvancePayments"))
            {
                reader.Read();
                AdvancePayments = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "AdvancePaymentsEditable"))
            {
                reader.Read();
                AdvancePaymentsEditable = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "AdvancePaymentsPercentage"))
            {
                reader.Read();
                AdvancePaymentsPercentage = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "AmortizationPlan"))
            {
                AmortizationPlan = new EntityList<AmortizationPlanExternalIntegration>(reader, elemConfig);
                return;
            }
            
            if (string.Equals(fieldName, "CivilLiability"))
            {
                reader.Read();
                CivilLiability = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "CivilLiabilityMinWages"))
            {
                reader.Read();
                CivilLiabilityMinWages = Convert.ToInt64(reader.Value);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "CivilLiabilityMinWagesCheck"))
            {
                reader.Read();
                CivilLiabilityMinWagesCheck = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "CivilLiabilityPercentage"))
            {
                reader.Read();
                CivilLiabilityPercentage = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "CivilLiabilityPercentageCheck"))
            {
                reader.Read();
                CivilLiabilityPercentageCheck = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "CivilLiabilityValue"))
            {
                reader.Read();
                CivilLiabilityValue = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "CivilLiabilityValueCheck"))
            {
                reader.Read();
                CivilLiabilityValueCheck = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "Compliance"))
            {
                reader.Read();
                Compliance = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceContract"))
            {
                reader.Read();
                ComplianceContract = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceContractEndDate"))
            {
                reader.Read();
                ComplianceContractEndDate = DateTime.SpecifyKind(Convert.ToDateTime(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceContractPercentage"))
            {
                reader.Read();
                ComplianceContractPercentage = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceContractStartDate"))
            {
                reader.Read();
                ComplianceContractStartDate = DateTime.SpecifyKind(Convert.ToDateTime(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceGoodsEndDate"))
            {
                reader.Read();
                ComplianceGoodsEndDate = DateTime.SpecifyKind(Convert.ToDateTime(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceGoodsPercentage"))
            {
                reader.Read();
                ComplianceGoodsPercentage = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceGoodsQuality"))
            {
                reader.Read();
                ComplianceGoodsQuality = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceGoodsStartDate"))
            {
                reader.Read();
                ComplianceGoodsStartDate = DateTime.SpecifyKind(Convert.ToDateTime(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceInvestEndDate"))
            {
                reader.Read();
                ComplianceInvestEndDate = DateTime.SpecifyKind(Convert.ToDateTime(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceInvestPercentage"))
            {
                reader.Read();
                ComplianceInvestPercentage = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceInvestStartDate"))
            {
                reader.Read();
                ComplianceInvestStartDate = DateTime.SpecifyKind(Convert.ToDateTime(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceInvestment"))
            {
                reader.Read();
                ComplianceInvestment = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceOther"))
            {
                reader.Read();
                ComplianceOther = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceOtherDescription"))
            {
                reader.Read();
                ComplianceOtherDescription = reader.Value;
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceOtherEndDate"))
            {
                reader.Read();
                ComplianceOtherEndDate = DateTime.SpecifyKind(Convert.ToDateTime(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceOtherPercentage"))
            {
                reader.Read();
                ComplianceOtherPercentage = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceOtherStartDate"))
            {
                reader.Read();
                ComplianceOtherStartDate = DateTime.SpecifyKind(Convert.ToDateTime(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceRepayEndDate"))
            {
                reader.Read();
                ComplianceRepayEndDate = DateTime.SpecifyKind(Convert.ToDateTime(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceRepayPercentage"))
            {
                reader.Read();
                ComplianceRepayPercentage = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceRepayStartDate"))
            {
                reader.Read();
                ComplianceRepayStartDate = DateTime.SpecifyKind(Convert.ToDateTime(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceRepayment"))
            {
                reader.Read();
                ComplianceRepayment = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceServiceEndDate"))
            {
                reader.Read();
                ComplianceServiceEndDate = DateTime.SpecifyKind(Convert.ToDateTime(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceServicePercentage"))
            {
                reader.Read();
                ComplianceServicePercentage = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceServiceQuality"))
            {
                reader.Read();
                ComplianceServiceQuality = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceServiceStartDate"))
            {
                reader.Read();
                ComplianceServiceStartDate = DateTime.SpecifyKind(Convert.ToDateTime(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceWages"))
            {
                reader.Read();
                ComplianceWages = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceWagesEndDate"))
            {
                reader.Read();
                ComplianceWagesEndDate = DateTime.SpecifyKind(Convert.ToDateTime(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceWagesPercentage"))
            {
                reader.Read();
                ComplianceWagesPercentage = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceWagesStartDate"))
            {
                reader.Read();
                ComplianceWagesStartDate = DateTime.SpecifyKind(Convert.ToDateTime(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceWorksEndDate"))
            {
                reader.Read();
                ComplianceWorksEndDate = DateTime.SpecifyKind(Convert.ToDateTime(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceWorksPercentage"))
            {
                reader.Read();
                ComplianceWorksPercentage = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceWorksQuality"))
            {
                reader.Read();
                ComplianceWorksQuality = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceWorksStartDate"))
            {
                reader.Read();
                ComplianceWorksStartDate = DateTime.SpecifyKind(Convert.ToDateTime(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "DefinePaymentPlan"))
            {
                reader.Read();
                DefinePaymentPlan = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "DueDateToDeliverWarranties"))
            {
                reader.Read();
                DueDateToDeliverWarranties = DateTime.SpecifyKind(Convert.ToDateTime(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "InvoicesRegisteredBySupplier"))
            {
                reader.Read();
                InvoicesRegisteredBySupplier = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ProofOfDeposit"))
            {
                reader.Read();
                ProofOfDeposit = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "RegistrationNedded"))
            {
                reader.Read();
                RegistrationNedded = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "Seriousness"))
            {
                reader.Read();
                Seriousness = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "SeriousnessMinWages"))
            {
                reader.Read();
                SeriousnessMinWages = Convert.ToInt64(reader.Value);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "SeriousnessMinWagesCheck"))
            {
                reader.Read();
                SeriousnessMinWagesCheck = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "SeriousnessPercentage"))
            {
                reader.Read();
                SeriousnessPercentage = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "SeriousnessPercentageCheck"))
            {
                reader.Read();
                SeriousnessPercentageCheck = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "Warranties"))
            {
                reader.Read();
                Warranties = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "WarrantiesDeliveryDate"))
            {
                reader.Read();
                WarrantiesDeliveryDate = DateTime.SpecifyKind(Convert.ToDateTime(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "WarrantiesManagedbySupplier"))
            {
                reader.Read();
                WarrantiesManagedbySupplier = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
          
        }
    }
}
