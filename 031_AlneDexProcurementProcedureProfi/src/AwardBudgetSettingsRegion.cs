using System.Collections.Generic;
using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class AwardBudgetSettingsRegion : AwardBudgetSettingsRegionGenerated
    {

        private List<Property> _regionProperties;
        [XmlIgnore]
        public override RegionNameEnum Name => RegionNameEnum.Award_BudgetSettings;
        [XmlIgnore]
        public override List<Property> RegionProperties
        {
            get
            {
                if (_regionProperties == null)
                {
                    lock (_regionPropertiesLock)
                    {
                        if (_regionProperties == null)
                        {
                            _regionProperties = new List<Property>();
                            if (Properties != null && Properties.Count > 0)
                            {
                                foreach (var property in Properties)
                                {
                                    _regionProperties.Add(property);
                                }
                            }
                        }
                    }
                }
                return _regionProperties;
            }
        }
        [XmlIgnore]
        public override bool IsVisible 
        {
            get 
            { 
                return Visible;
            }
         }
        [XmlIgnore]
        public override bool IsSortable => false;

        private static List<string> _allRegionPropertiesPaths;

        public static List<string> GetAllRegionPropertiesPaths()
        {
            if (_allRegionPropertiesPaths == null)
            {
                lock (_allRegionPropertiesPathsLock)
                {
                    if (_allRegionPropertiesPaths == null)
                    {
                        _allRegionPropertiesPaths = new List<string>();
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_BasePrice");
                        _allRegionPropertiesPaths.Add("Model_CurrentAward_SIIFIntegration_ExpenseType");
                        _allRegionPropertiesPaths.Add("Model_CurrentAward_SIIFIntegration_BudgetOrigin");
                        _allRegionPropertiesPaths.Add("Model_CompanyRegisterInSIIF");
                        _allRegionPropertiesPaths.Add("Model_PCICode");
                        _allRegionPropertiesPaths.Add("Model_CurrentAward_SIIFIntegration_Items");
                        _allRegionPropertiesPaths.Add("item_Code");
                        _allRegionPropertiesPaths.Add("item_ItemType");
                        _allRegionPropertiesPaths.Add("item_IntegrationState");
                        _allRegionPropertiesPaths.Add("item_Balance");
                        _allRegionPropertiesPaths.Add("item_UsedValue");
                        _allRegionPropertiesPaths.Add("item_PCICode");
                        _allRegionPropertiesPaths.Add("Model_CurrentAward_SIIFIntegration_CDPBalance");
                        _allRegionPropertiesPaths.Add("Model_CurrentAward_SIIFIntegration_VigenciaBalance");
                        _allRegionPropertiesPaths.Add("Model_CurrentAward_SIIFIntegration_TotalBalance");
                        _allRegionPropertiesPaths.Add("Model_CurrentAward_SIIFIntegration_IntegrationState");
                        _allRegionPropertiesPaths.Add("Model_CurrentAward_SIIFIntegration_IntegrationDate");
                    }
                }
            }
            return _allRegionPropertiesPaths;
        }

        private object _regionPropertiesLock = new object();
        private static object _allRegionPropertiesPathsLock = new object();
    }
}
