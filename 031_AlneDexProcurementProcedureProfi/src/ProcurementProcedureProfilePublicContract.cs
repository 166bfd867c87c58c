using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;



namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class RequestRequestSettingsRegion2StepGenerated: Region2StepBase
    {
        private System.Collections.Generic.List<RequestRequestSettingsProperty> propertiesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItem("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<RequestRequestSettingsProperty> Properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class RequestRequestSettingsRegion2Step: RequestRequestSettingsRegion2StepGenerated
    {
        private object _regionPropertiesLock = new object();
        private System.Collections.Generic.List<Property> _regionProperties;

        [XmlIgnore]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.Request_RequestSettings; }
        }
    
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
                            System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
                            if ((Properties != null) && (Properties.Count > 0)) 
                            {
                                foreach (var prop in Properties)
                                {
                                    regionProperties.Add(prop);
                                }
                            }
                            _regionProperties = regionProperties;
                        }
                    }
                }
                return _regionProperties;
            }
        }

        [XmlIgnore]
        public override bool IsVisible
        {
            get { return Visible; }
        }

        [XmlIgnore]
        public override bool IsSortable
        {
            get { return false; }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class RequestHeaderCreateRequestRegion2StepGenerated: Region2StepBase
    {
        private System.Collections.Generic.List<RequestHeaderCreateRequestProperty> propertiesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItem("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<RequestHeaderCreateRequestProperty> Properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class RequestHeaderCreateRequestRegion2Step: RequestHeaderCreateRequestRegion2StepGenerated
    {
        private object _regionPropertiesLock = new object();
        private System.Collections.Generic.List<Property> _regionProperties;

        [XmlIgnore]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.Request_HeaderCreateRequest; }
        }
    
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
                            System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
                            if ((Properties != null) && (Properties.Count > 0)) 
                            {
                                foreach (var prop in Properties)
                                {
                                    regionProperties.Add(prop);
                                }
                            }
                            _regionProperties = regionProperties;
                        }
                    }
                }
                return _regionProperties;
            }
        }

        [XmlIgnore]
        public override bool IsVisible
        {
            get { return Visible; }
        }

        [XmlIgnore]
        public override bool IsSortable
        {
            get { return false; }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class RequestExternalReferencesRegion2StepGenerated: Region2StepBase
    {
        private System.Collections.Generic.List<RequestExternalReferencesProperty> propertiesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItem("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<RequestExternalReferencesProperty> Properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class RequestExternalReferencesRegion2Step: RequestExternalReferencesRegion2StepGenerated
    {
        private object _regionPropertiesLock = new object();
        private System.Collections.Generic.List<Property> _regionProperties;

        [XmlIgnore]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.Request_ExternalReferences; }
        }
    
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
                            System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
                            if ((Properties != null) && (Properties.Count > 0)) 
                            {
                                foreach (var prop in Properties)
                                {
                                    regionProperties.Add(prop);
                                }
                            }
                            _regionProperties = regionProperties;
                        }
                    }
                }
                return _regionProperties;
            }
        }

        [XmlIgnore]
        public override bool IsVisible
        {
            get { return Visible; }
        }

        [XmlIgnore]
        public override bool IsSortable
        {
            get { return false; }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class RequestScheduleRegion2StepGenerated: Region2StepBase
    {
        private ConfiguredDatesCollection availableDatesField;
        
        private System.Collections.Generic.List<RequestScheduleProperty> propertiesField;
        
        /// <remarks/>
        public virtual ConfiguredDatesCollection AvailableDates
        {
            get
            {
                return this.availableDatesField;
            }
            set
            {
                this.availableDatesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItem("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<RequestScheduleProperty> Properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class RequestScheduleRegion2Step: RequestScheduleRegion2StepGenerated
    {
        private object _regionPropertiesLock = new object();
        private System.Collections.Generic.List<Property> _regionProperties;

        [XmlIgnore]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.Request_Schedule; }
        }
    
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
                            System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
                            if ((Properties != null) && (Properties.Count > 0)) 
                            {
                                foreach (var prop in Properties)
                                {
                                    regionProperties.Add(prop);
                                }
                            }
                            _regionProperties = regionProperties;
                        }
                    }
                }
                return _regionProperties;
            }
        }

        [XmlIgnore]
        public override bool IsVisible
        {
            get { return Visible; }
        }

        [XmlIgnore]
        public override bool IsSortable
        {
            get { return false; }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class RequestGeneralInfoRegion2StepGenerated: Region2StepBase
    {
        private System.Collections.Generic.List<RequestGeneralInfoProperty> propertiesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItem("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<RequestGeneralInfoProperty> Properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class RequestGeneralInfoRegion2Step: RequestGeneralInfoRegion2StepGenerated
    {
        private object _regionPropertiesLock = new object();
        private System.Collections.Generic.List<Property> _regionProperties;

        [XmlIgnore]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.Request_GeneralInfo; }
        }
    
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
                            System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
                            if ((Properties != null) && (Properties.Count > 0)) 
                            {
                                foreach (var prop in Properties)
                                {
                                    regionProperties.Add(prop);
                                }
                            }
                            _regionProperties = regionProperties;
                        }
                    }
                }
                return _regionProperties;
            }
        }

        [XmlIgnore]
        public override bool IsVisible
        {
            get { return Visible; }
        }

        [XmlIgnore]
        public override bool IsSortable
        {
            get { return false; }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class RequestAmendmentsRegion2StepGenerated: Region2StepBase
    {
        private System.Collections.Generic.List<RequestAmendmentsProperty> propertiesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItem("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<RequestAmendmentsProperty> Properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class RequestAmendmentsRegion2Step: RequestAmendmentsRegion2StepGenerated
    {
        private object _regionPropertiesLock = new object();
        private System.Collections.Generic.List<Property> _regionProperties;

        [XmlIgnore]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.Request_Amendments; }
        }
    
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
                            System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
                            if ((Properties != null) && (Properties.Count > 0)) 
                            {
                                foreach (var prop in Properties)
                                {
                                    regionProperties.Add(prop);
                                }
                            }
                            _regionProperties = regionProperties;
                        }
                    }
                }
                return _regionProperties;
            }
        }

        [XmlIgnore]
        public override bool IsVisible
        {
            get { return Visible; }
        }

        [XmlIgnore]
        public override bool IsSortable
        {
            get { return false; }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class RequestProcessInformationRegion2StepGenerated: Region2StepBase
    {
        private System.Collections.Generic.List<RequestProcessInformationProperty> propertiesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItem("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<RequestProcessInformationProperty> Properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class RequestProcessInformationRegion2Step: RequestProcessInformationRegion2StepGenerated
    {
        private object _regionPropertiesLock = new object();
        private System.Collections.Generic.List<Property> _regionProperties;

        [XmlIgnore]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.Request_ProcessInformation; }
        }
    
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
                            System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
                            if ((Properties != null) && (Properties.Count > 0)) 
                            {
                                foreach (var prop in Properties)
                                {
                                    regionProperties.Add(prop);
                                }
                            }
                            _regionProperties = regionProperties;
                        }
                    }
                }
                return _regionProperties;
            }
        }

        [XmlIgnore]
        public override bool IsVisible
        {
            get { return Visible; }
        }

        [XmlIgnore]
        public override bool IsSortable
        {
            get { return false; }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class BuyerDossierPublicityRegion2StepGenerated: Region2StepBase
    {
        private System.Collections.Generic.List<BuyerDossierPublicityProperty> propertiesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItem("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<BuyerDossierPublicityProperty> Properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class BuyerDossierPublicityRegion2Step: BuyerDossierPublicityRegion2StepGenerated
    {
        private object _regionPropertiesLock = new object();
        private System.Collections.Generic.List<Property> _regionProperties;

        [XmlIgnore]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.BuyerDossier_Publicity; }
        }
    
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
                            System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
                            if ((Properties != null) && (Properties.Count > 0)) 
                            {
                                foreach (var prop in Properties)
                                {
                                    regionProperties.Add(prop);
                                }
                            }
                            _regionProperties = regionProperties;
                        }
                    }
                }
                return _regionProperties;
            }
        }

        [XmlIgnore]
        public override bool IsVisible
        {
            get { return Visible; }
        }

        [XmlIgnore]
        public override bool IsSortable
        {
            get { return false; }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class BuyerDossierAnnualPurchasingPlan_SearchPlannedAcquisitionsRegion2StepGenerated: Region2StepBase
    {
        private System.Collections.Generic.List<BuyerDossierAnnualPurchasingPlan_SearchPlannedAcquisitionsProperty> propertiesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItem("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<BuyerDossierAnnualPurchasingPlan_SearchPlannedAcquisitionsProperty> Properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class BuyerDossierAnnualPurchasingPlan_SearchPlannedAcquisitionsRegion2Step: BuyerDossierAnnualPurchasingPlan_SearchPlannedAcquisitionsRegion2StepGenerated
    {
        private object _regionPropertiesLock = new object();
        private System.Collections.Generic.List<Property> _regionProperties;

        [XmlIgnore]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.BuyerDossier_AnnualPurchasingPlan_SearchPlannedAcquisitions; }
        }
    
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
                            System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
                            if ((Properties != null) && (Properties.Count > 0)) 
                            {
                                foreach (var prop in Properties)
                                {
                                    regionProperties.Add(prop);
                                }
                            }
                            _regionProperties = regionProperties;
                        }
                    }
                }
                return _regionProperties;
            }
        }

        [XmlIgnore]
        public override bool IsVisible
        {
            get { return Visible; }
        }

        [XmlIgnore]
        public override bool IsSortable
        {
            get { return false; }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class BuyerDossierAnnualPurchasingPlanRegion2StepGenerated: Region2StepBase
    {
        private System.Collections.Generic.List<BuyerDossierAnnualPurchasingPlanProperty> propertiesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItem("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<BuyerDossierAnnualPurchasingPlanProperty> Properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class BuyerDossierAnnualPurchasingPlanRegion2Step: BuyerDossierAnnualPurchasingPlanRegion2StepGenerated
    {
        private object _regionPropertiesLock = new object();
        private System.Collections.Generic.List<Property> _regionProperties;

        [XmlIgnore]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.BuyerDossier_AnnualPurchasingPlan; }
        }
    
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
                            System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
                            if ((Properties != null) && (Properties.Count > 0)) 
                            {
                                foreach (var prop in Properties)
                                {
                                    regionProperties.Add(prop);
                                }
                            }
                            _regionProperties = regionProperties;
                        }
                    }
                }
                return _regionProperties;
            }
        }

        [XmlIgnore]
        public override bool IsVisible
        {
            get { return Visible; }
        }

        [XmlIgnore]
        public override bool IsSortable
        {
            get { return false; }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class BuyerDossierWidget_eAuctionProcedureRegion2StepGenerated: Region2StepBase
    {
        private System.Collections.Generic.List<BuyerDossierWidget_eAuctionProcedureProperty> propertiesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItem("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<BuyerDossierWidget_eAuctionProcedureProperty> Properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class BuyerDossierWidget_eAuctionProcedureRegion2Step: BuyerDossierWidget_eAuctionProcedureRegion2StepGenerated
    {
        private object _regionPropertiesLock = new object();
        private System.Collections.Generic.List<Property> _regionProperties;

        [XmlIgnore]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.BuyerDossier_Widget_eAuctionProcedure; }
        }
    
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
                            System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
                            if ((Properties != null) && (Properties.Count > 0)) 
                            {
                                foreach (var prop in Properties)
                                {
                                    regionProperties.Add(prop);
                                }
                            }
                            _regionProperties = regionProperties;
                        }
                    }
                }
                return _regionProperties;
            }
        }

        [XmlIgnore]
        public override bool IsVisible
        {
            get { return Visible; }
        }

        [XmlIgnore]
        public override bool IsSortable
        {
            get { return true; }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class BuyerDossierWidget_eAuctionFeatureRegion2StepGenerated: Region2StepBase
    {
        private System.Collections.Generic.List<BuyerDossierWidget_eAuctionFeatureProperty> propertiesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItem("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<BuyerDossierWidget_eAuctionFeatureProperty> Properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
            }
        }
    }
}
