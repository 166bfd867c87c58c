namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractOrdersRegion2Step : ProcurementContractOrdersRegion2StepGenerated {

        private object _regionPropertiesLock = new object();

        private System.Collections.Generic.List<Property> _regionProperties;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name {
            get {
                return RegionNameEnum.ProcurementContract_Orders;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties {
            get {
                if ((_regionProperties == null)) {
                    lock (_regionPropertiesLock) {
                        if ((_regionProperties == null)) {
                            System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
                            if (((Properties != null) 
                                        && (Properties.Count > 0))) {
                                foreach (ProcurementContractOrdersProperty prop in Properties) {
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsVisible {
            get {
                return Visible;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable {
            get {
                return false;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractCatalogueRegion2Step : ProcurementContractCatalogueRegion2StepGenerated {

        private object _regionPropertiesLock = new object();

        private System.Collections.Generic.List<Property> _regionProperties;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name {
            get {
                return RegionNameEnum.ProcurementContract_Catalogue;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties {
            get {
                if ((_regionProperties == null)) {
                    lock (_regionPropertiesLock) {
                        if ((_regionProperties == null)) {
                            System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
                            if (((Properties != null) 
                                        && (Properties.Count > 0))) {
                                foreach (ProcurementContractCatalogueProperty prop in Properties) {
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsVisible {
            get {
                return Visible;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable {
            get {
                return false;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractCatalogueRegion2StepGenerated : Region2StepBase {
        
        private System.Collections.Generic.List<ProcurementContractCatalogueProperty> propertiesField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ProcurementContractCatalogueProperty> Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractAttestationDocsRegion2Step : ProcurementContractAttestationDocsRegion2StepGenerated {

        private object _regionPropertiesLock = new object();

        private System.Collections.Generic.List<Property> _regionProperties;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name {
            get {
                return RegionNameEnum.ProcurementContract_AttestationDocs;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties {
            get {
                if ((_regionProperties == null)) {
                    lock (_regionPropertiesLock) {
                        if ((_regionProperties == null)) {
                            System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
                            if (((Properties != null) 
                                        && (Properties.Count > 0))) {
                                foreach (ProcurementContractAttestationDocsProperty prop in Properties) {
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsVisible {
            get {
                return Visible;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable {
            get {
                return false;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractAttestationDocsRegion2StepGenerated : Region2StepBase {
        
        private System.Collections.Generic.List<ProcurementContractAttestationDocsProperty> propertiesField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ProcurementContractAttestationDocsProperty> Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractConditionsRegion2Step : ProcurementContractConditionsRegion2StepGenerated {

        private object _regionPropertiesLock = new object();

        private System.Collections.Generic.List<Property> _regionProperties;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name {
            get {
                return RegionNameEnum.ProcurementContract_Conditions;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties {
            get {
                if ((_regionProperties == null)) {
                    lock (_regionPropertiesLock) {
                        if ((_regionProperties == null)) {
                            System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
                            if (((Properties != null) 
                                        && (Properties.Count > 0))) {
                                foreach (ProcurementContractConditionsProperty prop in Properties) {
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsVisible {
            get {
                return Visible;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable {
            get {
                return false;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractConditionsRegion2StepGenerated : Region2StepBase {
        
        private System.Collections.Generic.List<ProcurementContractConditionsProperty> propertiesField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ProcurementContractConditionsProperty> Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractCoverRegion2Step : ProcurementContractCoverRegion2StepGenerated {

        private object _regionPropertiesLock = new object();

        private System.Collections.Generic.List<Property> _regionProperties;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name {
            get {
                return RegionNameEnum.ProcurementContract_Cover;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties {
            get {
                if ((_regionProperties == null)) {
                    lock (_regionPropertiesLock) {
                        if ((_regionProperties == null)) {
                            System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
                            if (((Properties != null) 
                                        && (Properties.Count > 0))) {
                                foreach (ProcurementContractCoverProperty prop in Properties) {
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsVisible {
            get {
                return Visible;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable {
            get {
                return false;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractCoverRegion2StepGenerated : Region2StepBase {
        
        private System.Collections.Generic.List<ProcurementContractCoverProperty> propertiesField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ProcurementContractCoverProperty> Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EvaluationSheetApprovalAreaRegion2Step : EvaluationSheetApprovalAreaRegion2StepGenerated {

        private object _regionPropertiesLock = new object();

        private System.Collections.Generic.List<Property> _regionProperties;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name {
            get {
                return RegionNameEnum.EvaluationSheet_ApprovalArea;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties {
            get {
                if ((_regionProperties == null)) {
                    lock (_regionPropertiesLock) {
                        if ((_regionProperties == null)) {
                            System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
                            if (((Properties != null) 
                                        && (Properties.Count > 0))) {
                                foreach (EvaluationSheetApprovalAreaProperty prop in Properties) {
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsVisible {
            get {
                return Visible;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable {
            get {
                return false;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EvaluationSheetApprovalAreaRegion2StepGenerated : Region2StepBase {
        
        private System.Collections.Generic.List<EvaluationSheetApprovalAreaProperty> propertiesField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<EvaluationSheetApprovalAreaProperty> Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EvaluationSheetRankRegion2Step : EvaluationSheetRankRegion2StepGenerated {

        private object _regionPropertiesLock = new object();

 
        private System.Collections.Generic.List<Property> _regionProperties;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name {
            get {
                return RegionNameEnum.EvaluationSheet_Rank;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties {
            get {
                if ((_regionProperties == null)) {
                    lock (_regionPropertiesLock) {
                        if ((_regionProperties == null)) {
                            System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
                            if (((Properties != null) 
                                        && (Properties.Count > 0))) {
                                foreach (EvaluationSheetRankProperty prop in Properties) {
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsVisible {
            get {
                return Visible;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable {
            get {
                return false;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EvaluationSheetRankRegion2StepGenerated : Region2StepBase {
        
        private System.Collections.Generic.List<EvaluationSheetRankProperty> propertiesField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<EvaluationSheetRankProperty> Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EvaluationSheetCoverRegion2Step : EvaluationSheetCoverRegion2StepGenerated {

        private object _regionPropertiesLock = new object();

 
        private System.Collections.Generic.List<Property> _regionProperties;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name {
            get {
                return RegionNameEnum.EvaluationSheet_Cover;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties {
            get {
                if ((_regionProperties == null)) {
                    lock (_regionPropertiesLock) {
                        if ((_regionProperties == null)) {
                            System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
                            if (((Properties != null) 
                                        && (Properties.Count > 0))) {
                                foreach (EvaluationSheetCoverProperty prop in Properties) {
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsVisible {
            get {
                return Visible;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable {
            get {
                return false;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EvaluationSheetCoverRegion2StepGenerated : Region2StepBase {
        
        private System.Collections.Generic.List<EvaluationSheetCoverProperty> propertiesField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<EvaluationSheetCoverProperty> Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ComparativeEvaluationApprovalAreaRegion2Step : ComparativeEvaluationApprovalAreaRegion2StepGenerated {

        private object _regionPropertiesLock = new object();

        private System.Collections.Generic.List<Property> _regionProperties;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name {
            get {
                return RegionNameEnum.ComparativeEvaluation_ApprovalArea;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties {
            get {
                if ((_regionProperties == null)) {
                    lock (_regionPropertiesLock) {
                        if ((_regionProperties == null)) {
                            System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
                            if (((Properties != null) 
                                        && (Properties.Count > 0))) {
                                foreach (ComparativeEvaluationApprovalAreaProperty prop in Properties) {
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsVisible {
            get {
                return Visible;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable {
            get {
                return false;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ComparativeEvaluationApprovalAreaRegion2StepGenerated : Region2StepBase {
        
        private System.Collections.Generic.List<ComparativeEvaluationApprovalAreaProperty> propertiesField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ComparativeEvaluationApprovalAreaProperty> Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ComparativeEvaluationEvaluationRegion2Step : ComparativeEvaluationEvaluationRegion2StepGenerated {

        private object _regionPropertiesLock = new object();

        private System.Collections.Generic.List<Property> _regionProperties;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name {
            get {
                return RegionNameEnum.ComparativeEvaluation_Evaluation;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties {
            get {
                if ((_regionProperties == null)) {
                    lock (_regionPropertiesLock) {
                        if ((_regionProperties == null)) {
                            System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
                            if (((Properties != null) 
                                        && (Properties.Count > 0))) {
                                foreach (ComparativeEvaluationEvaluationProperty prop in Properties) {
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsVisible {
            get {
                return Visible;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable {
            get {
                return false;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ComparativeEvaluationEvaluationRegion2StepGenerated : Region2StepBase {
        
        private System.Collections.Generic.List<ComparativeEvaluationEvaluationProperty> propertiesField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ComparativeEvaluationEvaluationProperty> Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ComparativeEvaluationCoverRegion2Step : ComparativeEvaluationCoverRegion2StepGenerated {

        private object _regionPropertiesLock = new object();

        private System.Collections.Generic.List<Property> _regionProperties;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name {
            get {
                return RegionNameEnum.ComparativeEvaluation_Cover;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties {
            get {
                if ((_regionProperties == null)) {
                    lock (_regionPropertiesLock) {
                        if ((_regionProperties == null)) {
                            System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
                            if (((Properties != null) 
                                        && (Properties.Count > 0))) {
                                foreach (ComparativeEvaluationCoverProperty prop in Properties) {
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsVisible {
            get {
                return Visible;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable {
            get {
                return false;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ComparativeEvaluationCoverRegion2StepGenerated : Region2StepBase {
        
        private System.Collections.Generic.List<ComparativeEvaluationCoverProperty> propertiesField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ComparativeEvaluationCoverProperty> Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ComparativeAnalysisOtherCriteriaRegion2Step : ComparativeAnalysisOtherCriteriaRegion2StepGenerated {

        private object _regionPropertiesLock = new object();

        private System.Collections.Generic.List<Property> _regionProperties;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name {
            get {
                return RegionNameEnum.ComparativeAnalysis_OtherCriteria;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties {
            get {
                if ((_regionProperties == null)) {
                    lock (_regionPropertiesLock) {
                        if ((_regionProperties == null)) {
                            System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
                            if (((Properties != null) 
                                        && (Properties.Count > 0))) {
                                foreach (ComparativeAnalysisOtherCriteriaProperty prop in Properties) {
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsVisible {
            get {
                return Visible;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable {
            get {
                return false;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ComparativeAnalysisOtherCriteriaRegion2StepGenerated : Region2StepBase {
        
        private System.Collections.Generic.List<ComparativeAnalysisOtherCriteriaProperty> propertiesField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ComparativeAnalysisOtherCriteriaProperty> Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
    }
}
