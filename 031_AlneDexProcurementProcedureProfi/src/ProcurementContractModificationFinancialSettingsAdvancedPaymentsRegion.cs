namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationFinancialSettingsAdvancedPaymentsRegionGenerated : RegionBase
    {
        
        private List<ProcurementContractModificationFinancialSettingsAdvancedPaymentsProperty> propertiesField;private string labelInternalField;

public ProcurementContractModificationFinancialSettingsAdvancedPaymentsRegionGenerated()
{
this.labelInternalField = "FinancialSettingsAdvancedPayments";
}

[System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual List<ProcurementContractModificationFinancialSettingsAdvancedPaymentsProperty> Properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute("FinancialSettingsAdvancedPayments")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string LabelInternal
        {
            get
            {
                return this.labelInternalField;
            }
            set
            {
                this.labelInternalField = value;
            }
        }
    }

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
public class ProcurementContractModificationFinancialSettingsAdvancedPaymentsRegion : ProcurementContractModificationFinancialSettingsAdvancedPaymentsRegionGenerated
    {
private List<Property> _regionProperties;
        private static List<string> _allRegionPropertiesPaths;
[XmlIgnore()]
public override RegionNameEnum Name
{
get
{
return RegionNameEnum.ProcurementContractModification_FinancialSettingsAdvancedPayments;
}
}
        [XmlIgnore()]
        public override List<Property> RegionProperties
        {
            get
            {
                if (_regionProperties == null) {
lock (_regionPropertiesLock) {
                    if (_regionProperties == null) {
                        _regionProperties = new List<Property>();
                        if (Properties != null && Properties.Count > 0)
                        {
                            foreach (Property prop in Properties)
                            {
                                _regionProperties.Add(prop);
                            }
                        }
                    }
                    }
                }
                return _regionProperties;
            }
        }
[XmlIgnore()]
public override bool IsVisible
{
get
{
return Visible;
}
}
[XmlIgnore()]
public override bool IsSortable
{
get
{
return false;
}
}
/// <summary>
        /// Gets the full paths of properties inside this region
        /// </summary>
        public static List<string> GetAllRegionPropertiesPaths()
        {
if (_allRegionPropertiesPaths == null) {
lock (_allRegionPropertiesPathsLock) {
if (_allRegionPropertiesPaths == null) {
            _allRegionPropertiesPaths = new List<string>();
_allRegionPropertiesPaths.Add("Model_FinancialSettings_DefinePaymentPlan");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_AdvancePayments");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_AdvancePaymentsPercentage");
_allRegionPropertiesPaths.Add("Model_ValueOfAdvancedPayment");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_AdvancePayIndependentProperty");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_AdvancePayBankAccount");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_AdvancePayOtherCheck");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_AdvancePayOtherDescription");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_AmortizationPlan");
_allRegionPropertiesPaths.Add("item_PaymentId");
_allRegionPropertiesPaths.Add("item_PaymentPlanValue");
_allRegionPropertiesPaths.Add("item_ExpectedTotalValue");
_allRegionPropertiesPaths.Add("item_AmortizationValue");
_allRegionPropertiesPaths.Add("item_ExpectedInvoiceIssueDate");
}
}
}
            return _allRegionPropertiesPaths;
        }
private object _regionPropertiesLock = new object();
private static object _allRegionPropertiesPathsLock = new object();

    }
}
