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
                            System.Collections.Generic.List<AlneDex.ProcurementProcedureProfile.MetaModel.Property> regionProperties = new System.Collections.Generic.List<AlneDex.ProcurementProcedureProfile.MetaModel.Property>();
                            if (((this.Properties != null) 
                                        && (this.Properties.Count > 0))) {
                                foreach (AlneDex.ProcurementProcedureProfile.MetaModel.Property current in this.Properties) {
                                    regionProperties.Add(current);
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
                        System.Collections.Generic.List<string> paths = new System.Collections.Generic.List<string>();
                        paths.Add("Model_CurrentAward_PerformedLottery");
                        paths.Add("Model_CurrentRequest_LotteryDate");
                        paths.Add("Model_CurrentRequest_LotteryPublication");
                        paths.Add("Model_AvailablePartiesForLotteryDesqualification");
                        paths.Add("item_ExcludedFromLottery");
                        paths.Add("item_ArrivalOrder");
                        paths.Add("item_ReplyDeliveryDateTime");
                        paths.Add("item_Party_PartyName");
                        paths.Add("Model_CurrentFinalReport_ReportGeneratedFromTemplate");
                        paths.Add("Model_FinalReportTemplate");
                        paths.Add("Model_FinalReportDocuments");
                        paths.Add("item_Name");
                        paths.Add("item_Signatures");
                        paths.Add("Model_CurrentFinalReport_AnnouncementMessage");
                        paths.Add("Model_FinalReports");
                        paths.Add("item_Description");
                        paths.Add("item_ReportSubmissionDate");
                        _allRegionPropertiesPaths = paths;
                    }
                }
            }
            return _allRegionPropertiesPaths;
        }
        #endregion
    }
}
