namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    // 
    // Este código fuente fue generado automáticamente por Xsd2Code. Versión 3.0.0.25846
    // 
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.Translator.Services.Contracts;
    
    
    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class RequestTeamManagementRegionGenerated : RegionBase {
        
        private List<RequestTeamManagementProperty> propertiesField;
        
        private string labelInternalField;
        
        public RequestTeamManagementRegionGenerated() {
            this.labelInternalField = "TeamManagement";
        }
        
        [XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual List<RequestTeamManagementProperty> Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute("TeamManagement")]
        public virtual string LabelInternal {
            get {
                return this.labelInternalField;
            }
            set {
                this.labelInternalField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class RequestTeamManagementRegion : RequestTeamManagementRegionGenerated {
        
        private List<AlneDex.ProcurementProcedureProfile.MetaModel.Property> _regionProperties;

        private static List<string> _allRegionPropertiesPaths;
                
        [XmlIgnoreAttribute()]
        public override AlneDex.ProcurementProcedureProfile.MetaModel.RegionNameEnum Name {
            get {
                return RegionNameEnum.Request_TeamManagement;
            }
        }

        [XmlIgnoreAttribute()]
        public override List<AlneDex.ProcurementProcedureProfile.MetaModel.Property> RegionProperties {
            get {
                if (_regionProperties == null) {
                    lock (_regionPropertiesLock) {
                        if (_regionProperties == null) {
                            List<Property> regionProperties = new List<Property>();
                            
                            if (this.Properties != null && this.Properties.Count > 0) {
                                foreach (Property propertyItem in this.Properties) {
                                    regionProperties.Add(propertyItem);
                                }
                            }
                            _regionProperties = regionProperties;
                        }
                    }
                }
                
                return _regionProperties;
            }
        }

        [XmlIgnoreAttribute()]
        public override bool IsVisible {
            get {
                return this.Visible;
            }
        }

        [XmlIgnoreAttribute()]
        public override bool IsSortable {
            get {
                return false;
            }
        }
        
        public static List<string> GetAllRegionPropertiesPaths() {
            if (_allRegionPropertiesPaths == null) {
                lock (_allRegionPropertiesPathsLock) {
                    if (_allRegionPropertiesPaths == null) {
                        _allRegionPropertiesPaths = new List<string>();

                    }
                }
            }

            return _allRegionPropertiesPaths;
        }
    }
}
