namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=true)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class AcceptedValuesGenerated {
        
        private double minimaCuantiaPercentageField;
        
        private double acquisitionsTolerancePercentageField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual double MinimaCuantiaPercentage {
            get {
                return this.minimaCuantiaPercentageField;
            }
            set {
                this.minimaCuantiaPercentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual double AcquisitionsTolerancePercentage {
            get {
                return this.acquisitionsTolerancePercentageField;
            }
            set {
                this.acquisitionsTolerancePercentageField = value;
            }
        }
    }
}
