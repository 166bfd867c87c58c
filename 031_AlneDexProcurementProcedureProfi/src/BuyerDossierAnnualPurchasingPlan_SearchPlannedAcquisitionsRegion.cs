namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using AlneDex.ProcurementProcedureProfile.MetaModel;
    using System.Collections.Generic;
    
    
    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class BuyerDossierAnnualPurchasingPlan_SearchPlannedAcquisitionsRegion : BuyerDossierAnnualPurchasingPlan_SearchPlannedAcquisitionsRegionGenerated
    {
        
        private object _regionPropertiesLock = new object();
        
        private List<Property> _regionProperties;

        private static object _allRegionPropertiesPathsLock = new object();

        private static List<string> _allRegionPropertiesPaths;

        [XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get
            {
                return RegionNameEnum.BuyerDossier_AnnualPurchasingPlan_SearchPlannedAcquisitions;
            }
        }
        
        [XmlIgnoreAttribute()]
        public override List<Property> RegionProperties
        {
            get
            {
                if ((_regionProperties == null))
                {
                    lock (_regionPropertiesLock)
                    {
                        if ((_regionProperties == null))
                        {
                            _regionProperties = new List<Property>();
                            if (((Properties != null) 
                                        && (Properties.Count > 0)))
                            {
                                foreach (Property childProperty in Properties)
                                {
                                    _regionProperties.Add(childProperty);
                                }
                            }
                        }
                    }
                }
                return _regionProperties;
            }
        }
        
        [XmlIgnoreAttribute()]
        public override bool IsVisible
        {
            get
            {
                return Visible;
            }
        }
        
        [XmlIgnoreAttribute()]
        public override bool IsSortable
        {
            get
            {
                return false;
            }
        }

        public static List<string> GetAllRegionPropertiesPaths()
        {
            if (_allRegionPropertiesPaths == null)
            {
                lock (_allRegionPropertiesPathsLock)
                {
                    if ((_allRegionPropertiesPaths == null))
                    {
                        _allRegionPropertiesPaths = new List<string>();
                        _allRegionPropertiesPaths.Add("Model_CurrentYearAnnualPurchasingPlan_Year");
                        _allRegionPropertiesPaths.Add("Model_BuyerDossierSelectedCategoryDelete");
                        _allRegionPropertiesPaths.Add("Model_SelectedCategoryDelete");
                        _allRegionPropertiesPaths.Add("Model_SVAcquisitionsQuickSearchText");
                        _allRegionPropertiesPaths.Add("Model_SVBusinessOperationName");
                        _allRegionPropertiesPaths.Add("Model_SVCurrentOperationId");
                        _allRegionPropertiesPaths.Add("Model_SVType");
                        _allRegionPropertiesPaths.Add("Model_SVTipPlannedAcquisitionsText");
                        _allRegionPropertiesPaths.Add("Model_SVPlanedAcquisitionResult");
                        _allRegionPropertiesPaths.Add("Model_SVSelectAllAcqItems");
                        _allRegionPropertiesPaths.Add("item_Description");
                        _allRegionPropertiesPaths.Add("item_BudgetOrigin");
                        _allRegionPropertiesPaths.Add("item_ExpectedTotalValue");
                        _allRegionPropertiesPaths.Add("item_BusinessOperation");
                    }
                }
            }
            return _allRegionPropertiesPaths;
        }
    }
}
