namespace AlneDex.ProcurementProcedureProfile.MetaModel
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class SalesContractFinancialSettingsGeneralRegionGenerated : RegionBase
    {

        private System.Collections.Generic.List<SalesContractFinancialSettingsGeneralProperty> propertiesField;

        private string labelInternalField;

        public SalesContractFinancialSettingsGeneralRegionGenerated()
        {
            this.labelInternalField = "FinancialSettingsGeneral";
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable = false)]
        public virtual System.Collections.Generic.List<SalesContractFinancialSettingsGeneralProperty> Properties
        {
            get { return this.propertiesField; }
            set { this.propertiesField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("FinancialSettingsGeneral")]
        public virtual string LabelInternal
        {
            get { return this.labelInternalField; }
            set { this.labelInternalField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute("SalesContractFinancialSettingsGeneralRegion", Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class SalesContractFinancialSettingsGeneralRegion : SalesContractFinancialSettingsGeneralRegionGenerated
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
                return RegionNameEnum.SalesContract_FinancialSettingsGeneral;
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
                        paths.Add("Model_FinancialSettings_WarrantiesManagedbySupplier");
                        
                        // Property 2
                        paths.Add("Model_FinancialSettings_InvoicesRegisteredBySupplier");
                        
                        // Property 3
                        paths.Add("Model_FinancialSettings_RegistrationNedded");
                        _allRegionPropertiesPaths = paths;
                        
                    }
                }   
            }
            
            return _allRegionPropertiesPaths;         
        }


    }
}
