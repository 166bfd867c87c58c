#pragma warning disable 1591

namespace AlneDex.Entities.Community.FenlalioReceiver {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class FenlalioInformation {
        
        private Procedure[] proceduresField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Procedures")]
        public Procedure[] Procedures {
            get {
                return this.proceduresField;
            }
            set {
                this.proceduresField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Procedure {
        
        private long uUIDField;
        
        private string referenceField;
        
        private string nameField;
        
        private string marketplaceField;
        
        private ProcedureActiveState activeStateField;
        
        private bool onlineField;
        
        /// <remarks/>
        public long UUID {
            get {
                return this.uUIDField;
            }
            set {
                this.uUIDField = value;
            }
        }
        
        /// <remarks/>
        public string Reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string Marketplace {
            get {
                return this.marketplaceField;
            }
            set {
                this.marketplaceField = value;
            }
        }
        
        /// <remarks/>
        public ProcedureActiveState ActiveState {
            get {
                return this.activeStateField;
            }
            set {
                this.activeStateField = value;
            }
        }
        
        /// <remarks/>
        public bool Online {
            get {
                return this.onlineField;
            }
            set {
                this.onlineField = value;
            }
        }
    }
}
