namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationContractModificationConfirmCreateModalRegion : ProcurementContractModificationContractModificationConfirmCreateModalRegionGenerated
    {
private List<Property> _regionProperties;
        private static List<string> _allRegionPropertiesPaths;
[XmlIgnore()]
public override RegionNameEnum Name
{
get
{
return RegionNameEnum.ProcurementContractModification_ContractModificationConfirmCreateModal;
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
paths.Add("Model_SelectedContractModificationType");
paths.Add("Model_CurrentProcurementContractModification_HasSupplierWorkflow");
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
