namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestAmendmentApprovalAreaRegion2StepGenerated : Region2StepBase {
        
        private System.Collections.Generic.List<RequestAmendmentApprovalAreaProperty> propertiesField;

        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<RequestAmendmentApprovalAreaProperty> Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        public RequestAmendmentApprovalAreaRegion2StepGenerated() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestAmendmentApprovalAreaRegion2Step : RequestAmendmentApprovalAreaRegion2StepGenerated {
        
        private System.Collections.Generic.List<Property> _regionProperties;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name {
            get {
                return RegionNameEnum.RequestAmendment_ApprovalArea;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties {
            get {
                if ((this._regionProperties == null)) {
                    lock (this._regionPropertiesLock)
                    {
                        // double-checked locking
                        if ((this._regionProperties == null))
                        {
                            System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
                            if (((this.Properties != null) 
                                        && (0 < this.Properties.Count)))
                            {
                                foreach (Property item in this.Properties)
                                {
                                    regionProperties.Add(item);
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
        public override bool IsVisible {
            get {
                return this.Visible;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable {
            get {
                return false;
            }
        }

        private object _regionPropertiesLock = new object();
    }
}
