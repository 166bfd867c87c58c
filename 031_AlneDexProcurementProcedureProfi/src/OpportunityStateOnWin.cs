namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class OpportunityStateOnWinGenerated
    {
        
        private string changeDocStateField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string ChangeDocState
        {
            get
            {
                return this.changeDocStateField;
            }
            set
            {
                this.changeDocStateField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class OpportunityStateOnWin : OpportunityStateOnWinGenerated
    {
    }
}
