namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionInvitationAuctionDetailsRegionGenerated : RegionBase {
        
        private System.Collections.Generic.List<EAuctionInvitationAuctionDetailsProperty> propertiesField;
        
        private string labelInternalField;
        
        public EAuctionInvitationAuctionDetailsRegionGenerated() {
            this.labelInternalField = "Auction Details";
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<EAuctionInvitationAuctionDetailsProperty> Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("Auction Details")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string LabelInternal {
            get {
                return this.labelInternalField;
            }
            set {
                this.labelInternalField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionInvitationAuctionDetailsRegion : EAuctionInvitationAuctionDetailsRegionGenerated {

        private object _regionPropertiesLock = new object();

        private System.Collections.Generic.List<Property> _regionProperties;
        
        private static System.Collections.Generic.List<string> _allRegionPropertiesPaths;

        private static object _allRegionPropertiesPathsLock = new object();

        public EAuctionInvitationAuctionDetailsRegion() {
        }

        [XmlIgnore()]
        public override RegionNameEnum Name {
            get {
                return RegionNameEnum.EAuctionInvitation_AuctionDetails;
            }
        }
        
        [XmlIgnore()]
        public override System.Collections.Generic.List<Property> RegionProperties {
            get {
                if ((_regionProperties == null)) {
                    lock(_regionPropertiesLock) {
                        if ((_regionProperties == null)) {
                            System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
                            if (((Properties != null) 
                                        && (Properties.Count > 0))) {
                                for (int i = 0; (i < Properties.Count); i = (i + 1)) {
                                    regionProperties.Add(this.Properties[i]);
                                }
                            }
                            _regionProperties = regionProperties;
                        }
                    }
                }
                return _regionProperties;
            }
        }

        [XmlIgnore()]
        public override bool IsVisible {
            get {
                return this.Visible;
            }
        }

        [XmlIgnore()]
        public override bool IsSortable {
            get {
                return false;
            }
        }

        public static System.Collections.Generic.List<string> GetAllRegionPropertiesPaths()
        {
            if ((_allRegionPropertiesPaths == null)) {
                lock(_allRegionPropertiesPathsLock) {
                    if ((_allRegionPropertiesPaths == null)) {
                        System.Collections.Generic.List<string> paths = new System.Collections.Generic.List<string>();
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
