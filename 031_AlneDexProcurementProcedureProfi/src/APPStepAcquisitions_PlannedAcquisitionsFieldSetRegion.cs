namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class APPStepAcquisitions_PlannedAcquisitionsFieldSetRegion : APPStepAcquisitions_PlannedAcquisitionsFieldSetRegionGenerated {
        
        private object _regionPropertiesLock = new object();

        private static object _allRegionPropertiesPathsLock = new object();

        private System.Collections.Generic.List<Property> _regionProperties;

        private static System.Collections.Generic.List<string> _allRegionPropertiesPaths;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name {
            get {
                return RegionNameEnum.APP_StepAcquisitions_PlannedAcquisitionsFieldSet;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties {
            get {
                if ((this._regionProperties == null)) {
                    lock (this._regionPropertiesLock) {
                        if ((this._regionProperties == null)) {
                            System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
                            if (((this.Properties != null) 
                                        && (this.Properties.Count > 0))) {
                                foreach (Property property in this.Properties) {
                                    regionProperties.Add(property);
                                }
                            }
                            this._regionProperties = regionProperties;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsVisible {
            get {
                return this.Visible;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable {
            get {
                return false;
            }
        }
        
        
        public static System.Collections.Generic.List<string> GetAllRegionPropertiesPaths() {
            if ((_allRegionPropertiesPaths == null)) {
                lock (_allRegionPropertiesPathsLock) {
                    if ((_allRegionPropertiesPaths == null)) {
                        System.Collections.Generic.List<string> paths = new System.Collections.Generic.List<string>();
                        paths.Add("Model_MessageInfoAcquisitions");
                        paths.Add("Model_AcquisitionsSearchResult");
                        paths.Add("Model_SelectAllAcqItems");
                        paths.Add("item_Description");
                        paths.Add("item_ExpectedBeginDate");
                        paths.Add("item_ExpectedDueDateReceivingReplies");
                        paths.Add("item_ExpectedDuration");
                        paths.Add("item_ExpectedDurationUnit");
                        paths.Add("item_BudgetOrigin");
                        paths.Add("item_ExpectedTotalValue");
                        paths.Add("item_ExpectedValueActualBudget");
                        paths.Add("item_FutureBudgetRequired");
                        paths.Add("item_FutureBudgetState");
                        paths.Add("item_BusinessOperation");
                        paths.Add("Model_RelatedProcedures");
                        paths.Add("item_ContactName");
                        paths.Add("item_ContactPhone");
                        paths.Add("item_ContactEmail");
                        paths.Add("item_TenderAssociatedToSMEs");
                        paths.Add("item_LotsAssociatedToSMEs");
                        paths.Add("item_ComplyWithMinimalPurchaseFromSmallProducers");
                        paths.Add("item_HasItemsNotRelatedToTheArticle");
                        _allRegionPropertiesPaths = paths;
                    }
                }
            }
            return _allRegionPropertiesPaths;
        }
    }
}
