namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationFinancialSettingsProofsRegionGenerated : RegionBase
    {
        
        private List<ProcurementContractModificationFinancialSettingsProofsProperty> propertiesField;private string labelInternalField;

public ProcurementContractModificationFinancialSettingsProofsRegionGenerated()
{
this.labelInternalField = "FinancialSettingsProofs";
}

[System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual List<ProcurementContractModificationFinancialSettingsProofsProperty> Properties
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

        [System.ComponentModel.DefaultValueAttribute("FinancialSettingsProofs")]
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
public class ProcurementContractModificationFinancialSettingsProofsRegion : ProcurementContractModificationFinancialSettingsProofsRegionGenerated
    {
private List<Property> _regionProperties;
        private static List<string> _allRegionPropertiesPaths;
[XmlIgnore()]
public override RegionNameEnum Name
{
get
{
return RegionNameEnum.ProcurementContractModification_FinancialSettingsProofs;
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
                        List<Property> regionProperties = new List<Property>();
                        if (Properties != null && Properties.Count > 0)
                        {
                            foreach (Property prop in Properties)
                            {
                                regionProperties.Add(prop);
                            }
                        }
                        _regionProperties = regionProperties;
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
            List<string> paths = new List<string>();
paths.Add("Model_FinancialSettings_ProofOfDeposit");
paths.Add("Model_ProofOfDepositDocument");
paths.Add("Model_CurrentContract_FinancialSettings_ProofOfDepositWarrantyValue");
            _allRegionPropertiesPaths = paths;
}
}
}
            return _allRegionPropertiesPaths;
        }
private object _regionPropertiesLock = new object();
private static object _allRegionPropertiesPathsLock = new object();

    }
}
