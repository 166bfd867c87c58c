namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class DocChangeSalesContractStateGenerated
    {
        
        private SalesContractStateUnderModification salesContractStateUnderModificationField;

        /// <remarks/>
        public virtual SalesContractStateUnderModification SalesContractStateUnderModification
        {
            get
            {
                return this.salesContractStateUnderModificationField;
            }
            set
            {
                this.salesContractStateUnderModificationField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class DocChangeSalesContractState : DocChangeSalesContractStateGenerated
    {
    }
}
