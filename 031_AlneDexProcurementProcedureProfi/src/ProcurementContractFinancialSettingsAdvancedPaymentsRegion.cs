namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractFinancialSettingsAdvancedPaymentsRegionGenerated : RegionBase {
        
        private System.Collections.Generic.List<ProcurementContractFinancialSettingsAdvancedPaymentsProperty> propertiesField;
        
        private string labelInternalField;
        
        public ProcurementContractFinancialSettingsAdvancedPaymentsRegionGenerated() {
            this.labelInternalField = "FinancialSettingsAdvancedPayments";
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ProcurementContractFinancialSettingsAdvancedPaymentsProperty> Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("FinancialSettingsAdvancedPayments")]
        public virtual string LabelInternal {
            get {
                return this.labelInternalField;
            }
            set {
                this.labelInternalField = value;
            }
        }
    }
}
namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class ProcurementContractFinancialSettingsAdvancedPaymentsRegion : ProcurementContractFinancialSettingsAdvancedPaymentsRegionGenerated
    {

        [System.Xml.Serialization.XmlIgnore]
        public override RegionNameEnum Name
        {
            get
            {
                return RegionNameEnum.ProcurementContract_FinancialSettingsAdvancedPayments;
            }
        }

        private System.Collections.Generic.List<Property> _regionProperties;
        private object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnore]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (_regionProperties == null)
                {
                    lock (_regionPropertiesLock)
                    {
                        if (_regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
                            if ((this.Properties != null) && (this.Properties.Count > 0))
                                foreach (var prop in this.Properties)
                                {
                                    regionProperties.Add(prop);
                                }
                            _regionProperties = regionProperties;
                        }
                    }
                }

                return _regionProperties;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override bool IsVisible
        {
            get
            {
                return Visible;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override bool IsSortable
        {
            get
            {
                return false;
            }
        }

        private static System.Collections.Generic.List<string> _allRegionPropertiesPaths;
        private static object _allRegionPropertiesPathsLock = new object();

        public static System.Collections.Generic.List<string> GetAllRegionPropertiesPaths()
        {
            if (_allRegionPropertiesPaths == null)
            {
                lock (_allRegionPropertiesPathsLock)
                {
                    if (_allRegionPropertiesPaths == null)
                    {
                        System.Collections.Generic.List<string> paths = new System.Collections.Generic.List<string>();
                        paths.Add("Model_FinancialSettings_DefinePaymentPlan");
                        paths.Add("Model_FinancialSettings_AdvancePayments");
                        paths.Add("Model_FinancialSettings_AdvancePaymentsPercentage");
                        paths.Add("Model_ValueOfAdvancedPayment");
                        paths.Add("Model_FinancialSettings_AdvancePayIndependentProperty");
                        paths.Add("Model_FinancialSettings_AdvancePayBankAccount");
                        paths.Add("Model_FinancialSettings_AdvancePayOtherCheck");
                        paths.Add("Model_FinancialSettings_AdvancePayOtherDescription");
                        paths.Add("Model_FinancialSettings_AmortizationPlan");
                        paths.Add("item_PaymentId");
                        paths.Add("item_PaymentPlanValue");
                        paths.Add("item_ExpectedTotalValue");
                        paths.Add("item_AmortizationValue");
                        paths.Add("item_ExpectedInvoiceIssueDate");
                        _allRegionPropertiesPaths = paths;
                    }
                }
            }

            return _allRegionPropertiesPaths;
        }
    }
}
