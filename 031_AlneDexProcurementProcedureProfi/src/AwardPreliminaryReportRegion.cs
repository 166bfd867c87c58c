namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardPreliminaryReportRegion : AwardPreliminaryReportRegionGenerated {
        
        #region Private Fields
        
        private object _regionPropertiesLock = new object();
        
        private System.Collections.Generic.List<AlneDex.ProcurementProcedureProfile.MetaModel.Property> _regionProperties;
        
        private static object _allRegionPropertiesPathsLock = new object();
        
        private static System.Collections.Generic.List<string> _allRegionPropertiesPaths;
        #endregion
        
        #region Public Properties Overrides
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override AlneDex.ProcurementProcedureProfile.MetaModel.RegionNameEnum Name
        {
            get 
            {
                 return  AlneDex.ProcurementProcedureProfile.MetaModel.RegionNameEnum.Award_PreliminaryReport;
            }
        }
        #endregion
        
        #region Public Properties Implementations
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<AlneDex.ProcurementProcedureProfile.MetaModel.Property> RegionProperties
        {
            get {
                if ((this._regionProperties == null)) {
                    lock(this._regionPropertiesLock) {
                        if ((this._regionProperties == null)) {
                            this._regionProperties = new System.Collections.Generic.List<AlneDex.ProcurementProcedureProfile.MetaModel.Property>();
                            if (((this.Properties != null) 
                                        && (this.Properties.Count > 0))) {
                                foreach (AlneDex.ProcurementProcedureProfile.MetaModel.Property current in this.Properties) {
                                    this._regionProperties.Add(current);
                                }
                            }
                        }
                    }
                }
                return this._regionProperties;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsVisible
        {
            get
            {
                return this.Visible;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable
        {
            get
            {
                return false;
            }
        }
        #endregion
        
        #region Public Methods
        
        public static System.Collections.Generic.List<string> GetAllRegionPropertiesPaths() {
            if ((_allRegionPropertiesPaths == null)) {
                lock(_allRegionPropertiesPathsLock) {
                    if ((_allRegionPropertiesPaths == null)) {
                        _allRegionPropertiesPaths = new System.Collections.Generic.List<string>();
                        _allRegionPropertiesPaths.Add("Model_CurrentPreliminaryReport_PreliminarReportGeneratedFromTemplate");
                        _allRegionPropertiesPaths.Add("Model_PreliminaryReportTemplate_Description");
                        _allRegionPropertiesPaths.Add("Model_PreliminaryReportTemplate_Id");
                        _allRegionPropertiesPaths.Add("Model_PreliminaryReportFinalDocuments");
                        _allRegionPropertiesPaths.Add("item_Name");
                        _allRegionPropertiesPaths.Add("item_Signatures");
                        _allRegionPropertiesPaths.Add("Model_CurrentPreliminaryReport_PreliminarReportObjectionsDueDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentPreliminaryReport_AnnouncementMessage");
                        _allRegionPropertiesPaths.Add("Model_PreliminaryReports");
                        _allRegionPropertiesPaths.Add("Model_ReceivedObjections");
                        _allRegionPropertiesPaths.Add("objectionsListRepeaterItem_SenderParty");
                        _allRegionPropertiesPaths.Add("objectionsListRepeaterItem_MessageDate");
                        _allRegionPropertiesPaths.Add("objectionsListRepeaterItem_State");
                        _allRegionPropertiesPaths.Add("item_PreliminarReportSubmissionDate");
                        _allRegionPropertiesPaths.Add("item_PreliminarReportObjectionsDueDate");
                    }
                }
            }
            return _allRegionPropertiesPaths;
        }
        #endregion
    }
}
