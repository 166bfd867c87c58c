namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;
    using System.Xml;
    using System.Collections.Generic;


    [XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class RequestAmendmentNationalAnnouncementInformationRegionGenerated : RegionBase
    {
        
        private List<RequestAmendmentNationalAnnouncementInformationProperty> propertiesField;
        
        private string labelInternalField;
        
        public RequestAmendmentNationalAnnouncementInformationRegionGenerated()
        {
            this.labelInternalField = "National Announcement Information";
        }

        [XmlArrayItem("Property", IsNullable=false)]
        public virtual List<RequestAmendmentNationalAnnouncementInformationProperty> Properties
        {
            get { return this.propertiesField; }
            set { this.propertiesField = value; }
        }

        [System.ComponentModel.DefaultValueAttribute("National Announcement Information")]
        [XmlAttribute]
        public virtual string LabelInternal
        {
            get { return this.labelInternalField; }
            set { this.labelInternalField = value; }
        }
    }

    /// <summary>
    /// Class made to represent a Region named  "RequestAmendment_NationalAnnouncementInformation".
    /// </summary>
    [XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class RequestAmendmentNationalAnnouncementInformationRegion : RequestAmendmentNationalAnnouncementInformationRegionGenerated
    {
        
        private List<Property> _regionProperties;
        
        private static List<string> _allRegionPropertiesPaths;

        [XmlIgnore()]        
        public override RegionNameEnum Name
        {
            get
            {
                return RegionNameEnum.RequestAmendment_NationalAnnouncementInformation;
            }
        }

        [XmlIgnore()]
        public override List<Property> RegionProperties
        {
            get
            {
                if ((this._regionProperties == null))
                {
                    lock (this._regionPropertiesLock)
                    {
                        if ((this._regionProperties == null))
                        {
                            List<Property> regionProperties = new List<Property>();
                            if (((this.Properties != null) 
                                        && (this.Properties.Count > 0)))
                            {
                                foreach (Property currentProperty in this.Properties)
                                {
                                    regionProperties.Add(currentProperty);
                                }
                            }
                            this._regionProperties = regionProperties;
                        }
                    }
                }
                return this._regionProperties;
            }
        }

        [XmlIgnore()]
        public override bool IsVisible
        {
            get
            {
                return this.Visible;
            }
        }

        [XmlIgnore()]
        public override bool IsSortable
        {
            get
            {
                
                return false;
            }
        }

        public static List<string> GetAllRegionPropertiesPaths()
        {
            if ((_allRegionPropertiesPaths == null))
            {
                lock (_allRegionPropertiesPathsLock)
                {
                    if ((_allRegionPropertiesPaths == null))
                    {
                        List<string> paths = new List<string>();
                        paths.Add("Model_CurrentRequest_NationalOfficialPublishingDate");
                        paths.Add("Model_CurrentRequest_NationalOfficialNoticeNumber");
                        paths.Add("Model_CurrentRequest_NationalOfficialNoticeYear");
                        _allRegionPropertiesPaths = paths;
                    }
                }
            }
            return _allRegionPropertiesPaths;
        }
        private object _regionPropertiesLock = new object();

        private static object _allRegionPropertiesPathsLock = new object();
    }

    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class RequestAmendmentSpecialProceduralInstrumentsRegionGenerated : RegionBase
    {
        private List<RequestAmendmentSpecialProceduralInstrumentsProperty> propertiesField;
        private string labelInternalField;

        public RequestAmendmentSpecialProceduralInstrumentsRegionGenerated()
        {
            this.labelInternalField = "Special Procedural Instruments";
        }

        [XmlArrayItem("Property", IsNullable = false)]
        public virtual List<RequestAmendmentSpecialProceduralInstrumentsProperty> Properties
        {
            get { return this.propertiesField; }
            set { this.propertiesField = value; }
        }

        [XmlAttribute]
        [System.ComponentModel.DefaultValueAttribute("Special Procedural Instruments")]
        public virtual string LabelInternal
        {
            get { return this.labelInternalField; }
            set { this.labelInternalField = value; }
        }
    }

    /// <summary>
    /// Class made to represent a Region named  "RequestAmendment_SpecialProceduralInstruments".
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class RequestAmendmentSpecialProceduralInstrumentsRegion : RequestAmendmentSpecialProceduralInstrumentsRegionGenerated
    {
        private List<Property> _regionProperties;
        private static List<string> _allRegionPropertiesPaths;

        [XmlIgnore()]
        public override RegionNameEnum Name
        {
            get
            {
                return RegionNameEnum.RequestAmendment_SpecialProceduralInstruments;
            }
        }

        [XmlIgnore()]
        public override List<Property> RegionProperties
        {
            get
            {
                if ((this._regionProperties == null))
                {
                    lock (this._regionPropertiesLock)
                    {
                        if ((this._regionProperties == null))
                        {
                            List<Property> regionProperties = new List<Property>();
                            if (((this.Properties != null)
                                        && (this.Properties.Count > 0)))
                            {
                                foreach (Property currentProperty in this.Properties)
                                {
                                    regionProperties.Add(currentProperty);
                                }
                            }
                            this._regionProperties = regionProperties;
                        }
                    }
                }
                return this._regionProperties;
            }
        }

        [XmlIgnore()]
        public override bool IsVisible
        {
            get
            {
                return this.Visible;
            }
        }

        [XmlIgnore()]
        public override bool IsSortable
        {
            get
            {

                return false;
            }
        }

        public static List<string> GetAllRegionPropertiesPaths()
        {
            if ((_allRegionPropertiesPaths == null))
            {
                lock (_allRegionPropertiesPathsLock)
                {
                    if ((_allRegionPropertiesPaths == null))
                    {
                        List<string> paths = new List<string>();
                        paths.Add("Model_CurrentRequest_SpecialProceduralInstrumentType");
                        _allRegionPropertiesPaths = paths;
                    }
                }
            }
            return _allRegionPropertiesPaths;
        }
        private object _regionPropertiesLock = new object();

        private static object _allRegionPropertiesPathsLock = new object();
    }

    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class RequestAmendmentAuctionDetailsRegionGenerated : RegionBase
    {
        private List<RequestAmendmentAuctionDetailsProperty> propertiesField;
        private string labelInternalField;

        public RequestAmendmentAuctionDetailsRegionGenerated()
        {
            this.labelInternalField = "Auction Settings";
        }

        [XmlArrayItem("Property", IsNullable = false)]
        public virtual List<RequestAmendmentAuctionDetailsProperty> Properties
        {
            get { return this.propertiesField; }
            set { this.propertiesField = value; }
        }

        [XmlAttribute]
        [System.ComponentModel.DefaultValueAttribute("Auction Settings")]
        public virtual string LabelInternal
        {
            get { return this.labelInternalField; }
            set { this.labelInternalField = value; }
        }
    }

    /// <summary>
    /// Class made to represent a Region named  "RequestAmendment_AuctionDetails".
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class RequestAmendmentAuctionDetailsRegion : RequestAmendmentAuctionDetailsRegionGenerated
    {
        private List<Property> _regionProperties;
        private static List<string> _allRegionPropertiesPaths;

        [XmlIgnore()]
        public override RegionNameEnum Name
        {
            get
            {
                return RegionNameEnum.RequestAmendment_AuctionDetails;
            }
        }

        [XmlIgnore()]
        public override List<Property> RegionProperties
        {
            get
            {
                if ((this._regionProperties == null))
                {
                    lock (this._regionPropertiesLock)
                    {
                        if ((this._regionProperties == null))
                        {
                            List<Property> regionProperties = new List<Property>();
                            if (((this.Properties != null)
                                        && (this.Properties.Count > 0)))
                            {
                                foreach (Property currentProperty in this.Properties)
                                {
                                    regionProperties.Add(currentProperty);
                                }
                            }
                            this._regionProperties = regionProperties;
                        }
                    }
                }
                return this._regionProperties;
            }
        }

        [XmlIgnore()]
        public override bool IsVisible
        {
            get
            {
                return this.Visible;
            }
        }

        [XmlIgnore()]
        public override bool IsSortable
        {
            get
            {

                return false;
            }
        }

        public static List<string> GetAllRegionPropertiesPaths()
        {
            if ((_allRegionPropertiesPaths == null))
            {
                lock (_allRegionPropertiesPathsLock)
                {
                    if ((_allRegionPropertiesPaths == null))
                    {
                        _allRegionPropertiesPaths = new List<string>();
                    }
                }
            }
            return _allRegionPropertiesPaths;
        }
        private object _regionPropertiesLock = new object();

        private static object _allRegionPropertiesPathsLock = new object();
    }

    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class RequestAmendmentNationalOfficialNoticePlatformRegionGenerated : RegionBase
    {
        private List<RequestAmendmentNationalOfficialNoticeVelleFenperty> propertiesField;
        
        private string labelInternalField;
        
        public RequestAmendmentNationalOfficialNoticePlatformRegionGenerated()
        {
            this.labelInternalField = "National Officia lNotice Platform";
        }

        [XmlArrayItem("Property", IsNullable=false)]
        public virtual List<RequestAmendmentNationalOfficialNoticeVelleFenperty> Properties
        {
            get { return this.propertiesField; }
            set { this.propertiesField = value; }
        }

        [System.ComponentModel.DefaultValueAttribute("National Officia lNotice Platform")]
        [XmlAttribute]
        public virtual string LabelInternal
        {
            get { return this.labelInternalField; }
            set { this.labelInternalField = value; }
        }
    }

    /// <summary>
    /// Class made to represent a Region named  "RequestAmendment_NationalOfficialNoticePlatform".
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class RequestAmendmentNationalOfficialNoticePlatformRegion : RequestAmendmentNationalOfficialNoticePlatformRegionGenerated
    {
        private List<Property> _regionProperties;
        private static List<string> _allRegionPropertiesPaths;

        [XmlIgnore()]
        public override RegionNameEnum Name
        {
            get
            {
                return RegionNameEnum.RequestAmendment_NationalOfficialNoticePlatform;
            }
        }

        [XmlIgnore()]
        public override List<Property> RegionProperties
        {
            get
            {
                if ((this._regionProperties == null))
                {
                    lock (this._regionPropertiesLock)
                    {
                        if ((this._regionProperties == null))
                        {
                            List<Property> regionProperties = new List<Property>();
                            if (((this.Properties != null) 
                                        && (this.Properties.Count > 0)))
                            {
                                foreach (Property currentProperty in this.Properties)
                                {
                                    regionProperties.Add(currentProperty);
                                }
                            }
                            this._regionProperties = regionProperties;
                        }
                    }
                }
                return this._regionProperties;
            }
        }

        [XmlIgnore()]
        public override bool IsVisible
        {
            get
            {
                return this.Visible;
            }
        }

        [XmlIgnore()]
        public override bool IsSortable
        {
            get
            {
                
                return false;
            }
        }

        public static List<string> GetAllRegionPropertiesPaths()
        {
            if ((_allRegionPropertiesPaths == null))
            {
                lock (_allRegionPropertiesPathsLock)
                {
                    if ((_allRegionPropertiesPaths == null))
                    {
                        List<string> paths = new List<string>();
                        paths.Add("Model_CurrentRequest_NationalOfficialNoticePlatform");
                        _allRegionPropertiesPaths = paths;
                    }
                }
            }
            return _allRegionPropertiesPaths;
        }
        private object _regionPropertiesLock = new object();

        private static object _allRegionPropertiesPathsLock = new object();
    }

    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class RequestAmendmentDueDateForBidMaintenanceTermRegionGenerated : RegionBase
    {
        private List<RequestAmendmentDueDateForBidMaintenanceTermProperty> propertiesField;
        
        private string labelInternalField;
        
        public RequestAmendmentDueDateForBidMaintenanceTermRegionGenerated()
        {
            this.labelInternalField = "Due Date For Bid Maintenance Term";
        }

        [XmlArrayItem("Property", IsNullable=false)]
        public virtual List<RequestAmendmentDueDateForBidMaintenanceTermProperty> Properties
        {
            get { return this.propertiesField; }
            set { this.propertiesField = value; }
        }

        [System.ComponentModel.DefaultValueAttribute("Due Date For Bid Maintenance Term")]
        [XmlAttribute]
        public virtual string LabelInternal
        {
            get { return this.labelInternalField; }
            set { this.labelInternalField = value; }
        }
    }

    /// <summary>
    /// Class made to represent a Region named  "RequestAmendment_DueDateForBidMaintenanceTerm".
    /// </summary>
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class RequestAmendmentDueDateForBidMaintenanceTermRegion : RequestAmendmentDueDateForBidMaintenanceTermRegionGenerated
    {
        private List<Property> _regionProperties;
        private static List<string> _allRegionPropertiesPaths;

        [XmlIgnore()]
        public override RegionNameEnum Name
        {
            get
            {
                return RegionNameEnum.RequestAmendment_DueDateForBidMaintenanceTerm;
            }
        }

        [XmlIgnore()]
        public override List<Property> RegionProperties
        {
            get
            {
                if ((this._regionProperties == null))
                {
                    lock (this._regionPropertiesLock)
                    {
                        if ((this._regionProperties == null))
                        {
                            List<Property> regionProperties = new List<Property>();
                            if (((this.Properties != null)
                                        && (this.Properties.Count > 0)))
                            {
                                foreach (Property currentProperty in this.Properties)
                                {
                                    regionProperties.Add(currentProperty);
                                }
                            }
                            this._regionProperties = regionProperties;
                        }
                    }
                }
                return this._regionProperties;
            }
        }

        [XmlIgnore()]
        public override bool IsVisible
        {
            get
            {
                return this.Visible;
            }
        }

        [XmlIgnore()]
        public override bool IsSortable
        {
            get
            {

                return false;
            }
        }

        public static List<string> GetAllRegionPropertiesPaths()
        {
            if ((_allRegionPropertiesPaths == null))
            {
                lock (_allRegionPropertiesPathsLock)
                {
                    if ((_allRegionPropertiesPaths == null))
                    {
                        _allRegionPropertiesPaths = new List<string>();
                    }
                }
            }
            return _allRegionPropertiesPaths;
        }
        private object _regionPropertiesLock = new object();

        private static object _allRegionPropertiesPathsLock = new object();
    }

    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class RequestAmendmentBudgetSettingsAmendmentRegionGenerated : RegionBase
    {
        private List<RequestAmendmentBudgetSettingsAmendmentProperty> propertiesField;
        
        private string labelInternalField;
        
        public RequestAmendmentBudgetSettingsAmendmentRegionGenerated()
        {
            this.labelInternalField = "BudgetSettingsAmendment";
        }

        [XmlArrayItem("Property", IsNullable=false)]
        public virtual List<RequestAmendmentBudgetSettingsAmendmentProperty> Properties
        {
            get { return this.propertiesField; }
            set { this.propertiesField = value; }
        }

        [System.ComponentModel.DefaultValueAttribute("BudgetSettingsAmendment")]
        [XmlAttribute]
        public virtual string LabelInternal
        {
            get { return this.labelInternalField; }
            set { this.labelInternalField = value; }
        }
    }

    /// <summary>
    /// Class made to represent a Region named  "RequestAmendment_BudgetSettingsAmendment".
    /// </summary>
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class RequestAmendmentBudgetSettingsAmendmentRegion : RequestAmendmentBudgetSettingsAmendmentRegionGenerated
    {
        private List<Property> _regionProperties;
        private static List<string> _allRegionPropertiesPaths;

        [XmlIgnore()]
        public override RegionNameEnum Name
        {
            get
            {
                return RegionNameEnum.RequestAmendment_BudgetSettingsAmendment;
            }
        }

        [XmlIgnore()]
        public override List<Property> RegionProperties
        {
            get
            {
                if ((this._regionProperties == null))
                {
                    lock (this._regionPropertiesLock)
                    {
                        if ((this._regionProperties == null))
                        {
                            List<Property> regionProperties = new List<Property>();
                            if (((this.Properties != null) 
                                        && (this.Properties.Count > 0)))
                            {
                                foreach (Property currentProperty in this.Properties)
                                {
                                    regionProperties.Add(currentProperty);
                                }
                            }
                            this._regionProperties = regionProperties;
                        }
                    }
                }
                return this._regionProperties;
            }
        }

        [XmlIgnore()]
        public override bool IsVisible
        {
            get
            {
                return this.Visible;
            }
        }

        [XmlIgnore()]
        public override bool IsSortable
        {
            get
            {
                
                return false;
            }
        }

        public static List<string> GetAllRegionPropertiesPaths()
        {
            if ((_allRegionPropertiesPaths == null))
            {
                lock (_allRegionPropertiesPathsLock)
                {
                    if ((_allRegionPropertiesPaths == null))
                    {
                        List<string> paths = new List<string>();
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_FrameworkAgreement");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_AgreementPointCode");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_AgreementPillarCode");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_ExpenseType");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_BudgetOrigin");
                        paths.Add("Model_BugetOriginStepName");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_GeneralNationalBudgetCheck");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_GeneralNationalBudget");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_GeneralSystemOfParticipationsCheck");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_GeneralSystemOfParticipations");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_ParticipationForEducationCheck");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_ParticipationForEducation");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_ParticipationForHealthCheck");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_ParticipationForHealth");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_GeneralPurposeParticipationCheck");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_GeneralPurposeParticipation");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_SportsAndRecreationCheck");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_SportsAndRecreation");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_CultureCheck");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_Culture");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_GeneralPurposeFreeInvestmentCheck");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_GeneralPurposeFreeInvestment");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_GeneralPurposeUnrestrictedCategoriesCheck");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_GeneralPurposeUnrestrictedCategories");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_SpecialAllocationsCheck");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_SpecialAllocations");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_IndigenousReservesCheck");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_IndigenousReserves");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_SchoolFeedingProgramsCheck");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_SchoolFeedingPrograms");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_MunicipalitiesBanksMagdalenaRiverCheck");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_MunicipalitiesBanksMagdalenaRiver");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_DrinkingWaterAndBasicSanitationCheck");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_DrinkingWaterAndBasicSanitation");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_ComprehensiveEarlyChildhoodCareCheck");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_ComprehensiveEarlyChildhoodCare");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_GeneralRoyaltySystemCheck");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_GeneralRoyaltySystem");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_OwnResourcesAGRICheck");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_OwnResourcesAGRI");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_CreditResourcesCheck");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_CreditResources");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_OwnResourcesCheck");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_OwnResources");
                        paths.Add("Model_SumOfBugetOriginAmendment");
                        paths.Add("Model_CurrentAmendment_BPINItems");
                        paths.Add("item_BPINCode");
                        paths.Add("item_Year");
                        paths.Add("item_Entity");
                        paths.Add("item_ProjectName");
                        paths.Add("item_Resources");
                        paths.Add("item_Result");
                        paths.Add("item_Term");
                        paths.Add("item_FinalTerm");
                        paths.Add("Model_CurrentAmendment_SPGRIntegration_Items");
                        paths.Add("item_CDPCode");
                        paths.Add("item_ItemType");
                        paths.Add("item_CDPState");
                        paths.Add("item_TotalValue");
                        paths.Add("item_Balance");
                        paths.Add("item_ValueToUse");
                        paths.Add("item_IntegrationState");
                        paths.Add("Model_CompanyRegisterInSIIF");
                        paths.Add("Model_PCICode");
                        paths.Add("Model_RequestSiifAuthCodeCompleted");
                        paths.Add("Model_SIIFMessage");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_Items");
                        paths.Add("item_Code");
                        paths.Add("item_UsedValue");
                        paths.Add("item_PCICode");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_CDPBalance");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_VigenciaBalance");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_TotalBalance");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_IntegrationState");
                        paths.Add("Model_CurrentAmendment_SIIFIntegration_IntegrationDate");
                        _allRegionPropertiesPaths = paths;
                    }
                }
            }
            return _allRegionPropertiesPaths;
        }
        private object _regionPropertiesLock = new object();

        private static object _allRegionPropertiesPathsLock = new object();
    }
}
