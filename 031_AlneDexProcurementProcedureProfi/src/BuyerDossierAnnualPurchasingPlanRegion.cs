namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using AlneDex.ProcurementProcedureProfile.MetaModel;
    using System.Collections.Generic;
    
    
    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class BuyerDossierAnnualPurchasingPlanRegion : BuyerDossierAnnualPurchasingPlanRegionGenerated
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
                return RegionNameEnum.BuyerDossier_AnnualPurchasingPlan;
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
                        _allRegionPropertiesPaths.Add("Model_CurrentDossier_AcquisitionFromAnnualPurchasingPlan");
                        _allRegionPropertiesPaths.Add("Model_CurrentYearAnnualPurchasingPlan_MissionVision");
                        _allRegionPropertiesPaths.Add("Model_AcquisitionsEstimatedTotalValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentYearAnnualPurchasingPlan_BudgetMenorQuantia");
                        _allRegionPropertiesPaths.Add("Model_CurrentYearAnnualPurchasingPlan_BudgetMinimaQuantia");
                        _allRegionPropertiesPaths.Add("Model_AssociateBuyerDossierPAAReasonNoAquisitions");
                        _allRegionPropertiesPaths.Add("item_Date");
                        _allRegionPropertiesPaths.Add("Model_AssociateBuyerDossierPAAReasonNoDefinedAquisitions");
                        _allRegionPropertiesPaths.Add("Model_AssociateBuyerDossierPAAReasonHigherBasePrice");
                        _allRegionPropertiesPaths.Add("Model_PlanedAcquisitionResult");
                        _allRegionPropertiesPaths.Add("Model_SelectAllAcqItems");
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
