namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    using Fenlalio.Translator.Services.Contracts;

    #region Enums

    #endregion

    #region Classes

    /// <summary>
    /// Represents the Request - RequestAuctionDetailsRegionGenerated.
    /// </summary>
    /// <remarks>
    /// 
    ///                                     This class allows to add new properties manually.
    /// 
    ///                                     Declares tabs, sections, properties, actions.
    /// 
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestAuctionDetailsRegion : RequestAuctionDetailsRegionGenerated
    {
        #region Fields

        private List<Property> _regionProperties;
        private object _regionPropertiesLock = new object();
        private static List<string> _allRegionPropertiesPaths;
        private static object _allRegionPropertiesPathsLock = new object();

        #endregion

        #region Properties

        /// <summary>
        /// Gets the Name.
        /// </summary>
        [XmlIgnore]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.Request_AuctionDetails; }
        }

        /// <summary>
        /// Gets the RegionProperties.
        /// </summary>
        [XmlIgnore]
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
                            List<Property> regionProperties = new List<Property>();
                            if (this.Properties != null && Properties.Count > 0)
                            {
                                foreach (Property item in Properties)
                                {
                                    regionProperties.Add(item);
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
        /// Gets a value indicating whether IsVisible.
        /// </summary>
        [XmlIgnore]
        public override bool IsVisible
        {
            get { return Visible; }
        }

        /// <summary>
        /// Gets a value indicating whether IsSortable.
        /// </summary>
        [XmlIgnore]
        public override bool IsSortable
        {
            get { return false; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Gets all region properties.
        /// </summary>
        /// <returns>
        /// List of all region properties.
        /// </returns>
        public static List<string> GetAllRegionPropertiesPaths()
        {
            if (_allRegionPropertiesPaths == null)
            {
                lock (_allRegionPropertiesPathsLock)
                {
                    if (_allRegionPropertiesPaths == null)
                    {
                        List<string> paths = new List<string>();
                        paths.Add("Model_CurrentEAuctionRequest_Reference");
                        paths.Add("Model_CurrentEAuctionRequest_ProcedureRequestUniqueIdentifier");
                        paths.Add("Model_CurrentUser_DisplayName");
                        paths.Add("Model_CurrentEAuctionRequest_Market");
                        paths.Add("Model_CurrentEAuctionRequest_EAuctionStartDate");
                        paths.Add("Model_CurrentEAuctionRequest_EAuctionEndDate");
                        paths.Add("Model_CurrentEAuctionCurrency_Code");
                        paths.Add("Model_CurrentEAuctionRequest_EAuctionType");
                        paths.Add("Model_CurrentEAuctionRequest_EAuctionVersion");
                        paths.Add("Model_CurrentRequest_RequestType");
                        paths.Add("Model_CurrentEAuctionRequest_AllowAutomaticAuctionExtraTime");
                        paths.Add("Model_CurrentEAuctionRequest_ExtraTimeLastMinutesStartPeriod");
                        paths.Add("Model_CurrentEAuctionRequest_ExtraTimeInterval");
                        paths.Add("Model_CurrentEAuctionRequest_MaximumBidsExtraTime");
                        paths.Add("Model_CurrentEAuctionRequest_AllowManualAuctionExtraTime");
                        paths.Add("Model_CurrentEAuctionRequest_TestAuction");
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

        #endregion
    }
    #endregion
}
