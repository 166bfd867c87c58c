namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationFinancialSettingsWarrantiesRegionGenerated : RegionBase
    {
        
        private List<ProcurementContractModificationFinancialSettingsWarrantiesProperty> propertiesField;private string labelInternalField;

public ProcurementContractModificationFinancialSettingsWarrantiesRegionGenerated()
{
this.labelInternalField = "FinancialSettingsWarranties";
}

[System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual List<ProcurementContractModificationFinancialSettingsWarrantiesProperty> Properties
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

        [System.ComponentModel.DefaultValueAttribute("FinancialSettingsWarranties")]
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
public class ProcurementContractModificationFinancialSettingsWarrantiesRegion : ProcurementContractModificationFinancialSettingsWarrantiesRegionGenerated
    {
private List<Property> _regionProperties;
        private static List<string> _allRegionPropertiesPaths;
[XmlIgnore()]
public override RegionNameEnum Name
{
get
{
return RegionNameEnum.ProcurementContractModification_FinancialSettingsWarranties;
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
_allRegionPropertiesPaths.Add("Model_FinancialSettings_Warranties");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_WarrantiesByLotsGroupsStages");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_Seriousness");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_SeriousnessPercentageCheck");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_SeriousnessPercentage");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_SeriousnessMinWagesCheck");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_SeriousnessMinWages");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_SeriousnessValueCheck");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_SeriousnessValue");
_allRegionPropertiesPaths.Add("Model_CurrentContract_ProcurementContractCurrencyCode");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_Compliance");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceInvestment");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceInvestPercentageCheck");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceInvestPercentage");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceInvestStartDate");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceInvestValueCheck");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceInvestValue");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceInvestEndDate");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceRepayment");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceRepayPercentageCheck");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceRepayPercentage");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceRepayStartDate");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceRepayValueCheck");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceRepayValue");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceRepayEndDate");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceContract");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceContractPercentageCheck");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceContractPercentage");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceContractStartDate");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceContractValueCheck");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceContractValue");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceContractEndDate");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceWages");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceWagesPercentageCheck");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceWagesPercentage");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceWagesStartDate");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceWagesValueCheck");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceWagesValue");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceWagesEndDate");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceWorksQuality");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceWorksPercentageCheck");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceWorksPercentage");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceWorksStartDate");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceWorksValueCheck");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceWorksValue");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceWorksEndDate");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceServiceQuality");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceServicePercentageCheck");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceServicePercentage");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceServiceStartDate");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceServiceValueCheck");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceServiceValue");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceServiceEndDate");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceGoodsQuality");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceGoodsPercentageCheck");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceGoodsPercentage");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceGoodsStartDate");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceGoodsValueCheck");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceGoodsValue");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceGoodsEndDate");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceOther");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceOtherDescription");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceOtherPercentageCheck");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceOtherPercentage");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceOtherStartDate");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceOtherValueCheck");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceOtherValue");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceOtherEndDate");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_CivilLiability");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_CivilLiabilityValueCheck");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_CivilLiabilityValue");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_CivilLiabilityPercentageCheck");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_CivilLiabilityPercentage");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_CivilLiabilityMinWagesCheck");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_CivilLiabilityMinWages");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_DueDateToDeliverWarranties");
_allRegionPropertiesPaths.Add("Model_FinancialSettings_WarrantiesDeliveryDate");
_allRegionPropertiesPaths.Add("Model_WarrantyDocuments");
_allRegionPropertiesPaths.Add("item_DocumentName");
_allRegionPropertiesPaths.Add("item_DocClassificationDesc");
_allRegionPropertiesPaths.Add("item_DocumentDescription");
_allRegionPropertiesPaths.Add("Model_WarrantiesList");
_allRegionPropertiesPaths.Add("item_TotalValue");
_allRegionPropertiesPaths.Add("item_FurtherEndDate");
}
}
}
            return _allRegionPropertiesPaths;
        }
private object _regionPropertiesLock = new object();
private static object _allRegionPropertiesPathsLock = new object();

    }
}
