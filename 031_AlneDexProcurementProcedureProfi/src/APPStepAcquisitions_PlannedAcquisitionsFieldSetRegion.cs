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
                            this._regionProperties = new System.Collections.Generic.List<Property>();
                            if (((this.Properties != null) 
                                        && (this.Properties.Count > 0))) {
                                foreach (Property property in this.Properties) {
                                    this._regionProperties.Add(property);
                                }
                            }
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
                        _allRegionPropertiesPaths = new System.Collections.Generic.List<string>();
                        _allRegionPropertiesPaths.Add("Model_MessageInfoAcquisitions");
                        _allRegionPropertiesPaths.Add("Model_AcquisitionsSearchResult");
                        _allRegionPropertiesPaths.Add("Model_SelectAllAcqItems");
                        _allRegionPropertiesPaths.Add("item_Description");
                        _allRegionPropertiesPaths.Add("item_ExpectedBeginDate");
                        _allRegionPropertiesPaths.Add("item_ExpectedDueDateReceivingReplies");
                        _allRegionPropertiesPaths.Add("item_ExpectedDuration");
                        _allRegionPropertiesPaths.Add("item_ExpectedDurationUnit");
                        _allRegionPropertiesPaths.Add("item_BudgetOrigin");
                        _allRegionPropertiesPaths.Add("item_ExpectedTotalValue");
                        _allRegionPropertiesPaths.Add("item_ExpectedValueActualBudget");
                        _allRegionPropertiesPaths.Add("item_FutureBudgetRequired");
                        _allRegionPropertiesPaths.Add("item_FutureBudgetState");
                        _allRegionPropertiesPaths.Add("item_BusinessOperation");
                        _allRegionPropertiesPaths.Add("Model_RelatedProcedures");
                        _allRegionPropertiesPaths.Add("item_ContactName");
                        _allRegionPropertiesPaths.Add("item_ContactPhone");
                        _allRegionPropertiesPaths.Add("item_ContactEmail");
                        _allRegionPropertiesPaths.Add("item_TenderAssociatedToSMEs");
                        _allRegionPropertiesPaths.Add("item_LotsAssociatedToSMEs");
                        _allRegionPropertiesPaths.Add("item_ComplyWithMinimalPurchaseFromSmallProducers");
                        _allRegionPropertiesPaths.Add("item_HasItemsNotRelatedToTheArticle");
                    }
                }
            }
            return _allRegionPropertiesPaths;
        }
    }
}
