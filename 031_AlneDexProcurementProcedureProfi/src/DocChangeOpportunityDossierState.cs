namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class DocChangeOpportunityDossierStateGenerated
    {
        
        private OpportunityStateOnWin opportunityStateOnWinField;
        
        private OpportunityStateOnLost opportunityStateOnLostField;

        /// <remarks/>
        public virtual OpportunityStateOnWin OpportunityStateOnWin
        {
            get
            {
                return this.opportunityStateOnWinField;
            }
            set
            {
                this.opportunityStateOnWinField = value;
            }
        }
        
        /// <remarks/>
        public virtual OpportunityStateOnLost OpportunityStateOnLost
        {
            get
            {
                return this.opportunityStateOnLostField;
            }
            set
            {
                this.opportunityStateOnLostField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class DocChangeOpportunityDossierState : DocChangeOpportunityDossierStateGenerated
    {
    }
}
