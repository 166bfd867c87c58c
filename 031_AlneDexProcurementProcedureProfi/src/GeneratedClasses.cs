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
                            this._regionProperties = new List<Property>();
                            if (((this.Properties != null) 
                                        && (this.Properties.Count > 0)))
                            {
                                foreach (Property currentProperty in this.Properties)
                                {
                                    this._regionProperties.Add(currentProperty);
                                }
                            }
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
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_NationalOfficialPublishingDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_NationalOfficialNoticeNumber");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_NationalOfficialNoticeYear");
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
                            this._regionProperties = new List<Property>();
                            if (((this.Properties != null)
                                        && (this.Properties.Count > 0)))
                            {
                                foreach (Property currentProperty in this.Properties)
                                {
                                    this._regionProperties.Add(currentProperty);
                                }
                            }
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
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SpecialProceduralInstrumentType");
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
                            this._regionProperties = new List<Property>();
                            if (((this.Properties != null)
                                        && (this.Properties.Count > 0)))
                            {
                                foreach (Property currentProperty in this.Properties)
                                {
                                    this._regionProperties.Add(currentProperty);
                                }
                            }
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
                            this._regionProperties = new List<Property>();
                            if (((this.Properties != null) 
                                        && (this.Properties.Count > 0)))
                            {
                                foreach (Property currentProperty in this.Properties)
                                {
                                    this._regionProperties.Add(currentProperty);
                                }
                            }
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
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_NationalOfficialNoticePlatform");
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
                            this._regionProperties = new List<Property>();
                            if (((this.Properties != null)
                                        && (this.Properties.Count > 0)))
                            {
                                foreach (Property currentProperty in this.Properties)
                                {
                                    this._regionProperties.Add(currentProperty);
                                }
                            }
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
                            this._regionProperties = new List<Property>();
                            if (((this.Properties != null) 
                                        && (this.Properties.Count > 0)))
                            {
                                foreach (Property currentProperty in this.Properties)
                                {
                                    this._regionProperties.Add(currentProperty);
                                }
                            }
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
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_FrameworkAgreement");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_AgreementPointCode");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_AgreementPillarCode");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_ExpenseType");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_BudgetOrigin");
                        _allRegionPropertiesPaths.Add("Model_BugetOriginStepName");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_GeneralNationalBudgetCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_GeneralNationalBudget");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_GeneralSystemOfParticipationsCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_GeneralSystemOfParticipations");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_ParticipationForEducationCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_ParticipationForEducation");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_ParticipationForHealthCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_ParticipationForHealth");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_GeneralPurposeParticipationCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_GeneralPurposeParticipation");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_SportsAndRecreationCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_SportsAndRecreation");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_CultureCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_Culture");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_GeneralPurposeFreeInvestmentCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_GeneralPurposeFreeInvestment");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_GeneralPurposeUnrestrictedCategoriesCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_GeneralPurposeUnrestrictedCategories");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_SpecialAllocationsCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_SpecialAllocations");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_IndigenousReservesCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_IndigenousReserves");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_SchoolFeedingProgramsCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_SchoolFeedingPrograms");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_MunicipalitiesBanksMagdalenaRiverCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_MunicipalitiesBanksMagdalenaRiver");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_DrinkingWaterAndBasicSanitationCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_DrinkingWaterAndBasicSanitation");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_ComprehensiveEarlyChildhoodCareCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_ComprehensiveEarlyChildhoodCare");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_GeneralRoyaltySystemCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_GeneralRoyaltySystem");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_OwnResourcesAGRICheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_OwnResourcesAGRI");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_CreditResourcesCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_CreditResources");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_OwnResourcesCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_OwnResources");
                        _allRegionPropertiesPaths.Add("Model_SumOfBugetOriginAmendment");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_BPINItems");
                        _allRegionPropertiesPaths.Add("item_BPINCode");
                        _allRegionPropertiesPaths.Add("item_Year");
                        _allRegionPropertiesPaths.Add("item_Entity");
                        _allRegionPropertiesPaths.Add("item_ProjectName");
                        _allRegionPropertiesPaths.Add("item_Resources");
                        _allRegionPropertiesPaths.Add("item_Result");
                        _allRegionPropertiesPaths.Add("item_Term");
                        _allRegionPropertiesPaths.Add("item_FinalTerm");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SPGRIntegration_Items");
                        _allRegionPropertiesPaths.Add("item_CDPCode");
                        _allRegionPropertiesPaths.Add("item_ItemType");
                        _allRegionPropertiesPaths.Add("item_CDPState");
                        _allRegionPropertiesPaths.Add("item_TotalValue");
                        _allRegionPropertiesPaths.Add("item_Balance");
                        _allRegionPropertiesPaths.Add("item_ValueToUse");
                        _allRegionPropertiesPaths.Add("item_IntegrationState");
                        _allRegionPropertiesPaths.Add("Model_CompanyRegisterInSIIF");
                        _allRegionPropertiesPaths.Add("Model_PCICode");
                        _allRegionPropertiesPaths.Add("Model_RequestSiifAuthCodeCompleted");
                        _allRegionPropertiesPaths.Add("Model_SIIFMessage");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_Items");
                        _allRegionPropertiesPaths.Add("item_Code");
                        _allRegionPropertiesPaths.Add("item_UsedValue");
                        _allRegionPropertiesPaths.Add("item_PCICode");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_CDPBalance");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_VigenciaBalance");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_TotalBalance");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_IntegrationState");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_SIIFIntegration_IntegrationDate");
                    }
                }
            }
            return _allRegionPropertiesPaths;
        }
        private object _regionPropertiesLock = new object();

        private static object _allRegionPropertiesPathsLock = new object();
    }
}
