namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class ProcessDateItemGenerated
    {
        
        private SpecificDateMapping mappingField;
        
        private string requestUniqueNameField;
        
        private string defaultLabelField;
        
        private int openingEnvelopeIndexField;

        private bool openingEnvelopeIndexFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual SpecificDateMapping Mapping
        {
            get
            {
                return this.mappingField;
            }
            set
            {
                this.mappingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string RequestUniqueName
        {
            get
            {
                return this.requestUniqueNameField;
            }
            set
            {
                this.requestUniqueNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string DefaultLabel
        {
            get
            {
                return this.defaultLabelField;
            }
            set
            {
                this.defaultLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual int OpeningEnvelopeIndex
        {
            get
            {
                return this.openingEnvelopeIndexField;
            }
            set
            {
                this.openingEnvelopeIndexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool OpeningEnvelopeIndexSpecified
        {
            get
            {
                return this.openingEnvelopeIndexFieldSpecified;
            }
            set
            {
                this.openingEnvelopeIndexFieldSpecified = value;
            }
        }
    }
}
