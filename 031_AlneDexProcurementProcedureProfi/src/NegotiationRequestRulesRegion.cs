namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class NegotiationRequestRulesRegion : NegotiationRequestRulesRegionGenerated {
        
        private global::System.Collections.Generic.List<Property> _regionProperties;
        
        private static global::System.Collections.Generic.List<string> _allRegionPropertiesPaths;

        private object _regionPropertiesLock = new object();

        private static object _allRegionPropertiesPathsLock = new object();
        
        [System.Xml.Serialization.XmlIgnore()]
        public override RegionNameEnum Name {
            get {
                return RegionNameEnum.NegotiationRequest_Rules;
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
                        paths.Add("Model_CurrentNegotiationRequest_NumberOfInvitesKnown");
                        paths.Add("Model_CurrentNegotiationRequest_OtherBiddersKnown");
                        paths.Add("Model_CurrentNegotiationRequest_RankingBeforeNegotiationKnown");
                        paths.Add("Model_CurrentNegotiationRequest_ScoreBeforeNegotiationKnown");
                        paths.Add("Model_CurrentNegotiationRequest_RankingDuringNegotiationKnown");
                        paths.Add("Model_CurrentNegotiationRequest_ScoreAfterNegotiationKnown");
                        paths.Add("Model_CurrentNegotiationRequest_Invitations_DefineOrder");
                        paths.Add("Model_CurrentNegotiationRequest_Invitations_OrderType");
                        paths.Add("Model_CurrentNegotiationRequest_Invitations_OrderedParties");
                        paths.Add("Model_CurrentNegotiationRequest_TimeZoneRefDataCode");
                        paths.Add("Model_CurrentNegotiationRequest_NegotiationStartDate");
                        paths.Add("Model_CurrentNegotiationRequest_NegotiationEndDate");
                        paths.Add("Model_CurrentNegotiationRequest_NegotiationReplyOpenDate");
                        _allRegionPropertiesPaths = paths;
                    }
                }
            }
            return _allRegionPropertiesPaths;
        }
    }
}
