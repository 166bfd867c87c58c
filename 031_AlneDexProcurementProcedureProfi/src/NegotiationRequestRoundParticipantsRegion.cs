namespace AlneDex.ProcurementProcedureProfile.MetaModel
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class NegotiationRequestRoundParticipantsRegionGenerated : RegionBase
    {

        private System.Collections.Generic.List<NegotiationRequestRoundParticipantsProperty> propertiesField;

        private string labelInternalField;

        public NegotiationRequestRoundParticipantsRegionGenerated()
        {
            this.labelInternalField = "Round Participants";
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable = false)]
        public virtual System.Collections.Generic.List<NegotiationRequestRoundParticipantsProperty> Properties
        {
            get { return this.propertiesField; }
            set { this.propertiesField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("Round Participants")]
        public virtual string LabelInternal
        {
            get { return this.labelInternalField; }
            set { this.labelInternalField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute("NegotiationRequestRoundParticipantsRegion", Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class NegotiationRequestRoundParticipantsRegion : NegotiationRequestRoundParticipantsRegionGenerated
    {

        private System.Collections.Generic.List<AlneDex.ProcurementProcedureProfile.MetaModel.Property> _regionProperties;
        // Synchronizes the lazy creation of the region properties
        private object _regionPropertiesLock = new object();

        /// <summary>
        /// Name of the region identified by its unique name
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get
            {
                return RegionNameEnum.NegotiationRequest_RoundParticipants;
            }
        }
    
        /// <summary>
        /// Region Properties based on the MdaStudio Properties defined for this region
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (_regionProperties == null)
                {
                    lock (_regionPropertiesLock)
                    {
                        if (_regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
                        
                            if (this.Properties != null && this.Properties.Count > 0)
                            {
                                foreach (AlneDex.ProcurementProcedureProfile.MetaModel.Property property in this.Properties)
                                {
                                    regionProperties.Add(property);
                                }
                            }
                            _regionProperties = regionProperties;
                        }
                    }   
                }
                
                return _regionProperties;         
            }
        
        }

    
        /// <summary>
        /// Returns the visibility of the region
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsVisible
        {
            get { return Visible; }
        }

        /// <summary>
        /// Check if the columns of the region can be sorted
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable
        {
            get { return false; }
        }

        // Holds the list of properties paths that the region has
        private static System.Collections.Generic.List<string> _allRegionPropertiesPaths;

        // Synchronizes the lazy creation of the properties paths
        private static object _allRegionPropertiesPathsLock = new object();

        public static System.Collections.Generic.List<string> GetAllRegionPropertiesPaths()
        {
            if (_allRegionPropertiesPaths == null)
            {
                lock (_allRegionPropertiesPathsLock)
                {
                    if (_allRegionPropertiesPaths == null)
                    {
                        System.Collections.Generic.List<string> paths = new System.Collections.Generic.List<string>();
                        
                        // Property 1
                        paths.Add("Model_CurrentNegotiationRequest_Reference");
                        
                        // Property 2
                        paths.Add("Model_CurrentNegotiationRequest_Name");
                        
                        // Property 3
                        paths.Add("Model_CurrentNegotiationRequest_Description");
                        
                        // Property 4
                        paths.Add("Model_Auction_ExtensionMethod");
                        
                        // Property 5
                        paths.Add("Model_Auction_NumberOfRounds");
                        
                        // Property 6
                        paths.Add("Model_Auction_Round");
                        
                        // Property 7
                        paths.Add("item_ExpectedRoundStartDate");
                        
                        // Property 8
                        paths.Add("item_ExpectedRoundEndDate");
                        
                        // Property 9
                        paths.Add("item_RoundExtensionTime");
                        
                        // Property 10
                        paths.Add("item_MaximumNumberOfRoundExtensions");
                        
                        // Property 11
                        paths.Add("item_PeriodForRoundExtensionActivation");
                        
                        // Property 12
                        paths.Add("Model_Auction_MinimumPercentage");
                        
                        // Property 13
                        paths.Add("Model_Auction_MaximumPercentage");
                        
                        // Property 14
                        paths.Add("Model_Auction_AllowEachBidderToViewTheirCurrentSubmitedValues");
                        
                        // Property 15
                        paths.Add("Model_Auction_AllowEachBidderToViewTheirRankingPosition");
                        
                        // Property 16
                        paths.Add("Model_Auction_AllowEachBidderToViewBestAuctionValue");
                        
                        // Property 17
                        paths.Add("Model_Auction_AllowEachBidderToKnowTheNumberOfParticipants");
                        
                        // Property 18
                        paths.Add("Model_Auction_AllowEachBidderToViewTheirEvaluationScore");
                        
                        // Property 19
                        paths.Add("Model_Auction_AllowEachBidderToViewOtherParticipantsEvaluation");
                        
                        // Property 20
                        paths.Add("Model_Auction_AllowEachBidderToViewOtherParticipantsSubmittedValues");

                        // Property 21
                        paths.Add("Model_CurrentNegotiationRequest_Lots");
                        
                        // Property 22
                        paths.Add("item_LotNumber");
                        
                        // Property 23
                        paths.Add("item_Name");
                        
                        // Property 24
                        paths.Add("item_LotReplied");
                        
                        // Property 25
                        paths.Add("Model_CurrentNegotiationRequest_Invitations_InvitationScope");

                        // Property 26
                        paths.Add("Model_Bids");
                        
                        // Property 27
                        paths.Add("item_IsSelected");
                        
                        // Property 28
                        paths.Add("item_CompanyName");
                        
                        // Property 29
                        paths.Add("item_TotalValue");
                        
                        // Property 30
                        paths.Add("item_SubmitionDate");
                        
                        // Property 31
                        paths.Add("Model_CurrentNegotiationRequest_Invitations_NotificationByEmail");

                        // Property 32
                        paths.Add("Model_CurrentNegotiationRequest_Invitations_UseStandardNotification");
                        
                        // Property 33
                        paths.Add("Model_CurrentNegotiationRequest_Invitations_NotificationMessage");
                        
                        // Property 34
                        paths.Add("Model_CurrentNegotiationRequest_LimitRepliesToSmallCompanies");
                        _allRegionPropertiesPaths = paths;
                        
                    }
                }   
            }
            
            return _allRegionPropertiesPaths;         
        }


    }
}
