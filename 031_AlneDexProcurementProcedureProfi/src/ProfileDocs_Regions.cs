namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestHeaderCreateRequestRegion : RequestHeaderCreateRequestRegionGenerated
    {
        static System.Collections.Generic.List<string> _allRegionPropertiesPaths;
        private object _regionPropertiesLock = new object();
        private System.Collections.Generic.List<Property> _regionProperties;
        private static object _allRegionPropertiesPathsLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get
            {
                return RegionNameEnum.Request_HeaderCreateRequest;
            }
        }
        
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if ((this._regionProperties == null))
                {
                    lock (this._regionPropertiesLock)
                    {
                        if ((this._regionProperties == null))
                        {
                            System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
                            if (((this.Properties != null) 
                                        && (this.Properties.Count > 0)))
                            {
                                foreach (Property Property in this.Properties)
                                {
                                    regionProperties.Add(Property);
                                }
                            }
                            this._regionProperties = regionProperties;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsVisible
        {
            get
            {
                return this.Visible;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable
        {
            get
            {
                return false;
            }
        }

        public static System.Collections.Generic.List<string> GetAllRegionPropertiesPaths()
        {
            if ((_allRegionPropertiesPaths == null))
            {
                lock (_allRegionPropertiesPathsLock)
                {
                    if ((_allRegionPropertiesPaths == null))
                    {
                        _allRegionPropertiesPaths = new System.Collections.Generic.List<string>();
                    }
                }
            }

            return _allRegionPropertiesPaths;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestExternalReferencesRegion : RequestExternalReferencesRegionGenerated
    {
        static System.Collections.Generic.List<string> _allRegionPropertiesPaths;
        private object _regionPropertiesLock = new object();
        private System.Collections.Generic.List<Property> _regionProperties;
        private static object _allRegionPropertiesPathsLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get
            {
                return RegionNameEnum.Request_ExternalReferences;
            }
        }
        
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if ((this._regionProperties == null))
                {
                    lock (this._regionPropertiesLock)
                    {
                        if ((this._regionProperties == null))
                        {
                            System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
                            if (((this.Properties != null) 
                                        && (this.Properties.Count > 0)))
                            {
                                foreach (Property Property in this.Properties)
                                {
                                    regionProperties.Add(Property);
                                }
                            }
                            this._regionProperties = regionProperties;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
        
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsVisible
        {
            get
            {
                return this.Visible;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable
        {
            get
            {
                return false;
            }
        }

        public static System.Collections.Generic.List<string> GetAllRegionPropertiesPaths()
        {
            if ((_allRegionPropertiesPaths == null))
            {
                lock (_allRegionPropertiesPathsLock)
                {
                    if ((_allRegionPropertiesPaths == null))
                    {
                        System.Collections.Generic.List<string> paths = new System.Collections.Generic.List<string>();
                        
                        // populate list
                        paths.Add("Model_CurrentRequest_ExternalReferences");
                        _allRegionPropertiesPaths = paths;
                    }
                }
            }

            return _allRegionPropertiesPaths;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestScheduleRegion : RequestScheduleRegionGenerated
    {
        static System.Collections.Generic.List<string> _allRegionPropertiesPaths;
        private object _regionPropertiesLock = new object();
        private System.Collections.Generic.List<Property> _regionProperties;
        private static object _allRegionPropertiesPathsLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get
            {
                return RegionNameEnum.Request_Schedule;
            }
        }
        
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if ((this._regionProperties == null))
                {
                    lock (this._regionPropertiesLock)
                    {
                        if ((this._regionProperties == null))
                        {
                            System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
                            if (((this.Properties != null) 
                                        && (this.Properties.Count > 0)))
                            {
                                foreach (Property Property in this.Properties)
                                {
                                    regionProperties.Add(Property);
                                }
                            }
                            this._regionProperties = regionProperties;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
        
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsVisible
        {
            get
            {
                return this.Visible;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable
        {
            get
            {
                return false;
            }
        }

        public static System.Collections.Generic.List<string> GetAllRegionPropertiesPaths()
        {
            if ((_allRegionPropertiesPaths == null))
            {
                lock (_allRegionPropertiesPathsLock)
                {
                    if ((_allRegionPropertiesPaths == null))
                    {
                        System.Collections.Generic.List<string> paths = new System.Collections.Generic.List<string>();
                        
                        // populate list
                        paths.Add("Model_CurrentRequest_TimeZoneCode");
                        paths.Add("Model_CurrentRequest_Schedule");
                        paths.Add("item_Label");
                        paths.Add("item_SelectedDateTime");
                        paths.Add("Model_CurrentRequest_BidMaintenanceTermMinAllowedValue");
                        paths.Add("Model_CurrentRequest_BidMaintenanceTerm");
                        paths.Add("Model_CurrentRequest_BidMaintenanceTermType");
                        paths.Add("Model_CurrentRequest_RenewableContract");
                        paths.Add("Model_CurrentRequest_DueDateRenewingContract");
                        _allRegionPropertiesPaths = paths;
                    }
                }
            }

            return _allRegionPropertiesPaths;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestGeneralInfoRegion : RequestGeneralInfoRegionGenerated
    {
        static System.Collections.Generic.List<string> _allRegionPropertiesPaths;
        private object _regionPropertiesLock = new object();
        private System.Collections.Generic.List<Property> _regionProperties;
        private static object _allRegionPropertiesPathsLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get
            {
                return RegionNameEnum.Request_GeneralInfo;
            }
        }
        
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if ((this._regionProperties == null))
                {
                    lock (this._regionPropertiesLock)
                    {
                        if ((this._regionProperties == null))
                        {
                            System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
                            if (((this.Properties != null) 
                                        && (this.Properties.Count > 0)))
                            {
                                foreach (Property Property in this.Properties)
                                {
                                    regionProperties.Add(Property);
                                }
                            }
                            this._regionProperties = regionProperties;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
        
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsVisible
        {
            get
            {
                return this.Visible;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable
        {
            get
            {
                return false;
            }
        }

        public static System.Collections.Generic.List<string> GetAllRegionPropertiesPaths()
        {
            if ((_allRegionPropertiesPaths == null))
            {
                lock (_allRegionPropertiesPathsLock)
                {
                    if ((_allRegionPropertiesPaths == null))
                    {
                        _allRegionPropertiesPaths = new System.Collections.Generic.List<string>();
                    }
                }
            }

            return _allRegionPropertiesPaths;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestAmendmentsRegion : RequestAmendmentsRegionGenerated
    {
        static System.Collections.Generic.List<string> _allRegionPropertiesPaths;
        private object _regionPropertiesLock = new object();
        private System.Collections.Generic.List<Property> _regionProperties;
        private static object _allRegionPropertiesPathsLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get
            {
                return RegionNameEnum.Request_Amendments;
            }
        }
        
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if ((this._regionProperties == null))
                {
                    lock (this._regionPropertiesLock)
                    {
                        if ((this._regionProperties == null))
                        {
                            System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
                            if (((this.Properties != null) 
                                        && (this.Properties.Count > 0)))
                            {
                                foreach (Property Property in this.Properties)
                                {
                                    regionProperties.Add(Property);
                                }
                            }
                            this._regionProperties = regionProperties;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
        
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsVisible
        {
            get
            {
                return this.Visible;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable
        {
            get
            {
                return false;
            }
        }

        public static System.Collections.Generic.List<string> GetAllRegionPropertiesPaths()
        {
            if ((_allRegionPropertiesPaths == null))
            {
                lock (_allRegionPropertiesPathsLock)
                {
                    if ((_allRegionPropertiesPaths == null))
                    {
                        System.Collections.Generic.List<string> paths = new System.Collections.Generic.List<string>();
                        
                        // populate list
                        paths.Add("Model_ShowAmendmentChangeSchedule");
                        paths.Add("Model_ShowAmendmentChangeRequestSettings");
                        paths.Add("Model_ShowAmendmentChangeQuestionnaire");
                        paths.Add("Model_ShowAmendmentChangeEvaluation");
                        paths.Add("Model_ShowAmendmentChangeContractDocuments");
                        paths.Add("Model_ShowAmendmentChangeAttestationDocuments");
                        paths.Add("Model_CurrentAmendment_DispatchText");
                        _allRegionPropertiesPaths = paths;
                    }
                }
            }

            return _allRegionPropertiesPaths;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestProcessInformationRegion : RequestProcessInformationRegionGenerated
    {
        static System.Collections.Generic.List<string> _allRegionPropertiesPaths;
        private object _regionPropertiesLock = new object();
        private System.Collections.Generic.List<Property> _regionProperties;
        private static object _allRegionPropertiesPathsLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get
            {
                return RegionNameEnum.Request_ProcessInformation;
            }
        }
        
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if ((this._regionProperties == null))
                {
                    lock (this._regionPropertiesLock)
                    {
                        if ((this._regionProperties == null))
                        {
                            System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
                            if (((this.Properties != null) 
                                        && (this.Properties.Count > 0)))
                            {
                                foreach (Property Property in this.Properties)
                                {
                                    regionProperties.Add(Property);
                                }
                            }
                            this._regionProperties = regionProperties;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
        
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsVisible
        {
            get
            {
                return this.Visible;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable
        {
            get
            {
                return false;
            }
        }

        public static System.Collections.Generic.List<string> GetAllRegionPropertiesPaths()
        {
            if ((_allRegionPropertiesPaths == null))
            {
                lock (_allRegionPropertiesPathsLock)
                {
                    if ((_allRegionPropertiesPaths == null))
                    {
                        System.Collections.Generic.List<string> paths = new System.Collections.Generic.List<string>();
                        
                        // populate list
                        paths.Add("Model_UniqueIdentifier");
                        paths.Add("Model_SerialNumber");
                        paths.Add("Model_ExternalIntegrations");
                        paths.Add("item_IntegrationType");
                        paths.Add("item_ExternalUniqueIdentifier");
                        paths.Add("Model_ShowExternalIdsTable");
                        _allRegionPropertiesPaths = paths;
                    }
                }
            }

            return _allRegionPropertiesPaths;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierPublicityRegion : BuyerDossierPublicityRegionGenerated
    {
        static System.Collections.Generic.List<string> _allRegionPropertiesPaths;
        private object _regionPropertiesLock = new object();
        private System.Collections.Generic.List<Property> _regionProperties;
        private static object _allRegionPropertiesPathsLock = new object();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get
            {
                return RegionNameEnum.BuyerDossier_Publicity;
            }
        }
        
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if ((this._regionProperties == null))
                {
                    lock (this._regionPropertiesLock)
                    {
                        if ((this._regionProperties == null))
                        {
                            System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
                            if (((this.Properties != null) 
                                        && (this.Properties.Count > 0)))
                            {
                                foreach (Property Property in this.Properties)
                                {
                                    regionProperties.Add(Property);
                                }
                            }
                            this._regionProperties = regionProperties;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
        
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsVisible
        {
            get
            {
                return this.Visible;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable
        {
            get
            {
                return false;
            }
        }

        public static System.Collections.Generic.List<string> GetAllRegionPropertiesPaths()
        {
            if ((_allRegionPropertiesPaths == null))
            {
                lock (_allRegionPropertiesPathsLock)
                {
                    if ((_allRegionPropertiesPaths == null))
                    {
                        System.Collections.Generic.List<string> paths = new System.Collections.Generic.List<string>();
                        
                        // populate list
                        paths.Add("Model_CurrentDossier_OnlyPublicity");
                        paths.Add("Model_CurrentDossier_AwardedCompanyName");
                        paths.Add("Model_CurrentDossier_AwardedCompanyCode");
                        _allRegionPropertiesPaths = paths;
                    }
                }
            }

            return _allRegionPropertiesPaths;
        }
    }
}
