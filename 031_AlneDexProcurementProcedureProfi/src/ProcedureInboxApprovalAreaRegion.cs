namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureInboxApprovalAreaRegion : ProcedureInboxApprovalAreaRegionGenerated {

        #region PRIVATE FIELDS

        private System.Collections.Generic.List<Property> _regionProperties;

        private static System.Collections.Generic.List<string> _allRegionPropertiesPaths;

        private object _regionPropertiesLock = new object();

        private static object _allRegionPropertiesPathsLock = new object();

        #endregion

        #region PUBLIC PROPERTIES

        /// <summary>
        /// Gets Region name
        /// </summary>
        [XmlIgnore()]
        public override RegionNameEnum Name {
            get {
                return RegionNameEnum.ProcedureInbox_ApprovalArea;
            }
        }

        /// <summary>
        /// Gets Region properties.
        /// </summary>
        [XmlIgnore()]
        public override System.Collections.Generic.List<Property> RegionProperties {
            get {
                if ((_regionProperties == null)) {
                    lock (_regionPropertiesLock) {
                        if ((_regionProperties == null)) {
                            System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
                            if (((Properties != null) 
                                        && (Properties.Count > 0))) {
                                foreach (Property field in Properties) {
                                    regionProperties.Add(field);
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
        /// Gets if is visible
        /// </summary>
        [XmlIgnore()]
        public override bool IsVisible {
            get {
                return this.Visible;
            }
        }
        
        /// <summary>
        /// Gets if is sortable
        /// </summary>
        [XmlIgnore()]
        public override bool IsSortable {
            get {
                return false;
            }
        }

        #endregion

        #region STATIC METHODS

        public static System.Collections.Generic.List<string> GetAllRegionPropertiesPaths() {
            if ((_allRegionPropertiesPaths == null)) {
                lock (_allRegionPropertiesPathsLock) {
                    if ((_allRegionPropertiesPaths == null)) {
                        _allRegionPropertiesPaths = new System.Collections.Generic.List<string>();
                    }
                }
            }
            return _allRegionPropertiesPaths;
        }

        #endregion
    }
}
