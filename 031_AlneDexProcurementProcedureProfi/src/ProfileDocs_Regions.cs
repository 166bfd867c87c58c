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
                            this._regionProperties = new System.Collections.Generic.List<Property>();
                            if (((this.Properties != null) 
                                        && (this.Properties.Count > 0)))
                            {
                                foreach (Property Property in this.Properties)
                                {
                                    this._regionProperties.Add(Property);
                                }
                            }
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
                            this._regionProperties = new System.Collections.Generic.List<Property>();
                            if (((this.Properties != null) 
                                        && (this.Properties.Count > 0)))
                            {
                                foreach (Property Property in this.Properties)
                                {
                                    this._regionProperties.Add(Property);
                                }
                            }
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
                        
                        // populate list
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_ExternalReferences");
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
                            this._regionProperties = new System.Collections.Generic.List<Property>();
                            if (((this.Properties != null) 
                                        && (this.Properties.Count > 0)))
                            {
                                foreach (Property Property in this.Properties)
                                {
                                    this._regionProperties.Add(Property);
                                }
                            }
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
                        
                        // populate list
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_TimeZoneCode");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_Schedule");
                        _allRegionPropertiesPaths.Add("item_Label");
                        _allRegionPropertiesPaths.Add("item_SelectedDateTime");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_BidMaintenanceTermMinAllowedValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_BidMaintenanceTerm");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_BidMaintenanceTermType");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_RenewableContract");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_DueDateRenewingContract");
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
                            this._regionProperties = new System.Collections.Generic.List<Property>();
                            if (((this.Properties != null) 
                                        && (this.Properties.Count > 0)))
                            {
                                foreach (Property Property in this.Properties)
                                {
                                    this._regionProperties.Add(Property);
                                }
                            }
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
                            this._regionProperties = new System.Collections.Generic.List<Property>();
                            if (((this.Properties != null) 
                                        && (this.Properties.Count > 0)))
                            {
                                foreach (Property Property in this.Properties)
                                {
                                    this._regionProperties.Add(Property);
                                }
                            }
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
                        
                        // populate list
                        _allRegionPropertiesPaths.Add("Model_ShowAmendmentChangeSchedule");
                        _allRegionPropertiesPaths.Add("Model_ShowAmendmentChangeRequestSettings");
                        _allRegionPropertiesPaths.Add("Model_ShowAmendmentChangeQuestionnaire");
                        _allRegionPropertiesPaths.Add("Model_ShowAmendmentChangeEvaluation");
                        _allRegionPropertiesPaths.Add("Model_ShowAmendmentChangeContractDocuments");
                        _allRegionPropertiesPaths.Add("Model_ShowAmendmentChangeAttestationDocuments");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_DispatchText");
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
                            this._regionProperties = new System.Collections.Generic.List<Property>();
                            if (((this.Properties != null) 
                                        && (this.Properties.Count > 0)))
                            {
                                foreach (Property Property in this.Properties)
                                {
                                    this._regionProperties.Add(Property);
                                }
                            }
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
                        
                        // populate list
                        _allRegionPropertiesPaths.Add("Model_UniqueIdentifier");
                        _allRegionPropertiesPaths.Add("Model_SerialNumber");
                        _allRegionPropertiesPaths.Add("Model_ExternalIntegrations");
                        _allRegionPropertiesPaths.Add("item_IntegrationType");
                        _allRegionPropertiesPaths.Add("item_ExternalUniqueIdentifier");
                        _allRegionPropertiesPaths.Add("Model_ShowExternalIdsTable");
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
                            this._regionProperties = new System.Collections.Generic.List<Property>();
                            if (((this.Properties != null) 
                                        && (this.Properties.Count > 0)))
                            {
                                foreach (Property Property in this.Properties)
                                {
                                    this._regionProperties.Add(Property);
                                }
                            }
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
                        
                        // populate list
                        _allRegionPropertiesPaths.Add("Model_CurrentDossier_OnlyPublicity");
                        _allRegionPropertiesPaths.Add("Model_CurrentDossier_AwardedCompanyName");
                        _allRegionPropertiesPaths.Add("Model_CurrentDossier_AwardedCompanyCode");
                    }
                }
            }

            return _allRegionPropertiesPaths;
        }
    }
}
