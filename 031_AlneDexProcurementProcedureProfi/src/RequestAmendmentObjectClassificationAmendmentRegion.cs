namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class RequestAmendmentObjectClassificationAmendmentRegion : RequestAmendmentObjectClassificationAmendmentRegionGenerated {
        
        /// <remarks/>
        private List<Property> _regionProperties;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name {
            get {
                return global::AlneDex.ProcurementProcedureProfile.MetaModel.RegionNameEnum.RequestAmendment_ObjectClassificationAmendment;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override List<Property> RegionProperties {
            get {
                if ((this._regionProperties == null)) {
                    lock (this._regionPropertiesLock) {
                        if ((this._regionProperties == null)) {
                            List<Property> regionProperties = new List<Property>();
                            if (((this.Properties != null) 
                                        && (this.Properties.Count > 0))) {
                                foreach (Property item in this.Properties) {
                                    regionProperties.Add(item);
                                }
                            }
                            this._regionProperties = regionProperties;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsVisible {
            get {
                return Visible;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable {
            get {
                return false;
            }
        }
        
        /// <remarks/>
        private object _regionPropertiesLock = new object();
        
        /// <remarks/>
        public RequestAmendmentObjectClassificationAmendmentRegion() {
        }
        
        /// <remarks/>
        private static List<string> _allRegionPropertiesPaths;
        
        /// <remarks/>
        private static object _allRegionPropertiesPathsLock = new object();
        
        /// <remarks/>
        public static List<string> GetAllRegionPropertiesPaths() {
            if ((_allRegionPropertiesPaths == null)) {
                lock (_allRegionPropertiesPathsLock) {
                    if ((_allRegionPropertiesPaths == null)) {
                        List<string> paths = new List<string>();
                        paths.Add("Model_CurrentAmendment_TypeOfContractCode");
                        paths.Add("Model_CurrentAmendment_JustificationTypeOfContractCode");
                        paths.Add("Model_CurrentAmendment_JustificationTypeOfContractFreeText");
                        paths.Add("Model_CurrentAmendment_Duration");
                        paths.Add("Model_CurrentAmendment_DurationType");
                        paths.Add("Model_CurrentAmendment_ContractEndDate");
                        _allRegionPropertiesPaths = paths;
                    }
                }
            }
            return _allRegionPropertiesPaths;
        }
    }
}
