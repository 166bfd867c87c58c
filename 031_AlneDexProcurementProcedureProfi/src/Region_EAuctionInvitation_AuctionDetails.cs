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
                            _regionProperties = new System.Collections.Generic.List<Property>();
                            if (((Properties != null) 
                                        && (Properties.Count > 0))) {
                                for (int i = 0; (i < Properties.Count); i = (i + 1)) {
                                    _regionProperties.Add(this.Properties[i]);
                                }
                            }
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
                        _allRegionPropertiesPaths = new System.Collections.Generic.List<string>();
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
