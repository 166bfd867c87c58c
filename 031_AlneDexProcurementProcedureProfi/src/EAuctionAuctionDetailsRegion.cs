namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionAuctionDetailsRegion : EAuctionAuctionDetailsRegionGenerated {
        
        private global::System.Collections.Generic.List<Property> _regionProperties;
        
        private static global::System.Collections.Generic.List<string> _allRegionPropertiesPaths;

        private object _regionPropertiesLock = new object();

        private static object _allRegionPropertiesPathsLock = new object();
        
        [System.Xml.Serialization.XmlIgnore()]
        public override RegionNameEnum Name {
            get {
                return RegionNameEnum.EAuction_AuctionDetails;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public override global::System.Collections.Generic.List<Property> RegionProperties {
            get {
                if ((_regionProperties == null)) {
                    lock (_regionPropertiesLock) {
                        if ((_regionProperties == null)) {
                            global::System.Collections.Generic.List<Property> regionProperties = new global::System.Collections.Generic.List<Property>();
                            if (((Properties != null) 
                                        && (Properties.Count > 0))) {
                                foreach (Property currentProperty in Properties) {
                                    regionProperties.Add(currentProperty);
                                }
                            }
                            _regionProperties = regionProperties;
                        }
                    }
                }
                return _regionProperties;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public override bool IsVisible {
            get {
                return Visible;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public override bool IsSortable {
            get {
                return false;
            }
        }
        
        public static global::System.Collections.Generic.List<string> GetAllRegionPropertiesPaths() {
            if ((_allRegionPropertiesPaths == null)) {
                lock (_allRegionPropertiesPathsLock) {
                    if ((_allRegionPropertiesPaths == null)) {
                        global::System.Collections.Generic.List<string> paths = new global::System.Collections.Generic.List<string>();
                        paths.Add("Model_CurrentEAuctionRequest_Reference");
                        paths.Add("Model_CurrentRequest_Reference");
                        paths.Add("Model_CurrentUser_DisplayName");
                        paths.Add("Model_CurrentEAuctionRequest_Market");
                        paths.Add("Model_CurrentEAuctionRequest_EAuctionStartDate");
                        paths.Add("Model_CurrentEAuctionRequest_EAuctionEndDate");
                        paths.Add("Model_CurrentEAuctionCurrency_Code");
                        paths.Add("Model_CurrentEAuctionRequest_EAuctionType");
                        paths.Add("Model_CurrentEAuctionRequest_EAuctionVersion");
                        paths.Add("Model_CurrentRequest_ProcedureProfileLabel");
                        paths.Add("Model_CurrentEAuctionRequest_AllowAutomaticAuctionExtraTime");
                        paths.Add("Model_CurrentEAuctionRequest_ExtraTimeLastMinutesStartPeriod");
                        paths.Add("Model_CurrentEAuctionRequest_ExtraTimeInterval");
                        paths.Add("Model_CurrentEAuctionRequest_MaximumBidsExtraTime");
                        paths.Add("Model_CurrentEAuctionRequest_AllowManualAuctionExtraTime");
                        paths.Add("Model_CurrentEAuctionRequest_ActivateExtraTimeWinner");
                        paths.Add("Model_CurrentEAuctionRequest_AllowPause");
                        paths.Add("Model_CurrentEAuctionRequest_InitialValueDifferentPerBidder");
                        paths.Add("Model_CurrentEAuctionRequest_TestAuction");
                        paths.Add("Model_CurrentRequest_TotalsDecimalPlaces");
                        paths.Add("Model_CurrentEAuctionRequest_BiddersNameAuctionOwner");
                        paths.Add("Model_CurrentEAuctionRequest_OtherBiddersKnown");
                        paths.Add("Model_CurrentEAuctionRequest_RankBiddingLine");
                        paths.Add("Model_CurrentEAuctionRequest_ShowFinalRanking");
                        paths.Add("Model_CurrentEAuctionRequest_NoShowValueRank");
                        paths.Add("Model_CurrentEAuctionRequest_HideBidderCurrentBid");
                        paths.Add("Model_CurrentEAuctionRequest_OnlyAllowBidsBellowBest");
                        paths.Add("Model_CurrentEAuctionRequest_EAuctionBestBid");
                        _allRegionPropertiesPaths = paths;
                    }
                }
            }
            return _allRegionPropertiesPaths;
        }
    }
}
