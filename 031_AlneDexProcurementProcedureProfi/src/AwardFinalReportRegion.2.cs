namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardFinalReportRegion : AwardFinalReportRegionGenerated {
        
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
                 return  AlneDex.ProcurementProcedureProfile.MetaModel.RegionNameEnum.Award_FinalReport;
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
                        _allRegionPropertiesPaths.Add("Model_CurrentAward_PerformedLottery");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_LotteryDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_LotteryPublication");
                        _allRegionPropertiesPaths.Add("Model_AvailablePartiesForLotteryDesqualification");
                        _allRegionPropertiesPaths.Add("item_ExcludedFromLottery");
                        _allRegionPropertiesPaths.Add("item_ArrivalOrder");
                        _allRegionPropertiesPaths.Add("item_ReplyDeliveryDateTime");
                        _allRegionPropertiesPaths.Add("item_Party_PartyName");
                        _allRegionPropertiesPaths.Add("Model_CurrentFinalReport_ReportGeneratedFromTemplate");
                        _allRegionPropertiesPaths.Add("Model_FinalReportTemplate");
                        _allRegionPropertiesPaths.Add("Model_FinalReportDocuments");
                        _allRegionPropertiesPaths.Add("item_Name");
                        _allRegionPropertiesPaths.Add("item_Signatures");
                        _allRegionPropertiesPaths.Add("Model_CurrentFinalReport_AnnouncementMessage");
                        _allRegionPropertiesPaths.Add("Model_FinalReports");
                        _allRegionPropertiesPaths.Add("item_Description");
                        _allRegionPropertiesPaths.Add("item_ReportSubmissionDate");
                    }
                }
            }
            return _allRegionPropertiesPaths;
        }
        #endregion
    }
}
