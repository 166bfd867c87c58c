namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestAmendmentGeneralInfoRegion2StepGenerated : Region2StepBase
    {
        
        private ConfiguredDatesCollection availableDatesField;
        
        private System.Collections.Generic.List<RequestAmendmentGeneralInfoProperty> propertiesField;
        
        /// <remarks/>
        public virtual ConfiguredDatesCollection AvailableDates
        {
            get
            {
                return this.availableDatesField;
            }
            set
            {
                this.availableDatesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<RequestAmendmentGeneralInfoProperty> Properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
            }
        }
    }
}
