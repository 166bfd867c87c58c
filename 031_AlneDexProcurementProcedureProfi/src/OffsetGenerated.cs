namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=true)]
    public class OffsetGenerated
    {
        
        private int quantityField;
        
        private AlneDex.ProcurementProcedureProfile.MetaModel.TimeUnit timeUnitField;
        
        private AlneDex.ProcurementProcedureProfile.MetaModel.TimeDirection directionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual int Quantity
        {
            get
            {
                return this.quantityField;
            }
            set
            {
                this.quantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual AlneDex.ProcurementProcedureProfile.MetaModel.TimeUnit TimeUnit
        {
            get
            {
                return this.timeUnitField;
            }
            set
            {
                this.timeUnitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual AlneDex.ProcurementProcedureProfile.MetaModel.TimeDirection Direction
        {
            get
            {
                return this.directionField;
            }
            set
            {
                this.directionField = value;
            }
        }
    }
}
