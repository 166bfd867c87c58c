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
                            _regionProperties = new global::System.Collections.Generic.List<Property>();
                            if (((Properties != null) 
                                        && (Properties.Count > 0))) {
                                foreach (Property currentProperty in Properties) {
                                    _regionProperties.Add(currentProperty);
                                }
                            }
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
                        _allRegionPropertiesPaths = new global::System.Collections.Generic.List<string>();
                        _allRegionPropertiesPaths.Add("Model_CurrentEAuctionRequest_Reference");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_Reference");
                        _allRegionPropertiesPaths.Add("Model_CurrentUser_DisplayName");
                        _allRegionPropertiesPaths.Add("Model_CurrentEAuctionRequest_Market");
                        _allRegionPropertiesPaths.Add("Model_CurrentEAuctionRequest_EAuctionStartDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentEAuctionRequest_EAuctionEndDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentEAuctionCurrency_Code");
                        _allRegionPropertiesPaths.Add("Model_CurrentEAuctionRequest_EAuctionType");
                        _allRegionPropertiesPaths.Add("Model_CurrentEAuctionRequest_EAuctionVersion");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_ProcedureProfileLabel");
                        _allRegionPropertiesPaths.Add("Model_CurrentEAuctionRequest_AllowAutomaticAuctionExtraTime");
                        _allRegionPropertiesPaths.Add("Model_CurrentEAuctionRequest_ExtraTimeLastMinutesStartPeriod");
                        _allRegionPropertiesPaths.Add("Model_CurrentEAuctionRequest_ExtraTimeInterval");
                        _allRegionPropertiesPaths.Add("Model_CurrentEAuctionRequest_MaximumBidsExtraTime");
                        _allRegionPropertiesPaths.Add("Model_CurrentEAuctionRequest_AllowManualAuctionExtraTime");
                        _allRegionPropertiesPaths.Add("Model_CurrentEAuctionRequest_ActivateExtraTimeWinner");
                        _allRegionPropertiesPaths.Add("Model_CurrentEAuctionRequest_AllowPause");
                        _allRegionPropertiesPaths.Add("Model_CurrentEAuctionRequest_InitialValueDifferentPerBidder");
                        _allRegionPropertiesPaths.Add("Model_CurrentEAuctionRequest_TestAuction");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_TotalsDecimalPlaces");
                        _allRegionPropertiesPaths.Add("Model_CurrentEAuctionRequest_BiddersNameAuctionOwner");
                        _allRegionPropertiesPaths.Add("Model_CurrentEAuctionRequest_OtherBiddersKnown");
                        _allRegionPropertiesPaths.Add("Model_CurrentEAuctionRequest_RankBiddingLine");
                        _allRegionPropertiesPaths.Add("Model_CurrentEAuctionRequest_ShowFinalRanking");
                        _allRegionPropertiesPaths.Add("Model_CurrentEAuctionRequest_NoShowValueRank");
                        _allRegionPropertiesPaths.Add("Model_CurrentEAuctionRequest_HideBidderCurrentBid");
                        _allRegionPropertiesPaths.Add("Model_CurrentEAuctionRequest_OnlyAllowBidsBellowBest");
                        _allRegionPropertiesPaths.Add("Model_CurrentEAuctionRequest_EAuctionBestBid");
                    }
                }
            }
            return _allRegionPropertiesPaths;
        }
    }
}
